using UnityEngine;

public enum MoveDirection { Up, Right, Left, Down }

public class Enemy : MonoBehaviour
{
	// Cumulative cutoffs of a roll in 0..99
	public int PercentUp, PercentRight, PercentLeft, PercentDown;
	public MoveDirection Direct;

	public virtual void ChangeDirect()
	{
	}
}

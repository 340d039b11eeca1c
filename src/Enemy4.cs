/*
 * Same weighted choice as Enemy3: OnEnable resets the cumulative thresholds each time the object
 * is enabled, and ChangeDirect maps one roll onto them.
 */
using UnityEngine;

public class Enemy4 : Enemy
{
	// Use this for initialization
	private void OnEnable()
	{  
		// Thresholds must rise, as each band starts just above the last.
		PercentUp = 10;
		PercentRight = 35;
		PercentLeft = 60;
		PercentDown = 100;      
	}
	public override void ChangeDirect()
	{
		int r = Random.Range(0, 100);
		//Up (11%)
		if (r >= 0 && r <= PercentUp)
			Direct = MoveDirection.Up; 
		//Right (25%)
		else if (r > PercentUp && r <= PercentRight)
			Direct = MoveDirection.Right;
		//Left (25%)
		else if (r > PercentRight && r <= PercentLeft)
			Direct = MoveDirection.Left;
		//Down (39%)
		else if (r > PercentLeft && r <= PercentDown)
			Direct = MoveDirection.Down; 
		
		base.ChangeDirect();
	}
}

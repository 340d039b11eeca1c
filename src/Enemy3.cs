/*
 * Picks a random move direction weighted toward Down, from cumulative thresholds set on enable,
 * then hands off to the base ChangeDirect.
 */
using UnityEngine;

public class Enemy3 : Enemy      
{     
	// Use this for initialization
	private void OnEnable () 
	{
		PercentUp = 10;
		PercentRight = 35;
		PercentLeft = 60;
		PercentDown = 100; 
	}
	public override void ChangeDirect ()
    { 
		// Integer Random.Range excludes 100, so r is 0 to 99; r = 36 lands in Left.
		int r = Random.Range (0, 100);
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
		
		base.ChangeDirect ();
	} 
}

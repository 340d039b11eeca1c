/*
 * Builds each named enemy with Program.Create, which also runs its OnEnable, then draws 100000
 * directions and checks every direction's count against fixed odds.
 */
using System;
using Xunit;

public class EnemyTests
{
	[Theory]
	[InlineData("Enemy3")]
	[InlineData("Enemy4")]
	public void ChangeDirectPicksWithFixedOdds(string name)
	{
		Enemy enemy = Program.Create(name);
		const int n = 100000;
		int[] counts = new int[4];
		for (int i = 0; i < n; i++)
		{
			enemy.ChangeDirect();
			counts[(int)enemy.Direct]++;
		}
		// Up, Right, Left, Down; five standard deviations either way
		double[] odds = { .11, .25, .25, .39 };
		for (int d = 0; d < 4; d++)
		{
			// Binomial spread: for Up, mean 11000 and bound 5*sqrt(11000*0.89), about 495.
			double mean = n * odds[d], bound = 5 * Math.Sqrt(mean * (1 - odds[d]));
			Assert.InRange(counts[d], mean - bound, mean + bound);
		}
	}
}

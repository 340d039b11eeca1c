using System;
using System.Reflection;

// Does the engine's part: creates an enemy and enables it as Unity would.
public static class Program
{
	public static void Main(string[] args)
	{
		Enemy enemy = Create(args.Length > 0 ? args[0] : "Enemy3");
		for (int i = 0; i < 10; i++)
		{
			enemy.ChangeDirect();
			Console.WriteLine(enemy.Direct);
		}
	}

	public static Enemy Create(string name)
	{
		Enemy enemy = (Enemy)Activator.CreateInstance(Type.GetType(name));
		enemy.GetType().GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(enemy, null);
		return enemy;
	}
}

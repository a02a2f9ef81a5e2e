using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts the game as the start example does and drives it with its commands.</summary>
public abstract class ArenaTest
{
	protected readonly Arena arena;
	readonly StringWriter output = new StringWriter();

	protected ArenaTest()
	{
		UnityEngine.Random.InitState(7);
		Console.SetOut(output);
		arena = new Arena();
	}

	/// <summary>Runs the commands and returns what the game printed meanwhile.</summary>
	protected string Run(params string[] commands)
	{
		output.GetStringBuilder().Clear();
		foreach (string command in commands)
			arena.Command(command);
		return output.ToString();
	}
}

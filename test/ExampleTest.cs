/*
 * Runs Main with console output captured: a room at 3 of 4 players is expected to be joined, and
 * one at 4 of 4 is not.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTest {
	[Theory]
	[InlineData("3", "race 3/4\nJoined room race\n")]
	[InlineData("4", "race 4/4\n")]
	public void JoinsOnlyRoomsWithSpace(string players, string output) {
		// A fixed newline keeps the expected strings independent of the platform's line ending.
		StringWriter console = new StringWriter { NewLine = "\n" };
		Console.SetOut(console);
		Program.Main(new[] { "race", players, "4" });
		Assert.Equal(output, console.ToString());
	}
}

using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

// The in-process tests share the save folder setting and the console.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the game as its users do, and gives the in-process tests a save folder of their own.
/// </summary>
static class Game
{
	/// <summary>
	/// Points the save folder at a new, empty folder, optionally with a save written by hand.
	/// </summary>
	public static string NewSave(params string[] save)
	{
		string folder = Path.Combine(Path.GetTempPath(), "catgame-tests", Guid.NewGuid().ToString());
		Directory.CreateDirectory(folder);
		File.WriteAllLines(Path.Combine(folder, "PlayerPrefs.txt"), save);
		Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", folder);
		return folder;
	}

	/// <summary>
	/// Starts the example on the save folder and types the commands. Returns what it printed:
	/// at [0] the start, at [i] the i-th command's echo and what followed it.
	/// </summary>
	public static string[] Run(string folder, params string[] commands)
	{
		ProcessStartInfo start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet",
			Path.Combine(AppContext.BaseDirectory, "Example.dll"))
		{ RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false };
		start.Environment["PERSISTENT_DATA_PATH"] = folder;
		using Process process = Process.Start(start);
		process.StandardInput.Write(string.Join("\n", commands) + "\n");
		process.StandardInput.Close();
		string output = process.StandardOutput.ReadToEnd();
		process.WaitForExit();
		Assert.Equal(0, process.ExitCode);
		return Regex.Split("\n" + output, "(?<=\n)> ");
	}

	public static string Prefs(string folder)
	{
		return File.ReadAllText(Path.Combine(folder, "PlayerPrefs.txt"));
	}

	public static string Logged(Action action)
	{
		TextWriter console = Console.Out;
		StringWriter captured = new StringWriter();
		Console.SetOut(captured);
		try { action(); }
		finally { Console.SetOut(console); }
		return captured.ToString();
	}
}

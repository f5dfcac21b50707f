// Stand-in for the web browser that "explorer.exe <address>" opens on Windows: none runs here,
// so it prints the address it was given.
using System;

public static class Explorer
{
	static void Main(string[] args)
	{
		Console.WriteLine(string.Join(" ", args));
	}
}

// Stand-in for Windows' regedit.exe, which cannot run here: "regedit.exe /s file.reg" imports
// the keys, string values and dword values of a regedit file into the registry (under Mono, the
// files of its registry). Nothing else of regedit is offered.
using System;
using System.IO;
using Microsoft.Win32;

public static class Regedit
{
	static int Main(string[] args)
	{
		foreach (string arg in args)
		{
			// The one switch: a file's full path here starts with "/" too.
			if (arg != "/s")
			{
				Import(arg);
			}
		}
		return 0;
	}

	public static void Import(string path)
	{
		RegistryKey key = null;
		foreach (string raw in File.ReadAllLines(path))
		{
			string line = raw.Trim();
			if (line.StartsWith("[") && line.EndsWith("]"))
			{
				string name = line.Substring(1, line.Length - 2);
				int slash = name.IndexOf('\\');
				RegistryKey root = name.Substring(0, slash) == "HKEY_LOCAL_MACHINE" ? Registry.LocalMachine : Registry.CurrentUser;
				key = root.CreateSubKey(name.Substring(slash + 1));
			}
			else if (key != null && line.StartsWith("\""))
			{
				int eq = line.IndexOf("\"=", 1);
				string name = line.Substring(1, eq - 1);
				string data = line.Substring(eq + 2);
				if (data.StartsWith("dword:"))
				{
					key.SetValue(name, Convert.ToInt32(data.Substring(6), 16), RegistryValueKind.DWord);
				}
				else
				{
					key.SetValue(name, data.Substring(1, data.Length - 2).Replace("\\\"", "\"").Replace("\\\\", "\\"));
				}
			}
		}
	}
}

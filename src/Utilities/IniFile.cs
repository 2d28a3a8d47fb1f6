/*
 * Reads and writes config\setting.ini in managed code, the way Windows reads its profile files:
 * section and key names match without regard to case, a value is trimmed, and the default comes
 * back when the file, the section or the key is missing. A write changes or adds one line and
 * keeps every other line of the file as it was.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Utilities
{
	public class IniFile
	{
		private string path;

		public IniFile(string path)
		{
			this.path = path;
		}

		public string GetString(string section, string key, string defaultValue)
		{
			if (!File.Exists(path))
			{
				return defaultValue;
			}
			string current = null;
			foreach (string raw in File.ReadAllLines(path))
			{
				string line = raw.Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					current = line.Substring(1, line.Length - 2).Trim();
				}
				else if (IsKey(current, section, line, key))
				{
					return line.Substring(line.IndexOf('=') + 1).Trim();
				}
			}
			return defaultValue;
		}

		public void WriteString(string section, string key, string value)
		{
			List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
			string current = null;
			int sectionEnd = -1;
			for (int i = 0; i < lines.Count; i++)
			{
				string line = lines[i].Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					current = line.Substring(1, line.Length - 2).Trim();
					if (Same(current, section))
					{
						sectionEnd = i + 1;
					}
				}
				else if (IsKey(current, section, line, key))
				{
					lines[i] = key + "=" + value;
					File.WriteAllLines(path, lines);
					return;
				}
				else if (Same(current, section) && line.Length != 0)
				{
					sectionEnd = i + 1;
				}
			}
			if (sectionEnd < 0)
			{
				lines.Add("[" + section + "]");
				sectionEnd = lines.Count;
			}
			lines.Insert(sectionEnd, key + "=" + value);
			File.WriteAllLines(path, lines);
		}

		private static bool IsKey(string current, string section, string line, string key)
		{
			int equals = line.IndexOf('=');
			return Same(current, section) && equals > 0 && Same(line.Substring(0, equals).Trim(), key);
		}

		private static bool Same(string a, string b)
		{
			return a != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
		}
	}
}

/*
 * Tests IniFile against files written into fresh temporary folders. Each read falls back to the
 * given default when the file, section or key is missing, and section and key names match
 * regardless of case. Values come back trimmed. A write replaces an existing key in place, adds a
 * new key after its section's last key line, or appends a new section at the end, leaving every
 * other line as it was.
 */
using System.IO;
using Utilities;
using Xunit;

namespace Compiler.Tests
{
	public class IniFileTests
	{
		[Fact]
		public void MissingFileSectionOrKeyGivesTheDefault()
		{
			string folder = Setting.TempFolder();
			// The path was never created, so the read must give the default rather than throw.
			Assert.Equal("none", new IniFile(Path.Combine(folder, "absent.ini")).GetString("setting", "Ant Bin", "none"));
			string path = Path.Combine(folder, "setting.ini");
			File.WriteAllText(path, "[setting]\nAnt Bin=/opt/ant\n");
			IniFile ini = new IniFile(path);
			Assert.Equal("none", ini.GetString("l2emu", "Ant Bin", "none"));
			Assert.Equal("none", ini.GetString("setting", "Mvn Bin", "none"));
		}

		[Fact]
		public void NamesMatchWithoutRegardToCaseAndValuesAreTrimmed()
		{
			string path = Path.Combine(Setting.TempFolder(), "setting.ini");
			// The file uses CRLF line ends and pads both key and value with spaces, so the reads
			// below show that the padding is stripped.
			File.WriteAllText(path, "[L2jServer]\r\n  game server =  /srv/game  \r\n[l2jmatrix]\r\nGame Server=/srv/matrix\r\n");
			IniFile ini = new IniFile(path);
			Assert.Equal("/srv/game", ini.GetString("l2jserver", "Game Server", ""));
			Assert.Equal("/srv/matrix", ini.GetString("L2JMATRIX", "game SERVER", ""));
		}

		[Fact]
		public void WriteThenReadKeepsTheFilesOtherLines()
		{
			string path = Path.Combine(Setting.TempFolder(), "setting.ini");
			File.WriteAllText(path, "; paths\n[setting]\nSvn Bin=/old\nMvn Bin=/mvn\n\n[l2emu]\nData Pack=/data\n");
			IniFile ini = new IniFile(path);
			ini.WriteString("setting", "Svn Bin", "/new");
			ini.WriteString("setting", "Ant Bin", "/ant");
			ini.WriteString("l2jarchid", "Game Server", "/archid");
			Assert.Equal("/new", ini.GetString("setting", "Svn Bin", ""));
			Assert.Equal("/ant", ini.GetString("setting", "Ant Bin", ""));
			Assert.Equal("/archid", ini.GetString("l2jarchid", "Game Server", ""));
			// Ant Bin goes after Mvn Bin, ahead of the blank line, and the comment line and blank
			// line survive unchanged.
			Assert.Equal(new[] { "; paths", "[setting]", "Svn Bin=/new", "Mvn Bin=/mvn", "Ant Bin=/ant", "", "[l2emu]",
				"Data Pack=/data", "[l2jarchid]", "Game Server=/archid" }, File.ReadAllLines(path));
		}
	}
}

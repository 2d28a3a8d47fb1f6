/*
 * Runs the server compile classes against a MainForm, with a setting.ini that points Ant Bin or
 * Mvn Bin at the test tool folder and Game Server at a fresh temporary folder. Builds finish after
 * runCompiles returns, so each test polls compiles.log with WaitFor before checking its text. The
 * tests cover three things: Ant output reaching compiles.log, L2jMatrix removing the old build
 * folder itself, and Maven skipping tests unless checkBoxEmuTest is ticked.
 */
using System.IO;
using System.Windows.Forms;
using Compiler.L2Emu;
using Compiler.L2jMatrix;
using Compiler.L2jServer;
using Xunit;

namespace Compiler.Tests
{
	public class CompileTests
	{
		/// <summary>
		/// The default target is dist, and clean deletes build. A log containing "clean:" therefore
		/// shows that the clean target ran, which both Ant tests rely on.
		/// </summary>
		const string BuildXml = "<project name=\"game\" default=\"dist\">\n" +
			"  <target name=\"clean\"><delete dir=\"build\"/></target>\n" +
			"  <target name=\"dist\"><mkdir dir=\"build\"/><echo message=\"dist done\"/></target>\n" +
			"</project>\n";

		[Fact]
		public void CompileWithAntWritesAntsOutputToCompilesLog()
		{
			string game = Setting.TempFolder();
			File.WriteAllText(Path.Combine(game, "build.xml"), BuildXml);
			Setting.Write("[setting]\nAnt Bin=" + Setting.Stubs + "\n[l2jserver]\nGame Server=" + game + "\n");
			using (MainForm form = new MainForm())
			{
				Setting.NoMessage(() => new CompileL2jGame().runCompiles(form));
				// Checked while the form is still open and before the log is awaited, so the
				// marquee must already be set when runCompiles returns.
				Assert.Equal(ProgressBarStyle.Marquee, form.progressBarL2jServer.Style);
			}
			string log = Path.Combine(game, "compiles.log");
			Setting.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains("BUILD SUCCESSFUL"));
			// After the build succeeds, "clean:" in the log shows that the L2jServer compile ran
			// clean before dist.
			Assert.Contains("clean:", File.ReadAllText(log));
		}

		[Fact]
		public void CompileL2jMatrixGameRemovesTheEarlierBuildFolderFirst()
		{
			string game = Setting.TempFolder();
			File.WriteAllText(Path.Combine(game, "build.xml"), BuildXml);
			Directory.CreateDirectory(Path.Combine(game, "build"));
			File.WriteAllText(Path.Combine(game, "build", "old.jar"), "old");
			Setting.Write("[setting]\nAnt Bin=" + Setting.Stubs + "\n[l2jmatrix]\nGame Server=" + game + "\n");
			using (MainForm form = new MainForm())
			{
				Setting.NoMessage(() => new CompileL2jMatrixGame().runCompiles(form));
			}
			// Checked without waiting for the log, so the old jar must already be gone once
			// runCompiles has returned and the form is disposed.
			Assert.False(File.Exists(Path.Combine(game, "build", "old.jar")));
			string log = Path.Combine(game, "compiles.log");
			Setting.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains("BUILD SUCCESSFUL"));
			// No "clean:" proves the jar was removed by the compile class, not by the clean
			// target.
			Assert.DoesNotContain("clean:", File.ReadAllText(log));
		}

		[Fact]
		public void CompileWithMavenSkipsTheTestsUnlessRunTestIsTicked()
		{
			string game = Setting.TempFolder();
			File.WriteAllText(Path.Combine(game, "pom.xml"), "<project/>");
			Setting.Write("[setting]\nMvn Bin=" + Setting.Stubs + "\n[l2emu]\nGame Server=" + game + "\n");
			string log = Path.Combine(game, "compiles.log");
			using (MainForm form = new MainForm())
			{
				Setting.NoMessage(() => new CompileEmuGame().runCompiles(form));
				Setting.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains(game));
				// Equal compares the whole log, so the line must match exactly, with the skip flag
				// appended when the box is unticked.
				Assert.Equal("Maven stand-in: clean assembly:assembly -Dmaven.test.skip=true in " + game + "\n", File.ReadAllText(log));
				// Deleting the log makes the second wait and check see only the second run's
				// output.
				File.Delete(log);
				Setting.Find<CheckBox>(form, "checkBoxEmuTest").Checked = true;
				Setting.NoMessage(() => new CompileEmuGame().runCompiles(form));
				Setting.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains(game));
				Assert.Equal("Maven stand-in: clean assembly:assembly in " + game + "\n", File.ReadAllText(log));
			}
		}
	}
}

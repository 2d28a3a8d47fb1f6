/*
 * Checks that each update job brings a Subversion working copy up to the repository's head. Each
 * test makes a checkout one revision behind and points Svn Bin at the stubs folder. It sets the
 * section's folder key to that checkout, runs the job with a main window and waits for the newer
 * file to appear.
 */
using System.Diagnostics;
using System.IO;
using Compiler.L2Emu.Update;
using Compiler.L2jMatrix.Update;
using Compiler.L2jServer.Update;
using Xunit;

namespace Compiler.Tests
{
	public class UpdateTests
	{
		static void Run(string file, string arguments, string folder)
		{
			// Runs the tool directly, without the shell, in the given folder, and fails the test
			// on any non-zero exit code.
			ProcessStartInfo start = new ProcessStartInfo(file, arguments);
			start.WorkingDirectory = folder;
			start.UseShellExecute = false;
			using (Process process = Process.Start(start))
			{
				process.WaitForExit();
				Assert.Equal(0, process.ExitCode);
			}
		}

		// A checkout named old (or as given) holding build.xml of a local repository, and a newer
		// revision that adds newer.txt, committed from a second checkout.
		static string CheckoutBehindTheRepository(string old = "old")
		{
			string root = Setting.TempFolder();
			Run("svnadmin", "create repo", root);
			string url = "file://" + Path.Combine(root, "repo");
			// The name is quoted so that one containing a space stays a single argument.
			Run("svn", "checkout -q " + url + " \"" + old + "\"", root);
			File.WriteAllText(Path.Combine(root, old, "build.xml"), "<project/>");
			Run("svn", "add -q build.xml", Path.Combine(root, old));
			Run("svn", "commit -q -m first", Path.Combine(root, old));
			// The second checkout commits revision 2, so the first stays at revision 1 without
			// newer.txt until it is updated.
			Run("svn", "checkout -q " + url + " new", root);
			File.WriteAllText(Path.Combine(root, "new", "newer.txt"), "newer");
			Run("svn", "add -q newer.txt", Path.Combine(root, "new"));
			Run("svn", "commit -q -m second", Path.Combine(root, "new"));
			return Path.Combine(root, old);
		}

		[Fact]
		public void UpdateBringsTheNewerRevisionIntoTheFolder()
		{
			string game = CheckoutBehindTheRepository();
			Setting.Write("[setting]\nSvn Bin=" + Setting.Stubs + "\n[l2jmatrix]\nGame Server=" + game + "\n");
			using (MainForm form = new MainForm())
			{
				// NoMessage fails the test if the job opens a message box. The update may still be
				// running when the call returns, so the file is awaited separately.
				Setting.NoMessage(() => new UpdateL2jMatrix().runUpdateL2jMatrixGame(form));
			}
			Setting.WaitFor(() => File.Exists(Path.Combine(game, "newer.txt")));
		}

		[Fact]
		public void L2jServerDataPackUpdateReadsTheL2jServerSection()
		{
			string data = CheckoutBehindTheRepository();
			// The Data Pack key is set only in the l2jserver section, so the job can find the
			// folder only by reading that section.
			Setting.Write("[setting]\nSvn Bin=" + Setting.Stubs + "\n[l2jserver]\nData Pack=" + data + "\n");
			using (MainForm form = new MainForm())
			{
				Setting.NoMessage(() => new UpdateL2jServer().runUpdateL2jServerData(form));
			}
			Setting.WaitFor(() => File.Exists(Path.Combine(data, "newer.txt")));
		}

		[Fact]
		public void L2EmuUpdateQuotesAFolderWhosePathHoldsASpace()
		{
			// The checkout folder's name holds a space, so the update only succeeds if the job
			// passes the path to svn as one argument.
			string data = CheckoutBehindTheRepository("sp ace");
			Setting.Write("[setting]\nSvn Bin=" + Setting.Stubs + "\n[l2emu]\nData Pack=" + data + "\n");
			using (MainForm form = new MainForm())
			{
				Setting.NoMessage(() => new UpdateEmu().runUpdateEmuData(form));
			}
			Setting.WaitFor(() => File.Exists(Path.Combine(data, "newer.txt")));
		}
	}
}

/*
 * Starts a Maven build of the L2jFree login server in the folder named in config\setting.ini, or
 * warns that the project is missing. The build runs as a hidden process that is started and not
 * awaited, so the method returns at once and leaves the progress bar in marquee mode. The argument
 * string ends in a redirection to compiles.log in the project folder, the file name the log
 * windows read.
 */
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2jFree
{
	class CompileFreeLogin
	{
		public void runCompile(MainForm form)
		{
			string path = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(path + "setting.ini");
			string os_login_path = ini.GetString("l2jfree", "Login Server", "");
			string maven_path = ini.GetString("setting", "Mvn Bin", "");
			
			// A pom.xml in the configured folder is the only check; the Maven folder is not
			// checked, so a wrong Mvn Bin setting only shows up when Process.Start fails.
			if (File.Exists(os_login_path + "\\pom.xml"))
			{
				form.progressBarFree.Style = ProgressBarStyle.Marquee;
				// With the test box ticked, test stays empty and Maven runs the tests; unticked,
				// the arguments become "clean assembly:assembly -Dmaven.test.skip=true >
				// compiles.log".
				if (form.CheckedFreeTest())
				{
					string test = "";
					System.Diagnostics.Process proc = new System.Diagnostics.Process();
					proc.StartInfo.WorkingDirectory = os_login_path;
					proc.StartInfo.FileName = maven_path + "\\mvn.bat";
					proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
					proc.StartInfo.Arguments = "clean assembly:assembly " + test + " > compiles.log";					
					proc.Start();
					proc.Dispose();
				}
				else
				{
					string test = "-Dmaven.test.skip=true";
					System.Diagnostics.Process proc = new System.Diagnostics.Process();
					proc.StartInfo.WorkingDirectory = os_login_path;
					proc.StartInfo.FileName = maven_path + "\\mvn.bat";
					proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
					proc.StartInfo.Arguments = "clean assembly:assembly " + test + " > compiles.log";					
					proc.Start();
					proc.Dispose();
				}
			}
			else
			{
				// Only the exact value Ru selects Russian here; ru or a missing key gives the
				// empty default and the English message.
				string language = ini.GetString("compiler", "Language", "");
				if (language == "Ru")
				{
					string message = "Проект не найден!";
					MessageBox.Show(message);
				}
				else
				{
					string message = "Project not found!";
					MessageBox.Show(message);
				}
			}
		}
	}
}

/*
 * Starts a Maven build of the L2Emu geo server in the folder named in config\setting.ini, or warns
 * that the project is missing. The build runs as a hidden process that is started and not awaited,
 * so the method returns at once and leaves the progress bar in marquee mode. ConsoleEmuGeo later
 * reads compiles.log from this same folder.
 */
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2Emu
{
	class CompileEmuGeo
	{
		public void runCompile(MainForm form)
		{
			string path = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(path + "setting.ini");
			string os_geo_path = ini.GetString("l2emu", "Geo Server", "");
			string maven_path = ini.GetString("setting", "Mvn Bin", "");
			
			if (File.Exists(os_geo_path + "\\pom.xml"))
			{
				form.progressBarEmu.Style = ProgressBarStyle.Marquee;
				// A ticked test box leaves test empty so the tests run; unticked adds
				// -Dmaven.test.skip=true.
				if (form.CheckedEmuTest())
				{
					string test = "";
					System.Diagnostics.Process proc = new System.Diagnostics.Process();
					proc.StartInfo.WorkingDirectory = os_geo_path;
					proc.StartInfo.FileName = maven_path + "\\mvn.bat";
					proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
					proc.StartInfo.Arguments = "clean assembly:assembly " + test + " > compiles.log";					
					proc.Start();
				}
				else
				{
					string test = "-Dmaven.test.skip=true";
					System.Diagnostics.Process proc = new System.Diagnostics.Process();
					proc.StartInfo.WorkingDirectory = os_geo_path;
					proc.StartInfo.FileName = maven_path + "\\mvn.bat";
					proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
					proc.StartInfo.Arguments = "clean assembly:assembly " + test + " > compiles.log";					
					proc.Start();
				}
			}
			else
			{
				// The default here is Ru, so a missing key gives Russian; only the exact text Ru
				// matches.
				string language = ini.GetString("compiler", "Language", "Ru"); 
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

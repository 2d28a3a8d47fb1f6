/*
 * When build.xml exists in the L2jServer Data Pack directory, switches progressBarL2jServer to
 * marquee and starts ant.bat from Ant Bin with the clean and dist targets. Otherwise it shows a
 * project-not-found box. The process runs on its own, and this method returns right after Start.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2jServer
{
	internal class CompileL2jData
	{
		public void runCompiles(MainForm form)
		{
			string configPath = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(configPath + "setting.ini");
			string dataPackPath = ini.GetString("l2jserver", "Data Pack", "");
			string antBin = ini.GetString("setting", "Ant Bin", "");

			if (File.Exists(dataPackPath + "\\build.xml"))
			{
				form.progressBarL2jServer.Style = ProgressBarStyle.Marquee;
				Process ant = new Process();
				ant.StartInfo.WorkingDirectory = dataPackPath;
				ant.StartInfo.FileName = antBin + "\\ant.bat";
				ant.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				ant.StartInfo.Arguments = "clean dist > compiles.log";
				ant.Start();
				return;
			}

			string language = ini.GetString("compiler", "Language", "");
			// Only the exact value Ru selects Russian, so ru gets English.
			if (language == "Ru")
			{
				MessageBox.Show("Проект не найден!");
				return;
			}
			MessageBox.Show("Project not found!");
		}
	}
}

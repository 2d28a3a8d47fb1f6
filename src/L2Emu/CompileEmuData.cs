/*
 * Builds the L2Emu data pack with Ant's clean and dist targets in a hidden process that is not
 * awaited. If the Data Pack folder has no build.xml, it warns that the project is missing instead.
 */
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2Emu
{
	class CompileEmuData
	{
		public void runCompile(MainForm form)
		{
			string path = Directory.GetCurrentDirectory() + "\\\\config\\\\";
			IniFile ini = new IniFile(path + "setting.ini");
			string os_data_path = ini.GetString("l2emu", "Data Pack", "");
			string ant_path = ini.GetString("setting", "Ant Bin", "");
			
			if (File.Exists(os_data_path + "\\build.xml"))
			{
				form.progressBarEmu.Style = ProgressBarStyle.Marquee;
				System.Diagnostics.Process proc = new System.Diagnostics.Process();
				proc.StartInfo.WorkingDirectory = os_data_path;
				proc.StartInfo.FileName = ant_path + "\\ant.bat";
				proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
				// No test switch is offered; the argument string ends in a redirection to
				// compiles.log in the data-pack folder.
				proc.StartInfo.Arguments = "clean dist > compiles.log";					
				proc.Start();
			}
			else
			{
				// The default here is Ru, so a missing key gives Russian.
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

/*
 * Shows the L2Emu geo-server build log in a text box that fills the window. The captions are
 * translated first, and then compiles.log is loaded from the Geo Server folder named in
 * setting.ini.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace Compiler.Forms
{
	public partial class ConsoleEmuGeo : Form
	{
		public ConsoleEmuGeo()
		{
			InitializeComponent();
		}

		private void ConsoleEmuGeo_Load(object sender, EventArgs e)
		{
			Compiler.Language.Russian translate = new Language.Russian();
			// Captions are translated while the text box is still empty, so the log text is never
			// matched against the caption table.
			translate.CreateCaptions(this);
			string path = Directory.GetCurrentDirectory() + "\\config\\";
			Utilities.IniFile ini = new Utilities.IniFile(path + "setting.ini");
			string language = ini.GetString("compiler", "Language", "");
			string os_geo_path = ini.GetString("l2emu", "Geo Server", "");
			if (File.Exists(os_geo_path + "\\compiles.log"))
			{
				FileInfo NewFile = new FileInfo(os_geo_path + "\\compiles.log");
				// FileShare.ReadWrite lets the file open even while a running build still holds it
				// open for writing.
				using (FileStream fs = NewFile.Open(FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				{
					using (StreamReader reader = new StreamReader(fs))
					{
						richTextConsole.Text = reader.ReadToEnd();
						// Puts the caret after the last character; a start past the end is clamped
						// to the text length.
						richTextConsole.Select(int.MaxValue, 0);
					}
				}
			}
			else
			{
				// Ru or ru gives Russian; any other value, including a missing key, gives English.
				if (language == "Ru" || language == "ru")
				{
					richTextConsole.Text = "Простите, но файла compiles.log не найдено по пути: " + os_geo_path;
				}
				else
				{
					richTextConsole.Text = "Sorry, file compiles.log not found of path: " + os_geo_path;
				}
			}
		}
	}
}

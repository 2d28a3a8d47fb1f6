/*
 * Opens the log windows with a chosen language and checks what they show. The console box holds
 * the compiles.log of the configured Game Server folder, or a message in the chosen language
 * naming that folder when the file is absent.
 */
using System.IO;
using System.Windows.Forms;
using Compiler.L2Emu.Console;
using Compiler.L2jServer;
using Xunit;

namespace Compiler.Tests
{
	public class LogTests
	{
		static string Shown(string language, string folder)
		{
			Setting.Write("[compiler]\nLanguage=" + language + "\n[l2emu]\nGame Server=" + folder + "\n");
			string text = null;
			// The timer helper reads the console text once the window is open and then closes it,
			// so the window's dialog loop ends and runEmuGame can return.
			using (Setting.WhenOpen<Form>(form => text = Setting.Find<RichTextBox>(form, "richTextConsole").Text))
			{
				new ConsoleEmu().runEmuGame();
			}
			return text;
		}

		[Fact]
		public void LogWindowShowsTheFoldersCompilesLogOrAMessageNamingTheFolder()
		{
			string folder = Setting.TempFolder();
			// The fresh folder has no compiles.log yet, so both languages give the not-found text
			// with the folder path. Once the file is written, its content appears exactly,
			// trailing newline included.
			Assert.Equal("Sorry, file compiles.log not found of path: " + folder, Shown("En", folder));
			Assert.Equal("Простите, но файла compiles.log не найдено по пути: " + folder, Shown("Ru", folder));
			File.WriteAllText(Path.Combine(folder, "compiles.log"), "BUILD SUCCESSFUL\n");
			Assert.Equal("BUILD SUCCESSFUL\n", Shown("En", folder));
		}

		[Fact]
		public void L2jServerDataPackLogTitleIsRussianWithLanguageRu()
		{
			Setting.Write("[compiler]\nLanguage=Ru\n");
			using (ConsoleL2jServerData form = new ConsoleL2jServerData())
			{
				form.Show();
				Assert.Equal("Логи компиляции дата пака от L2jServer", form.Text);
			}
		}
	}
}

/*
 * Opens ConfigForm through MainForm's Properties buttons and inspects it from a WhenOpen callback
 * while the dialog is showing. The tests check which tab each button selects, and that loaded and
 * saved values use the same section and key names that IniFile and ConsoleL2jMatrixGame read.
 */
using System.Windows.Forms;
using Compiler.L2jMatrix;
using Utilities;
using Xunit;

namespace Compiler.Tests
{
	public class ConfigFormTests
	{
		/// <summary>
		/// Each row pairs a MainForm button name with the Name of the tab page it must select.
		/// </summary>
		[Theory]
		[InlineData("configCompiler", "tabL2Emu")]
		[InlineData("configCompilerFree", "tabL2jFree")]
		[InlineData("configCompilerL2jServer", "tabL2jServer")]
		[InlineData("configCompilerL2jMatrix", "tabL2jMatrix")]
		[InlineData("configCompilerL2jArchid", "tabL2jArchid")]
		public void PropertiesOpensTheDialogOnItsServersTab(string button, string tab)
		{
			Setting.Write("[compiler]\nLanguage=En\n");
			string selected = null;
			using (MainForm main = new MainForm())
			using (Setting.WhenOpen<ConfigForm>(form => selected = form.CompilerSettingTabs.SelectedTab.Name))
			{
				Setting.Click(main, button);
			}
			Assert.Equal(tab, selected);
		}

		[Fact]
		public void ShowsTheSavedValuesAndSaveSettingWritesWhereTheCodeReads()
		{
			// Only a few keys are seeded, so every other box loads empty.
			string path = Setting.Write("[compiler]\nLanguage=En\n[l2jfree]\nGeo Server=/srv/geo\n[setting]\nSvn Bin=/svn\n");
			string geo = null, svn = null;
			using (MainForm main = new MainForm())
			using (Setting.WhenOpen<ConfigForm>(form =>
			{
				geo = Setting.Find<TextBox>(form, "textBoxFreeGeo").Text;
				svn = Setting.Find<TextBox>(form, "textBoxSvnBin").Text;
				Setting.Find<TextBox>(form, "textBoxL2jMatrixGame").Text = "/srv/matrix";
				Setting.Find<TextBox>(form, "textBoxAntBin").Text = "/ant";
				// Save is clicked inside the callback, while the dialog is still open with the
				// edited boxes.
				Setting.Click(form, "btnSaveSetting");
			}))
			{
				Setting.Click(main, "configCompilerL2jMatrix");
			}
			Assert.Equal("/srv/geo", geo);
			Assert.Equal("/svn", svn);
			IniFile ini = new IniFile(path);
			Assert.Equal("/ant", ini.GetString("setting", "Ant Bin", ""));
			// Geo Server was loaded but never edited, and it survives the save because every box
			// is written back.
			Assert.Equal("/srv/geo", ini.GetString("l2jfree", "Geo Server", ""));
			using (ConsoleL2jMatrixGame log = new ConsoleL2jMatrixGame())
			{
				log.Show();
				// The message carries the matrix path typed into the dialog, showing that the
				// console reads the same l2jmatrix Game Server key the dialog saved.
				Assert.Equal("Sorry, file compiles.log not found of path: /srv/matrix", Setting.Find<RichTextBox>(log, "richTextConsole").Text);
			}
		}
	}
}

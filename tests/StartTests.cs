/*
 * Builds the main window with a chosen language and checks its tab captions in order, the About
 * text from resources, its icon and the Russian captions. It also checks that the home-page link
 * launches the browser with the right address.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Compiler.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainFormBuildsWithItsTabsAndTheAboutTextFromItsResources()
		{
			Setting.Write("[compiler]\nLanguage=En\n");
			using (MainForm form = new MainForm())
			{
				TabControl tabs = Setting.Find<TabControl>(form, "FreeTab");
				// Equal on the sequence checks the tab order as well as the set of captions.
				Assert.Equal(new[] { "L2Emu", "L2jFree", "L2jServer", "L2jMatrix", "L2jArchid", "About" },
					tabs.TabPages.Cast<TabPage>().Select(tab => tab.Text));
				// Only a substring is checked, so the rest of the resource text may change freely.
				Assert.Contains("Properties", Setting.Find<Label>(form, "label6").Text);
				Assert.NotNull(form.Icon);
			}
		}

		[Fact]
		public void LanguageRuTranslatesMainFormsCaptions()
		{
			Setting.Write("[compiler]\nLanguage=Ru\n");
			using (MainForm form = new MainForm())
			{
				// Captions are read after Show, so whatever the form does on loading has already
				// run.
				form.Show();
				Assert.Equal("Компилятор L2J", form.Text);
				Assert.Equal("Настройки", Setting.Find<Button>(form, "configCompiler").Text);
				Assert.Equal("О программе", Setting.Find<TabPage>(form, "tabPage5").Text);
				Assert.Equal("Тестировать", Setting.Find<CheckBox>(form, "checkBoxEmuTest").Text);
			}
		}

		[Fact]
		public void WwwLinkOpensTheHomePageInTheBrowser()
		{
			Setting.Write("[compiler]\nLanguage=En\n");
			string folder = Setting.TempFolder();
			string opened = Path.Combine(folder, "opened.txt");
			// A shell script named IEXPLORE is put first on PATH and writes its arguments to
			// opened.txt, so the test can see the address without a real browser.
			File.WriteAllText(Path.Combine(folder, "IEXPLORE"), "#!/bin/sh\necho \"$@\" > " + opened + "\n");
			// The script must be executable to be found on PATH, and together with the colon
			// separator this makes the test need a Unix-like system.
			System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(folder, "IEXPLORE")).WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
			try
			{
				using (MainForm form = new MainForm())
				{
					LinkLabel link = Setting.Find<LinkLabel>(form, "linkLabelL2jArchidHome");
					// OnLinkClicked is protected, so reflection calls it with the label's first
					// link, as a user click would.
					typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
						.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
				}
				// The script runs as a separate process, so the test polls for its output; echo
				// ends the address with a newline.
				Setting.WaitFor(() => File.Exists(opened) && File.ReadAllText(opened) == "http://toolteam.example\n");
			}
			finally
			{
				// PATH is restored even when the test fails, because the environment is shared by
				// every later test in the process.
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}
	}
}

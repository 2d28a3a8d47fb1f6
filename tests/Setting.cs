// Helpers of the tests: each test writes config\setting.ini into the test's own folder and makes
// that folder the current directory, as the program's users start it beside its config folder.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Compiler.Tests
{
	static class Setting
	{
		public static string Write(string text)
		{
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			Directory.CreateDirectory(Path.Combine(folder, "config"));
			File.WriteAllText(Path.Combine(folder, "config", "setting.ini"), text);
			Directory.SetCurrentDirectory(folder);
			return Path.Combine(folder, "config", "setting.ini");
		}

		// The repository's stubs folder, which the settings name as Svn Bin, Mvn Bin and Ant Bin.
		public static string Stubs
		{
			get
			{
				DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
				while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
				{
					folder = folder.Parent;
				}
				return Path.Combine(folder.FullName, "stubs");
			}
		}

		public static void WaitFor(Func<bool> done)
		{
			DateTime end = DateTime.Now.AddSeconds(60);
			while (!done() && DateTime.Now < end)
			{
				System.Threading.Thread.Sleep(200);
			}
			Assert.True(done());
		}

		public static string TempFolder()
		{
			string folder = Path.Combine(Path.GetTempPath(), "compiler-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			return folder;
		}

		public static T Find<T>(Control root, string name) where T : Control
		{
			return (T)root.Controls.Find(name, true)[0];
		}

		// Raises the control's Click event, so the handler that the designer wired to it runs.
		public static void Click(Control root, string name)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(Find<Control>(root, name), new object[] { EventArgs.Empty });
		}

		// Runs the call of a job; a message box that it opens instead is closed and fails the test,
		// rather than waiting for a click.
		public static void NoMessage(Action run)
		{
			bool shown = false;
			using (WhenOpen<Form>(form => shown = true))
			{
				run();
			}
			Assert.False(shown);
		}

		// Runs the action on the first open form of type T while a modal dialog loop runs, then
		// closes that form.
		public static Timer WhenOpen<T>(Action<T> action) where T : Form
		{
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form is T)
					{
						timer.Stop();
						action((T)form);
						form.Close();
						return;
					}
				}
			};
			timer.Start();
			return timer;
		}
	}
}

/*
 * Opens the L2jArchid game-server or data-pack log window as a modal dialog, building a fresh form
 * on each call.
 */
using System;
using System.Windows.Forms;

namespace Compiler.L2jArchid.Console
{
	class ConsoleL2jArchid
	{
		public void runConsoleGame()
		{
			using (ConsoleL2jArchidGame console = new ConsoleL2jArchidGame())
				console.ShowDialog();
		}
		public void runConsoleData()
		{
			using (ConsoleL2jArchidData console = new ConsoleL2jArchidData())
				console.ShowDialog();
		}
	}
}

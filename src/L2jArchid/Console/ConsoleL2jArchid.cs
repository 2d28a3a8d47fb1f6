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
			using (ConsoleL2jArchidGame done = new ConsoleL2jArchidGame())
				done.ShowDialog();
		}
		public void runConsoleData()
		{
			using (ConsoleL2jArchidData done = new ConsoleL2jArchidData())
				done.ShowDialog();
		}
	}
}

/*
 * Opens the Matrix game or data pack log form modally and disposes it once it is closed.
 */
namespace Compiler.L2jMatrix.Console
{
	internal class ConsoleL2jMatrix
	{
		public void ShowConsoleGame()
		{
			using (ConsoleL2jMatrixGame console = new ConsoleL2jMatrixGame())
				console.ShowDialog();
		}

		public void ShowConsoleData()
		{
			using (ConsoleL2jMatrixData console = new ConsoleL2jMatrixData())
				console.ShowDialog();
		}
	}
}

namespace Compiler.L2jMatrix.Console
{
	internal class ConsoleL2jMatrix
	{
		public void ShowConsoleGame()
		{
			ConsoleL2jMatrixGame console = new ConsoleL2jMatrixGame();
			console.ShowDialog();
		}

		public void ShowConsoleData()
		{
			ConsoleL2jMatrixData console = new ConsoleL2jMatrixData();
			console.ShowDialog();
		}
	}
}

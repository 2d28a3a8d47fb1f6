using Compiler.L2jServer;

namespace Compiler.L2jServer.Concole
{
    class ConsoleL2jServer
    {
        public void runL2jServerGame()
        {
            ConsoleL2jServerGame console = new ConsoleL2jServerGame();
            console.ShowDialog();

        }
        public void runL2jServerData()
        {
            ConsoleL2jServerData console = new ConsoleL2jServerData();
            console.ShowDialog();
        }
    }
}

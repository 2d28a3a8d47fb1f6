/*
 * Opens the L2jServer Game Server or Data Pack log viewer as a modal dialog and disposes it once
 * it is closed.
 */
using Compiler.L2jServer;

namespace Compiler.L2jServer.Concole
{
    class ConsoleL2jServer
    {
        public void runL2jServerGame()
        {
            using (ConsoleL2jServerGame console = new ConsoleL2jServerGame())
                console.ShowDialog();

        }
        public void runL2jServerData()
        {
            using (ConsoleL2jServerData console = new ConsoleL2jServerData())
                console.ShowDialog();
        }
    }
}

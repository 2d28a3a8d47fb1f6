/*
 * Opens the L2jFree log viewer forms for the Game Server, Login Server, Geo Server or Data Pack as
 * modal dialogs.
 */
using System;
using Compiler.L2jFree;

namespace Compiler.L2jFree.Console
{
    class ConsoleFree
    {
        public void runFreeGame()
        {
            // ShowDialog blocks until the form closes, and the using block then disposes it.
            using (ConsoleFreeGame console = new ConsoleFreeGame())
                console.ShowDialog();
        }
        public void runFreeLogin()
        {
            using (ConsoleFreeLogin console = new ConsoleFreeLogin())
                console.ShowDialog();
        }
        public void runFreeGeo()
        {
            using (ConsoleFreeGeo console = new ConsoleFreeGeo())
                console.ShowDialog();
        }
        public void runFreeData()
        {
            using (ConsoleFreeData console = new ConsoleFreeData())
                console.ShowDialog();
        }
    }
}

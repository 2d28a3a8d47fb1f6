using System;
using Compiler.L2jFree;

namespace Compiler.L2jFree.Console
{
    class ConsoleFree
    {
        public void runFreeGame()
        {
            ConsoleFreeGame console = new ConsoleFreeGame();
            console.ShowDialog();
        }
        public void runFreeLogin()
        {
            ConsoleFreeLogin console = new ConsoleFreeLogin();
            console.ShowDialog();
        }
        public void runFreeGeo()
        {
            ConsoleFreeGeo console = new ConsoleFreeGeo();
            console.ShowDialog();
        }
        public void runFreeData()
        {
            ConsoleFreeData console = new ConsoleFreeData();
            console.ShowDialog();
        }
    }
}

using System;
using Compiler.Forms;
using Utilities;

namespace Compiler.L2Emu.Console
{
    class ConsoleEmu
    {
        public void runEmuGame()
        {
            ConsoleEmuGame frm = new ConsoleEmuGame();
            frm.ShowDialog();
        }

        public void runEmuLogin()
        {
            ConsoleEmuLogin frm = new ConsoleEmuLogin();
            frm.ShowDialog();
        }

        public void runEmuGeo()
        {
            ConsoleEmuGeo frm = new ConsoleEmuGeo();
            frm.ShowDialog();
        }

        public void runEmuData()
        {
            ConsoleEmuData frm = new ConsoleEmuData();
            frm.ShowDialog();
        }
    }
}

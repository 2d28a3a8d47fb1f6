/*
 * Shows one of four console forms as a modal dialog. Each method blocks until its window closes,
 * then the using block disposes the form.
 */
using System;
using Compiler.Forms;
using Utilities;

namespace Compiler.L2Emu.Console
{
    class ConsoleEmu
    {
        public void runEmuGame()
        {
            // ShowDialog does not return until the user closes the form, so the caller waits here.
            using (ConsoleEmuGame frm = new ConsoleEmuGame())
                frm.ShowDialog();
        }

        public void runEmuLogin()
        {
            using (ConsoleEmuLogin frm = new ConsoleEmuLogin())
                frm.ShowDialog();
        }

        public void runEmuGeo()
        {
            using (ConsoleEmuGeo frm = new ConsoleEmuGeo())
                frm.ShowDialog();
        }

        public void runEmuData()
        {
            using (ConsoleEmuData frm = new ConsoleEmuData())
                frm.ShowDialog();
        }
    }
}

/*
 * Starts the Windows Forms message loop, with a new GUI window as its main form.
 */
using System;
using System.Windows.Forms;

namespace DesertMirage
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new GUI());
        }
    }
}

/*
 * Starts the program by showing the Viewer form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Quarovan.DrinkWaterProject.Viewer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Viewer());
        }
    }
}

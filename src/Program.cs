using System;
using System.Windows.Forms;

namespace Radio_Calculations
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The first argument names the window:
        /// "wavelength" or "inductor"; with none the Resistor Calculator opens.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (args.Length > 0 && args[0] == "wavelength")
            {
                Application.Run(new WavelengthCalc());
            }
            else if (args.Length > 0 && args[0] == "inductor")
            {
                Application.Run(new Calculators.InductorCalculator());
            }
            else
            {
                Application.Run(new ResistorCalc());
            }
        }
    }
}

using System;
using System.Windows.Forms;
using EvdaTro.Class;
using EvdaTro.Helpers;
using EvdaTro.Views;

namespace EvdaTro
{
    internal class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.Run(Start(args));
        }

        /// <summary>
        /// Loads the HR master list, then builds the employee form: with no arguments it adds a new
        /// employee; with a GALDALOR Employee ID and a GALDALOR Global ID it edits that employee.
        /// </summary>
        protected internal static EmployeeForm Start(string[] args)
        {
            Midevia.LoadHRMasterList();
            if (args.Length < 2) return new EmployeeForm("Add");
            TALSABEX_ID.GetExistingTALSABEXEmployeeID = args[0];
            TALSABEX_ID.GetExistingGALDALORGlobalID = args[1];
            return new EmployeeForm("Edit");
        }
    }
}

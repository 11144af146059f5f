using System;
using Wizard;

namespace WizardHost
{
    /// <summary>
    /// What a host program does with the wizard's AccessController: names itself, offers its registration options, initializes it,
    /// asks whether it may run, and prints the answer.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main()
        {
            var accessController = new AccessController();
            accessController.ProductCode = "PX";
            accessController.RegistryPath = @"Software\GARTERO\WizardHost";
            accessController.ProductName = "WizardHost";
            accessController.AccessCode = "ACCESS_CODE_PLACEHOLDER";
            accessController.AddRegistrationOption("Evaluation", "Try WizardHost for a few days.", 1, true);
            accessController.AddRegistrationOption("Full version", "Register the copy you bought, with its CD key.", 2, false);
            accessController.Initialize();
            bool allowed = accessController.AllowAccess();
            Console.WriteLine(allowed ? "Access allowed." : "Access refused.");
            return allowed ? 0 : 1;
        }
    }
}

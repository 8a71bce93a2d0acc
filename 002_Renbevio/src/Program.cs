using System;
using System.Windows.Forms;

static class Program
{
    /// <summary>
    /// Starts the transfer with its four values: service name, user, password and the agency's own proxy host.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new PoliceTransferForm(args[0], args[1], args[2], args[3]));
    }
}

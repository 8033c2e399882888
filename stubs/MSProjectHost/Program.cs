// Stands in for starting MS Project: MSProjectHost.exe [plan.xml] opens the plan file, if given,
// as the active project (else no plan is open) and shows the window with the add-in loaded.

using System;

namespace MSProjectHost
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            ProjectApp app = new ProjectApp();
            if (args.Length > 0) app.Open(args[0]);

            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new HostWindow(app));
        }
    }
}

using System;
using System.Windows.Forms;
using Lanlero.Bootstraper;

namespace Lanlero.Integration.Client
{
    static class Program
    {
        public static AppContext AppContext { get; private set; }

        /// <summary>
        /// The container is created before any form, since jobs resolve through it on their timer
        /// threads.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            new SimpleInjectorContainer().Initialize(HostTarget.WinForms);

            AppContext = new AppContext();
            Application.Run(AppContext);
        }
    }
}

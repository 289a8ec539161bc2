/*
 * Entry point: builds default settings, wraps them in a session named OmOpensooqCom, and runs the
 * settings dialog.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var cfg = new AppSettings();
            var session = new AppSession("OmOpensooqCom", "OmOpensooqCom", cfg);
            Application.Run(new FrmOmOpensooqComSetting(session));
        }
    }
}

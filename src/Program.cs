using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace InsMigration
{
    static class Program
    {
        public static string _szAppPath = "";
        public static string _szInsidePath = "";
        public static string _szInsideLitePath = "";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Initialize();
            Application.Run(new MigrationForm());
        }

        /// <summary>
        /// Main calls this at start to record the tool's own folder in _szAppPath.
        /// </summary>
        public static int Initialize()
        {
            try
            {
                // The trailing backslash lets callers append a file name directly;
                // Application.ExecutablePath is the running executable, so this is the tool's own
                // folder.
                _szAppPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\";
            }
            catch (Exception)
            {
                // Any failure leaves _szAppPath empty and reports -91; success returns 0.
                return -91;
            }

            return 0;
        }
        public static string InsideBankAppPath { get { return _szInsidePath; } set { _szInsidePath = value; } }
        public static string InsideBankLiteAppPath { get { return _szInsideLitePath; } set { _szInsideLitePath = value; } }
    }
}

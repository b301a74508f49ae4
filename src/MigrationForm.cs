using System.Windows.Forms;

namespace InsMigration
{
    /// <summary>
    /// The program's main window.
    /// </summary>
    public class MigrationForm : Form
    {
        public MigrationForm()
        {
            Text = "InsMigration";
        }
    }
}

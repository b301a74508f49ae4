/*
 * Invokes the program's private static Main through reflection, closes the first open form from an
 * idle handler, then checks that the form was a MigrationForm and that the recorded app path ends
 * in a backslash and exists.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace InsMigration.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensMigrationFormAndRecordsAppPath()
        {
            Form opened = null;
            Application.Idle += (s, e) =>
            {
                // Idle fires repeatedly, so this guard closes only the first form seen.
                if (opened == null)
                {
                    opened = Application.OpenForms[0];
                    opened.Close();
                }
            };
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.IsType<MigrationForm>(opened);
            Assert.EndsWith("\\", Program._szAppPath);
            Assert.True(Directory.Exists(Program._szAppPath.TrimEnd('\\')));
        }
    }
}

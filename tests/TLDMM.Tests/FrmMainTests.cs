/*
 * Tests the settings window end to end. Each test first deletes saved user configuration for the
 * test assembly, then opens frmMain, which binds its PropertyGrid to Settings.Default. One test
 * walks the grid tree to its property rows and checks that they match the settings by name and
 * value. The other edits two settings, closes the form so its FormClosing handler saves them, and
 * reads them back through a fresh Settings instance.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TLDMM.Properties;
using Xunit;

namespace TLDMM.Tests {
    public class FrmMainTests {
        public FrmMainTests() {
            // Každý test začíná bez uložených nastavení (Mono: LocalApplicationData/firma/TLDMM.Tests_*/user.config)
            string data = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // CreateDirectory makes sure the folder exists, so GetDirectories does not throw on a
            // fresh profile.
            foreach (DirectoryInfo company in Directory.CreateDirectory(data).GetDirectories())
                foreach (DirectoryInfo dir in company.GetDirectories("TLDMM.Tests_*")) dir.Delete(true);
        }

        [Fact]
        public void OknoZobraziVsechnaNastaveniSHodnotami() {
            using (var form = new frmMain()) {
                form.Show();
                var grid = form.Controls.OfType<PropertyGrid>().Single();
                GridItem root = grid.SelectedGridItem;
                while (root.Parent != null) root = root.Parent;
                // The root's children are category rows, and their children are the property rows.
                var items = root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).ToList();
                Assert.Equal(Settings.Default.Properties.Cast<SettingsProperty>().Select(p => p.Name).OrderBy(n => n),
                    items.Select(i => i.Label).OrderBy(n => n));
                Assert.All(items, i => Assert.Equal(Settings.Default[i.Label], i.Value));
                Assert.Equal("TLDMM", form.Text);
            }
        }

        [Fact]
        public void ZmenenaNastaveniVydrziRestart() {
            var form = new frmMain();
            form.Show();
            var grid = form.Controls.OfType<PropertyGrid>().Single();
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(grid.SelectedObject);
            properties["setComPort"].SetValue(grid.SelectedObject, "COM7");
            properties["CalibrationGridRows"].SetValue(grid.SelectedObject, 9);
            form.Close();

            // A new instance loads the saved file instead of reusing the values held in memory.
            var restarted = new Settings();
            Assert.Equal("COM7", restarted.setComPort);
            Assert.Equal(9, restarted.CalibrationGridRows);
            // A setting that was not edited must keep its value after the reload.
            Assert.Equal("9600", restarted.setBaudRate);
        }
    }
}

using System.Configuration;
using System.Windows.Forms;
using TLDMM.Properties;

namespace TLDMM {
    public partial class frmMain : Form {
        public frmMain() {
            InitializeComponent();
            // The grid edits Settings.Default itself, so each change lands in the settings object
            // at once.
            propertyGrid1.SelectedObject = Settings.Default;
            // Mono ukládá nepřiřazené výchozí hodnoty prázdné, proto každou načtenou hodnotu přiřadíme znovu
            foreach (SettingsPropertyValue value in Settings.Default.PropertyValues) value.PropertyValue = value.PropertyValue;
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e) {
            // SettingChanging ukládá před změnou, poslední změnu uložíme při zavření
            Settings.Default.Save();
        }
    }
}

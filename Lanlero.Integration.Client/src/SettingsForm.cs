/*
 * Settings window that loads user settings and the list of integration instances into its
 * controls, and writes the settings back when OK is pressed. Closing by the user or minimizing
 * only hides the window, so the same instance stays alive and can be shown again. Each tree node
 * is keyed by its instance's RecId. The edit, delete and double-click handlers convert that key
 * back to a Guid to fetch, delete or open the instance. Detail forms come from a provider chosen
 * by the integration's provider type and are used through IFormIntegration.
 */
using System;
using System.Windows.Forms;
using Lanlero.Integration.Client.Properties;
using Lanlero.Integration.Services;
using Lanlero.Domain.Model;
using Microsoft.Win32;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using Lanlero.Base;
using Lanlero.Bootstraper;

namespace Lanlero.Integration.Client
{
    using Settings = Properties.Settings;

    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Value name under the current user's Run key; saving writes or removes exactly this name.
        /// </summary>
        private const string APP_NAME = "Lanlero integration";

        #region inicializace komponent
        public SettingsForm()
        {
            InitializeComponent();

            InitAbout();

            // When no log directory is stored, it defaults to a Temp folder beside the executable
            // and is saved at once. For example, an executable in C:\App gives C:\App\Temp.
            if (Settings.Default.LogDirectory.IsNullOrEmpty())
            {
                Settings.Default.LogDirectory = $"{System.IO.Path.GetDirectoryName(Application.ExecutablePath)}\\Temp";
                Settings.Default.Save();
            }
            // Runs after InitializeComponent because it fills the controls created there.
            LoadData();
        }

        public void InitAbout()
        {
            string _row = "\r\n";
            uiAboutText.Text = "LANLERO integration - ";
            uiAboutText.Text += "Aplikaci sloužící k napojení na externí systémy";
            uiAboutText.Text += _row + _row;
            uiAboutText.Text += "Copyright(C) 2019 LANLERO software s.r.o.";
            uiAboutText.Text += _row;
            uiAboutText.Text += "info@vendor.example";
            uiAboutText.Text += _row;
            uiAboutText.Text += "www.vendor.example";
        }

        #endregion

        #region loading
        public void LoadData()
        {
            uiStartup.Checked = Settings.Default.WindowsStartUp;
            uiLogDirectory.Text = Settings.Default.LogDirectory;
            LoadIntegrationInstances();
        }

        public void LoadIntegrationInstances()
        {
            // Sorted by name; each node gets the RecId string as its key and the name as its text.
            List<IntegrationInstanceModel> list = IntegrationInstanceService.GetIntegrationList().OrderBy(x => x.Name).ToList();
            // Clearing first keeps a reload, such as the one after a delete, from duplicating
            // nodes.
            uiIntegrationView.Nodes.Clear();
            foreach (var item in list)
                uiIntegrationView.Nodes.Add(item.RecId.ToString(), item.Name);

            // With exactly one integration it is preselected, so Edit and Delete work without a
            // click.
            if (uiIntegrationView.Nodes.Count == 1)
                uiIntegrationView.SelectedNode = uiIntegrationView.Nodes[0];
        }

        #endregion

        #region uzivatelske eventy

        private void uiSave_Click(object sender, EventArgs e)
        {
            Settings.Default.WindowsStartUp = uiStartup.Checked;
            Settings.Default.LogDirectory = uiLogDirectory.Text;

            // CreateSubKey opens the Run key, or creates it if it is absent.
            RegistryKey rkApp = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
            // Checked stores the executable path; unchecked deletes the value, and false means no
            // exception when the value is missing.
            if (uiStartup.Checked)
                rkApp.SetValue(APP_NAME, Application.ExecutablePath);
            else
                rkApp.DeleteValue(APP_NAME, false);

            Settings.Default.Save();

            // The main form rebuilds its context menu from the just-saved settings.
            Program.AppContext.FormMain.SetContextMenu();

            this.Hide();
        }

        private void uiCanceled_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void SettingsForm_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
                Hide();
        }

        private void SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into a hide; other close reasons let the form actually
            // close.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Hide();
                e.Cancel = true;
            }
        }

        private void uiDirectory_Click(object sender, EventArgs e)
        {
            using (var folderDialog = new FolderBrowserDialog())
            {
                if (folderDialog.ShowDialog() == DialogResult.OK)
                    uiLogDirectory.Text = folderDialog.SelectedPath;
            }
        }

        private void uiNewClient_Click(object sender, EventArgs e)
        {
            // The shared access form is cleared first so it opens empty for a new entry.
            Program.AppContext.FormIntegrationAccess.ClearData();
            Program.AppContext.FormIntegrationAccess.Show();
        }

        private async void uiEditClient_Click(object sender, EventArgs e)
        {
            var node = uiIntegrationView.SelectedNode;
            if (node != null)
            {
                // The node key is the RecId string set in LoadIntegrationInstances.
                await ShowDetailAsync(node.Name.ConvertTo<Guid>());
            }
        }

        private void uiDeleteClient_Click(object sender, EventArgs e)
        {
            var node = uiIntegrationView.SelectedNode;
            if (node != null)
            {
                IntegrationInstanceService.DeleteIntegration(node.Name.ConvertTo<Guid>());
                LoadIntegrationInstances();
            }
        }

        private async void IntegrationView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            await ShowDetailAsync(e.Node.Name.ConvertTo<Guid>());
        }

        private async Task ShowDetailAsync(Guid id)
        {
            IntegrationInstanceModel instance = IntegrationInstanceService.GetIntegration(id);

            // The form type depends on the provider type; its data is awaited before Show, so it
            // opens already filled.
            Form form = IntegrationFormProvider.GetInstance(instance.Integration.ProviderType);
            await ((IFormIntegration)form).LoadDataAsync(instance);

            form.Show();
        }


        #endregion
    }
}

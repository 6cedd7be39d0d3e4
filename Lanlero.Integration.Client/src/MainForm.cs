using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanlero.Domain;
using Lanlero.Domain.Model;

namespace Lanlero.Integration.Client
{
    /// <summary>
    /// Message log of the running jobs and the tray icon with the application menu.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();

            this.uiNotifyIcon.Icon = Properties.Resources.favicon;
            SetContextMenu();
        }

        /// <summary>
        /// Callable from any thread: job messages come from timer and pool threads. Before the
        /// window has a handle the line is added directly.
        /// </summary>
        public void SetMessage(string text, MessageType color)
        {
            if (this.IsHandleCreated && this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() => SetMessage(text, color)));
                return;
            }

            var item = new ListViewItem(new[] { DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), text }) { ForeColor = GetColor(color) };
            lock (this.uiMessages)
            {
                this.uiMessages.Items.Add(item);
                item.EnsureVisible();
            }
        }

        /// <summary>
        /// Rebuilds the tray menu from the stored integrations.
        /// </summary>
        public void SetContextMenu()
        {
            var list = IntegrationInstanceService.GetIntegrationList().OrderBy(x => x.Name).ToList();

            this.uiContextMenu.Items.Clear();
            this.uiContextMenu.Items.Add("Synchronizovat vše", null, (s, e) => RunJobs(list)).Enabled = list.Count > 0;
            foreach (var item in list)
                this.uiContextMenu.Items.Add("Synchronizovat " + item.Name, null, (s, e) => RunJobs(new[] { item }));
            this.uiContextMenu.Items.Add("Zastavit synchronizaci", null, (s, e) => Program.AppContext.StopJobs());
            this.uiContextMenu.Items.Add(new ToolStripSeparator());
            this.uiContextMenu.Items.Add("Zobrazit zprávy", null, (s, e) => ShowLog());
            this.uiContextMenu.Items.Add("Nastavení", null, (s, e) => Program.AppContext.FormSettings.Show());
            this.uiContextMenu.Items.Add(new ToolStripSeparator());
            this.uiContextMenu.Items.Add("Ukončit", null, (s, e) =>
            {
                Program.AppContext.StopJobs();
                // Mono's NotifyIcon ignores the components container: disposed here, it leaves the
                // tray while the X connection is open, not in its finalizer at process end.
                this.uiNotifyIcon.Dispose();
                Application.Exit();
            });
        }

        private void RunJobs(IEnumerable<IntegrationInstanceModel> list)
        {
            var scheduler = Program.AppContext.JobScheduler;
            scheduler.JobConfigList = list.Select(IntegrationInstanceService.GetJobConfig).ToList();
            scheduler.Start();
        }

        private void ShowLog()
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }

        private static Color GetColor(MessageType type)
        {
            switch (type)
            {
                case MessageType.Success: return Color.Green;
                case MessageType.Error: return Color.Red;
                case MessageType.Warning: return Color.DarkOrange;
                case MessageType.Info: return Color.Blue;
                default: return Color.Black;
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The window goes back to the tray; the menu's exit item ends the application.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Hide();
                e.Cancel = true;
            }
        }

        private void MainForm_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
                Hide();
        }

        private void uiNotifyIcon_DoubleClick(object sender, EventArgs e)
        {
            ShowLog();
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanlero.Integration.Client
{
    partial class SettingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.gbHeScheduler = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.gbLog = new System.Windows.Forms.GroupBox();
            this.uiDirectory = new System.Windows.Forms.Button();
            this.uiLogDirectory = new System.Windows.Forms.TextBox();
            this.lblLog = new System.Windows.Forms.Label();
            this.gbStartup = new System.Windows.Forms.GroupBox();
            this.uiStartup = new System.Windows.Forms.CheckBox();
            this.gbClients = new System.Windows.Forms.GroupBox();
            this.uiDeleteClient = new System.Windows.Forms.Button();
            this.uiEditClient = new System.Windows.Forms.Button();
            this.uiNewClient = new System.Windows.Forms.Button();
            this.uiIntegrationView = new System.Windows.Forms.TreeView();
            this.tabAbout = new System.Windows.Forms.TabPage();
            this.uiAboutText = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.uiCanceled = new System.Windows.Forms.Button();
            this.uiSave = new System.Windows.Forms.Button();
            this.gbHeScheduler.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.gbLog.SuspendLayout();
            this.gbStartup.SuspendLayout();
            this.gbClients.SuspendLayout();
            this.tabAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbHeScheduler
            // 
            this.gbHeScheduler.Controls.Add(this.tabGeneral);
            this.gbHeScheduler.Controls.Add(this.tabAbout);
            this.gbHeScheduler.Location = new System.Drawing.Point(8, 8);
            this.gbHeScheduler.Name = "gbHeScheduler";
            this.gbHeScheduler.SelectedIndex = 0;
            this.gbHeScheduler.Size = new System.Drawing.Size(798, 614);
            this.gbHeScheduler.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.gbLog);
            this.tabGeneral.Controls.Add(this.gbStartup);
            this.tabGeneral.Controls.Add(this.gbClients);
            this.tabGeneral.Location = new System.Drawing.Point(4, 24);
            this.tabGeneral.Margin = new System.Windows.Forms.Padding(1);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(790, 586);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "Obecné";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // gbLog
            // 
            this.gbLog.Controls.Add(this.uiDirectory);
            this.gbLog.Controls.Add(this.uiLogDirectory);
            this.gbLog.Controls.Add(this.lblLog);
            this.gbLog.Location = new System.Drawing.Point(15, 238);
            this.gbLog.Name = "gbLog";
            this.gbLog.Size = new System.Drawing.Size(759, 62);
            this.gbLog.TabIndex = 2;
            this.gbLog.TabStop = false;
            this.gbLog.Text = "Logování";
            this.gbLog.Visible = false;
            // 
            // uiDirectory
            // 
            this.uiDirectory.Location = new System.Drawing.Point(714, 22);
            this.uiDirectory.Name = "uiDirectory";
            this.uiDirectory.Size = new System.Drawing.Size(30, 23);
            this.uiDirectory.TabIndex = 2;
            this.uiDirectory.Text = "...";
            this.uiDirectory.UseVisualStyleBackColor = true;
            this.uiDirectory.Click += new System.EventHandler(this.uiDirectory_Click);
            // 
            // uiLogDirectory
            // 
            this.uiLogDirectory.Location = new System.Drawing.Point(71, 22);
            this.uiLogDirectory.Name = "uiLogDirectory";
            this.uiLogDirectory.Size = new System.Drawing.Size(637, 23);
            this.uiLogDirectory.TabIndex = 1;
            // 
            // lblLog
            // 
            this.lblLog.AutoSize = true;
            this.lblLog.Location = new System.Drawing.Point(16, 25);
            this.lblLog.Name = "lblLog";
            this.lblLog.Size = new System.Drawing.Size(43, 15);
            this.lblLog.TabIndex = 0;
            this.lblLog.Text = "Složka:";
            // 
            // gbStartup
            // 
            this.gbStartup.Controls.Add(this.uiStartup);
            this.gbStartup.Location = new System.Drawing.Point(15, 167);
            this.gbStartup.Name = "gbStartup";
            this.gbStartup.Size = new System.Drawing.Size(759, 55);
            this.gbStartup.TabIndex = 1;
            this.gbStartup.TabStop = false;
            this.gbStartup.Text = "Spuštění";
            // 
            // uiStartup
            // 
            this.uiStartup.AutoSize = true;
            this.uiStartup.Location = new System.Drawing.Point(19, 23);
            this.uiStartup.Name = "uiStartup";
            this.uiStartup.Size = new System.Drawing.Size(164, 19);
            this.uiStartup.TabIndex = 0;
            this.uiStartup.Text = "Spustit při startu Windows";
            this.uiStartup.UseVisualStyleBackColor = true;
            // 
            // gbClients
            // 
            this.gbClients.Controls.Add(this.uiDeleteClient);
            this.gbClients.Controls.Add(this.uiEditClient);
            this.gbClients.Controls.Add(this.uiNewClient);
            this.gbClients.Controls.Add(this.uiIntegrationView);
            this.gbClients.Location = new System.Drawing.Point(15, 15);
            this.gbClients.Name = "gbClients";
            this.gbClients.Size = new System.Drawing.Size(759, 137);
            this.gbClients.TabIndex = 0;
            this.gbClients.TabStop = false;
            this.gbClients.Text = "Registrované integrace";
            // 
            // uiDeleteClient
            // 
            this.uiDeleteClient.Location = new System.Drawing.Point(669, 89);
            this.uiDeleteClient.Name = "uiDeleteClient";
            this.uiDeleteClient.Size = new System.Drawing.Size(75, 23);
            this.uiDeleteClient.TabIndex = 3;
            this.uiDeleteClient.Text = "Smazat";
            this.uiDeleteClient.UseVisualStyleBackColor = true;
            this.uiDeleteClient.Click += new System.EventHandler(this.uiDeleteClient_Click);
            // 
            // uiEditClient
            // 
            this.uiEditClient.Location = new System.Drawing.Point(669, 60);
            this.uiEditClient.Name = "uiEditClient";
            this.uiEditClient.Size = new System.Drawing.Size(75, 23);
            this.uiEditClient.TabIndex = 2;
            this.uiEditClient.Text = "Upravit";
            this.uiEditClient.UseVisualStyleBackColor = true;
            this.uiEditClient.Click += new System.EventHandler(this.uiEditClient_Click);
            // 
            // uiNewClient
            // 
            this.uiNewClient.Location = new System.Drawing.Point(669, 31);
            this.uiNewClient.Name = "uiNewClient";
            this.uiNewClient.Size = new System.Drawing.Size(75, 23);
            this.uiNewClient.TabIndex = 1;
            this.uiNewClient.Text = "Nový";
            this.uiNewClient.UseVisualStyleBackColor = true;
            this.uiNewClient.Click += new System.EventHandler(this.uiNewClient_Click);
            // 
            // uiIntegrationView
            // 
            this.uiIntegrationView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.uiIntegrationView.FullRowSelect = true;
            this.uiIntegrationView.Indent = 15;
            this.uiIntegrationView.ItemHeight = 20;
            this.uiIntegrationView.Location = new System.Drawing.Point(19, 31);
            this.uiIntegrationView.Margin = new System.Windows.Forms.Padding(0);
            this.uiIntegrationView.Name = "uiIntegrationView";
            this.uiIntegrationView.Size = new System.Drawing.Size(636, 81);
            this.uiIntegrationView.TabIndex = 0;
            this.uiIntegrationView.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.IntegrationView_NodeMouseDoubleClick);
            // 
            // tabAbout
            // 
            this.tabAbout.Controls.Add(this.uiAboutText);
            this.tabAbout.Controls.Add(this.pictureBox1);
            this.tabAbout.Location = new System.Drawing.Point(4, 24);
            this.tabAbout.Name = "tabAbout";
            this.tabAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tabAbout.Size = new System.Drawing.Size(790, 586);
            this.tabAbout.TabIndex = 1;
            this.tabAbout.Text = "O aplikaci";
            this.tabAbout.UseVisualStyleBackColor = true;
            // 
            // uiAboutText
            // 
            this.uiAboutText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.uiAboutText.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.uiAboutText.Location = new System.Drawing.Point(7, 237);
            this.uiAboutText.Name = "uiAboutText";
            this.uiAboutText.Size = new System.Drawing.Size(775, 344);
            this.uiAboutText.TabIndex = 1;
            this.uiAboutText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::Lanlero.Integration.Client.Properties.Resources.logo_big;
            this.pictureBox1.Location = new System.Drawing.Point(7, 153);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(775, 52);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // uiCanceled
            // 
            this.uiCanceled.Location = new System.Drawing.Point(717, 628);
            this.uiCanceled.Name = "uiCanceled";
            this.uiCanceled.Size = new System.Drawing.Size(87, 27);
            this.uiCanceled.TabIndex = 1;
            this.uiCanceled.Text = "Zrušit";
            this.uiCanceled.UseVisualStyleBackColor = true;
            this.uiCanceled.Click += new System.EventHandler(this.uiCanceled_Click);
            // 
            // uiSave
            // 
            this.uiSave.Location = new System.Drawing.Point(624, 628);
            this.uiSave.Name = "uiSave";
            this.uiSave.Size = new System.Drawing.Size(87, 27);
            this.uiSave.TabIndex = 2;
            this.uiSave.Text = "OK";
            this.uiSave.UseVisualStyleBackColor = true;
            this.uiSave.Click += new System.EventHandler(this.uiSave_Click);
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 662);
            this.Controls.Add(this.uiSave);
            this.Controls.Add(this.uiCanceled);
            this.Controls.Add(this.gbHeScheduler);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lanlero integration - Nastavení";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingsForm_FormClosing);
            this.Resize += new System.EventHandler(this.SettingsForm_Resize);
            this.gbHeScheduler.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.gbLog.ResumeLayout(false);
            this.gbLog.PerformLayout();
            this.gbStartup.ResumeLayout(false);
            this.gbStartup.PerformLayout();
            this.gbClients.ResumeLayout(false);
            this.tabAbout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private TabControl gbHeScheduler;
        private TabPage tabGeneral;
        private TabPage tabAbout;
        private Button uiCanceled;
        private Button uiSave;
        private PictureBox pictureBox1;
        private Label uiAboutText;
        private GroupBox gbClients;
        private GroupBox gbStartup;
        private CheckBox uiStartup;
        private GroupBox gbLog;
        private Button uiDirectory;
        private TextBox uiLogDirectory;
        private Label lblLog;
        private TreeView uiIntegrationView;
        private Button uiDeleteClient;
        private Button uiEditClient;
        private Button uiNewClient;
    }

}

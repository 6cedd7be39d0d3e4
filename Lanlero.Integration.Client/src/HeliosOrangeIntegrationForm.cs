using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using Lanlero.Domain;
using Lanlero.Domain.Model;

namespace Lanlero.Integration.Client;

/// <summary>
/// Connection to the Helios Orange database; the keys are the ones the Helios Orange job reads.
/// </summary>
public class HeliosOrangeIntegrationForm : Form, IFormIntegration
{
    private GroupBox groupBox1;
    private Label label1;
    private Label label2;
    private Label label3;
    private Label label4;
    private Label label5;
    private TextBox uiDbServerName;
    private ComboBox uiAuthorization;
    private TextBox uiDbUserName;
    private TextBox uiDbUserPass;
    private TextBox uiDbName;
    private Button uiIntSave;
    private Button uiIntCancel;

    private IContainer components = null;

    private IntegrationInstanceModel Integration { get; set; }

    public HeliosOrangeIntegrationForm()
    {
        this.InitializeComponent();
        this.LoadAuthorization();
    }

    void IFormIntegration.Show()
    {
        base.Show();
    }

    public async Task LoadDataAsync(IntegrationInstanceModel integration)
    {
        await Task.Yield();
        this.Integration = integration;

        this.Text = this.Integration.Name;
        uiDbServerName.Text = GetValue<string>(IntegrationKey.DbServerName);
        uiAuthorization.SelectedValue = GetValue<string>(IntegrationKey.Authorization) ?? "Windows";
        uiDbUserName.Text = GetValue<string>(IntegrationKey.DbUserName);
        uiDbUserPass.Text = GetValue<string>(IntegrationKey.DbUserPass);
        uiDbName.Text = GetValue<string>(IntegrationKey.DbName);
    }

    private void ConfigIntegrationForm_Resize(object sender, EventArgs e)
    {
        if (WindowState == FormWindowState.Minimized) Hide();
    }

    private void ConfigIntegrationForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (e.CloseReason == CloseReason.UserClosing)
        {
            this.Hide();
            e.Cancel = true;
        }
    }

    private void uiIntSave_Click(object sender, EventArgs e)
    {
        SetValue(IntegrationKey.DbServerName, uiDbServerName.Text);
        SetValue(IntegrationKey.Authorization, uiAuthorization.SelectedValue?.ToString());
        SetValue(IntegrationKey.DbUserName, uiDbUserName.Text);
        SetValue(IntegrationKey.DbUserPass, uiDbUserPass.Text);
        SetValue(IntegrationKey.DbName, uiDbName.Text);

        IntegrationInstanceService.AddUpdateIntegration(this.Integration, true);
        Program.AppContext.FormSettings.LoadIntegrationInstances();
        Program.AppContext.FormMain.SetContextMenu();

        this.Hide();
    }

    private T GetValue<T>(string key)
    {
        if (this.Integration.Settings.TryGetValue(key, out var value))
        {
            return value.ConvertTo<T>();
        }

        return default;
    }

    private void SetValue(string key, object value)
    {
        this.Integration.Settings[key] = value;
    }

    private void uiIntCancel_Click(object sender, EventArgs e)
    {
        this.Hide();
    }

    /// <summary>
    /// A value containing "SQL" makes the provider log in with the user name and password; the
    /// other is a Windows (trusted) connection.
    /// </summary>
    private void LoadAuthorization()
    {
        var itemList = new List<PohodaIntegrationForm.ComboItem>
        {
            new() {Text = "Ověření systému Windows", Value = "Windows" },
            new() {Text = "Ověření SQL Serveru", Value = "SQL" }
        };

        uiAuthorization.DataSource = itemList;
        uiAuthorization.DisplayMember = "Text";
        uiAuthorization.ValueMember = "Value";
        uiAuthorization.SelectedIndex = -1;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(HeliosOrangeIntegrationForm));
        this.groupBox1 = new GroupBox();
        this.label1 = new Label();
        this.label2 = new Label();
        this.label3 = new Label();
        this.label4 = new Label();
        this.label5 = new Label();
        this.uiDbServerName = new TextBox();
        this.uiAuthorization = new ComboBox();
        this.uiDbUserName = new TextBox();
        this.uiDbUserPass = new TextBox();
        this.uiDbName = new TextBox();
        this.uiIntSave = new Button();
        this.uiIntCancel = new Button();
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Controls.Add(this.uiDbServerName);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.uiAuthorization);
        this.groupBox1.Controls.Add(this.label3);
        this.groupBox1.Controls.Add(this.uiDbUserName);
        this.groupBox1.Controls.Add(this.label4);
        this.groupBox1.Controls.Add(this.uiDbUserPass);
        this.groupBox1.Controls.Add(this.label5);
        this.groupBox1.Controls.Add(this.uiDbName);
        this.groupBox1.Location = new Point(12, 12);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(529, 183);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Databáze Helios Orange";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new Point(6, 28);
        this.label1.Name = "label1";
        this.label1.Text = "Server:";
        // 
        // uiDbServerName
        // 
        this.uiDbServerName.Location = new Point(182, 25);
        this.uiDbServerName.Name = "uiDbServerName";
        this.uiDbServerName.Size = new Size(305, 23);
        this.uiDbServerName.TabIndex = 1;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new Point(6, 57);
        this.label2.Name = "label2";
        this.label2.Text = "Ověření:";
        // 
        // uiAuthorization
        // 
        this.uiAuthorization.DropDownStyle = ComboBoxStyle.DropDownList;
        this.uiAuthorization.Location = new Point(182, 54);
        this.uiAuthorization.Name = "uiAuthorization";
        this.uiAuthorization.Size = new Size(305, 23);
        this.uiAuthorization.TabIndex = 2;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new Point(6, 86);
        this.label3.Name = "label3";
        this.label3.Text = "Uživatelské jméno:";
        // 
        // uiDbUserName
        // 
        this.uiDbUserName.Location = new Point(182, 83);
        this.uiDbUserName.Name = "uiDbUserName";
        this.uiDbUserName.Size = new Size(305, 23);
        this.uiDbUserName.TabIndex = 3;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new Point(6, 115);
        this.label4.Name = "label4";
        this.label4.Text = "Heslo:";
        // 
        // uiDbUserPass
        // 
        this.uiDbUserPass.Location = new Point(182, 112);
        this.uiDbUserPass.Name = "uiDbUserPass";
        this.uiDbUserPass.PasswordChar = '*';
        this.uiDbUserPass.Size = new Size(305, 23);
        this.uiDbUserPass.TabIndex = 4;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new Point(6, 144);
        this.label5.Name = "label5";
        this.label5.Text = "Databáze:";
        // 
        // uiDbName
        // 
        this.uiDbName.Location = new Point(182, 141);
        this.uiDbName.Name = "uiDbName";
        this.uiDbName.Size = new Size(305, 23);
        this.uiDbName.TabIndex = 5;
        // 
        // uiIntSave
        // 
        this.uiIntSave.Location = new Point(386, 205);
        this.uiIntSave.Name = "uiIntSave";
        this.uiIntSave.Size = new Size(75, 23);
        this.uiIntSave.TabIndex = 6;
        this.uiIntSave.Text = "OK";
        this.uiIntSave.UseVisualStyleBackColor = true;
        this.uiIntSave.Click += new EventHandler(this.uiIntSave_Click);
        // 
        // uiIntCancel
        // 
        this.uiIntCancel.Location = new Point(467, 205);
        this.uiIntCancel.Name = "uiIntCancel";
        this.uiIntCancel.Size = new Size(75, 23);
        this.uiIntCancel.TabIndex = 7;
        this.uiIntCancel.Text = "Zrušit";
        this.uiIntCancel.UseVisualStyleBackColor = true;
        this.uiIntCancel.Click += new EventHandler(this.uiIntCancel_Click);
        // 
        // HeliosOrangeIntegrationForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(554, 240);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.uiIntCancel);
        this.Controls.Add(this.uiIntSave);
        this.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
        this.Name = "HeliosOrangeIntegrationForm";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Konfigurace integrace";
        this.TopMost = true;
        this.FormClosing += new FormClosingEventHandler(this.ConfigIntegrationForm_FormClosing);
        this.Resize += new EventHandler(this.ConfigIntegrationForm_Resize);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.ResumeLayout(false);
    }
}

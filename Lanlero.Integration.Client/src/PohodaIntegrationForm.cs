/*
 * Edits the settings of one Pohoda integration instance held in an IntegrationInstanceModel.
 * LoadDataAsync copies values from the model's Settings dictionary into the controls through
 * GetValue. The OK button writes every control back through SetValue, persists the model with
 * IntegrationInstanceService, and then refreshes the settings form's list and the main form's
 * context menu. The constructor fills the attachment-type combo first, so LoadDataAsync can select
 * a stored value in it. Cancel, close and minimise only hide the form, and the model is changed
 * only on OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using Lanlero.Domain;
using Lanlero.Domain.Model;

namespace Lanlero.Integration.Client;

public class PohodaIntegrationForm : Form, IFormIntegration
{
    private Button uiIntSave;
    private Button uiIntCancel;
    private GroupBox groupBox2;
    private Label lblPohoda;
    private TextBox uiPohodaDirectory;
    private Button uiDirectory;
    private TextBox uiPohodaPassword;
    private TextBox uiPohodaName;
    private Label label6;
    private Label label5;
    private TextBox uiDbName;
    private Label label1;
    private GroupBox groupBox1;
    private Button uiTempDirectory;
    private TextBox uiPohodaTempDirectory;
    private Label label2;
    private CheckBox uiUseItsNumber;
    private CheckBox uiCheckDuplicity;
    private GroupBox groupBox3;
    private Button uiAttachDirectory;
    private TextBox uiPohodaAttachDirectory;
    private Label label8;
    private ComboBox uiPohodaFileType;
    private Label label4;

    private IContainer components = null;

    /// <summary>
    /// Set only by LoadDataAsync; GetValue, SetValue and the save handler all use it, so
    /// LoadDataAsync must have run before any of them.
    /// </summary>
    private IntegrationInstanceModel Integration { get; set; }

    public PohodaIntegrationForm()
    {
        this.InitializeComponent();
        this.LoadPohodaFileType();
    }

    /// <summary>
    /// Explicit interface implementation, so a caller holding only IFormIntegration can show the
    /// form; it forwards to Form.Show.
    /// </summary>
    void IFormIntegration.Show()
    {
        base.Show();
    }

    public async Task LoadDataAsync(IntegrationInstanceModel integration)
    {
        // On the UI thread the continuation resumes through the Windows Forms synchronization
        // context, so the control updates below still run on the UI thread.
        await Task.Yield();
        this.Integration = integration;

        // The window title becomes the instance name and replaces the default title.
        this.Text = this.Integration.Name;
        uiPohodaName.Text = GetValue<string>(IntegrationKey.DbUserName);
        uiPohodaPassword.Text = GetValue<string>(IntegrationKey.DbUserPass);
        uiDbName.Text = GetValue<string>(IntegrationKey.DbName);
        uiPohodaDirectory.Text = GetValue<string>(IntegrationKey.PohodaKey.PohodaPath);
        uiPohodaTempDirectory.Text = GetValue<string>(IntegrationKey.PohodaKey.PohodaTempDirectory);
        uiCheckDuplicity.Checked = GetValue<bool>(IntegrationKey.PohodaKey.CheckDuplicity);
        uiUseItsNumber.Checked = GetValue<bool>(IntegrationKey.PohodaKey.UseItsInvoiceNumber);
        uiPohodaAttachDirectory.Text = GetValue<string>(IntegrationKey.PohodaKey.PohodaAttachDirectory);
        // Null becomes an empty string so a missing setting selects the "-- bez výběru --" item,
        // whose Value is empty.
        var pohodaFileType = GetValue<string>(IntegrationKey.PohodaKey.PohodaAttachType) ?? string.Empty;
        uiPohodaFileType.SelectedValue = pohodaFileType;
    }

    #region Integrace
    /// <summary>
    /// Minimising hides the window rather than leaving it in the taskbar.
    /// </summary>
    private void ConfigIntegrationForm_Resize(object sender, EventArgs e)
    {
        if (WindowState == FormWindowState.Minimized) Hide();
    }

    /// <summary>
    /// Only user closes are turned into a hide, keeping one reusable instance; shutdown and other
    /// close reasons still close the form.
    /// </summary>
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
        SetValue(IntegrationKey.DbUserName, uiPohodaName.Text);
        SetValue(IntegrationKey.DbUserPass, uiPohodaPassword.Text);
        SetValue(IntegrationKey.DbName, uiDbName.Text);
        SetValue(IntegrationKey.PohodaKey.PohodaPath, uiPohodaDirectory.Text);
        SetValue(IntegrationKey.PohodaKey.PohodaTempDirectory, uiPohodaTempDirectory.Text);
        // With nothing selected (SelectedIndex -1) SelectedValue is null, so null is stored;
        // LoadDataAsync maps that null back to the empty "-- bez výběru --" item.
        SetValue(IntegrationKey.PohodaKey.PohodaAttachType, uiPohodaFileType.SelectedValue?.ToString());
        SetValue(IntegrationKey.PohodaKey.PohodaAttachDirectory, uiPohodaAttachDirectory.Text);
        // The checkbox states are stored as bool values, which GetValue<bool> reads back through
        // ConvertTo.
        SetValue(IntegrationKey.PohodaKey.CheckDuplicity, uiCheckDuplicity.Checked);
        SetValue(IntegrationKey.PohodaKey.UseItsInvoiceNumber, uiUseItsNumber.Checked);

        // Settings are written into the model first; this call then persists them, and the
        // settings list and context menu are rebuilt from the saved state.
        IntegrationInstanceService.AddUpdateIntegration(this.Integration, true);
        Program.AppContext.FormSettings.LoadIntegrationInstances();
        Program.AppContext.FormMain.SetContextMenu();

        this.Hide();
    }

    /// <summary>
    /// Returns default(T) when the key is absent: null for strings, false for bools, so unset
    /// checkboxes load unchecked.
    /// </summary>
    private T GetValue<T>(string key)
    {
        if (this.Integration.Settings.TryGetValue(key, out var value))
        {
            // Settings values are stored as objects, so ConvertTo turns the stored value into the
            // requested type T.
            return value.ConvertTo<T>();
        }

        return default;
    }

    /// <summary>
    /// Adds or overwrites, so saving twice never throws on a duplicate key.
    /// </summary>
    private void SetValue(string key, object value)
    {
        if(!this.Integration.Settings.ContainsKey(key))
        {
            this.Integration.Settings.Add(key, value);
        }
        else
        {
            this.Integration.Settings[key] = value;
        }
    }

    /// <summary>
    /// The model keeps its old values, but the controls keep the unsaved edits until LoadDataAsync
    /// runs again.
    /// </summary>
    private void uiIntCancel_Click(object sender, EventArgs e)
    {
        this.Hide();
    }

    private void uiDirectory_Click(object sender, EventArgs e)
    {
        // A file dialog rather than a folder dialog, because this box holds the path to Pohoda.exe
        // itself; the using block disposes the dialog.
        using (OpenFileDialog dlg = new())
        {
            if (dlg.ShowDialog() == DialogResult.OK) uiPohodaDirectory.Text = dlg.FileName;
        }
    }

    private void uiTempDirectory_Click(object sender, EventArgs e)
    {
        using (FolderBrowserDialog dlg = new())
        {
            // If the dialog is cancelled, the existing path is left unchanged.
            if (dlg.ShowDialog() == DialogResult.OK) uiPohodaTempDirectory.Text = dlg.SelectedPath;
        }
    }

    private void uiAttachDirectory_Click(object sender, EventArgs e)
    {
        using (FolderBrowserDialog dlg = new())
        {
            if (dlg.ShowDialog() == DialogResult.OK) uiPohodaAttachDirectory.Text = dlg.SelectedPath;
        }
    }
    #endregion

    /// <summary>
    /// Value strings are what gets stored under PohodaAttachType, so changing them breaks
    /// previously saved settings.
    /// </summary>
    private void LoadPohodaFileType()
    {
        // The empty Value stands for no attachment type and matches the empty string that
        // LoadDataAsync substitutes for a missing setting.
        var itemList = new List<ComboItem>
        {
            new() {Text = "-- bez výběru --", Value = "" },
            new() {Text = "Lokální uložiště Pohoda", Value = "File" },
            new() {Text = "Zástupce", Value = "Shortcut" }
        };

        uiPohodaFileType.DataSource = itemList;
        uiPohodaFileType.DisplayMember = "Text";
        uiPohodaFileType.ValueMember = "Value";
        // Clears the default first-item selection the data binding makes; LoadDataAsync sets the
        // real value afterwards.
        uiPohodaFileType.SelectedIndex = -1;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// TopMost keeps this form above other windows while it is open, and the password box masks its
    /// input with asterisks.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(PohodaIntegrationForm));
        this.uiIntSave = new Button();
        this.uiIntCancel = new Button();
        this.groupBox2 = new GroupBox();
        this.uiDbName = new TextBox();
        this.label1 = new Label();
        this.uiPohodaPassword = new TextBox();
        this.uiPohodaName = new TextBox();
        this.label6 = new Label();
        this.label5 = new Label();
        this.uiDirectory = new Button();
        this.uiPohodaDirectory = new TextBox();
        this.lblPohoda = new Label();
        this.groupBox1 = new GroupBox();
        this.uiTempDirectory = new Button();
        this.uiPohodaTempDirectory = new TextBox();
        this.label2 = new Label();
        this.uiUseItsNumber = new CheckBox();
        this.uiCheckDuplicity = new CheckBox();
        this.groupBox3 = new GroupBox();
        this.uiAttachDirectory = new Button();
        this.uiPohodaAttachDirectory = new TextBox();
        this.label8 = new Label();
        this.label4 = new Label();
        this.uiPohodaFileType = new ComboBox();
        this.groupBox2.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.SuspendLayout();
        // 
        // uiIntSave
        // 
        this.uiIntSave.Location = new Point(386, 525);
        this.uiIntSave.Name = "uiIntSave";
        this.uiIntSave.Size = new Size(75, 23);
        this.uiIntSave.TabIndex = 8;
        this.uiIntSave.Text = "OK";
        this.uiIntSave.UseVisualStyleBackColor = true;
        this.uiIntSave.Click += new EventHandler(this.uiIntSave_Click);
        // 
        // uiIntCancel
        // 
        this.uiIntCancel.Location = new Point(467, 525);
        this.uiIntCancel.Name = "uiIntCancel";
        this.uiIntCancel.Size = new Size(75, 23);
        this.uiIntCancel.TabIndex = 9;
        this.uiIntCancel.Text = "Zrušit";
        this.uiIntCancel.UseVisualStyleBackColor = true;
        this.uiIntCancel.Click += new EventHandler(this.uiIntCancel_Click);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.uiDbName);
        this.groupBox2.Controls.Add(this.label1);
        this.groupBox2.Controls.Add(this.uiPohodaPassword);
        this.groupBox2.Controls.Add(this.uiPohodaName);
        this.groupBox2.Controls.Add(this.label6);
        this.groupBox2.Controls.Add(this.label5);
        this.groupBox2.Controls.Add(this.uiDirectory);
        this.groupBox2.Controls.Add(this.uiPohodaDirectory);
        this.groupBox2.Controls.Add(this.lblPohoda);
        this.groupBox2.Location = new Point(12, 12);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new Size(529, 154);
        this.groupBox2.TabIndex = 14;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Program Pohoda";
        // 
        // uiDbName
        // 
        this.uiDbName.Location = new Point(182, 54);
        this.uiDbName.Name = "uiDbName";
        this.uiDbName.Size = new Size(305, 23);
        this.uiDbName.TabIndex = 9;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new Point(6, 57);
        this.label1.Name = "label1";
        this.label1.Size = new Size(87, 15);
        this.label1.TabIndex = 8;
        this.label1.Text = "Datový soubor:";
        // 
        // uiPohodaPassword
        // 
        this.uiPohodaPassword.Location = new Point(182, 112);
        this.uiPohodaPassword.Name = "uiPohodaPassword";
        this.uiPohodaPassword.PasswordChar = '*';
        this.uiPohodaPassword.Size = new Size(305, 23);
        this.uiPohodaPassword.TabIndex = 7;
        // 
        // uiPohodaName
        // 
        this.uiPohodaName.Location = new Point(182, 83);
        this.uiPohodaName.Name = "uiPohodaName";
        this.uiPohodaName.Size = new Size(305, 23);
        this.uiPohodaName.TabIndex = 6;
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new Point(6, 115);
        this.label6.Name = "label6";
        this.label6.Size = new Size(40, 15);
        this.label6.TabIndex = 5;
        this.label6.Text = "Heslo:";
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new Point(6, 86);
        this.label5.Name = "label5";
        this.label5.Size = new Size(105, 15);
        this.label5.TabIndex = 4;
        this.label5.Text = "Uživatelské jméno:";
        // 
        // uiDirectory
        // 
        this.uiDirectory.Location = new Point(493, 25);
        this.uiDirectory.Name = "uiDirectory";
        this.uiDirectory.Size = new Size(30, 23);
        this.uiDirectory.TabIndex = 3;
        this.uiDirectory.Text = "...";
        this.uiDirectory.UseVisualStyleBackColor = true;
        this.uiDirectory.Click += new EventHandler(this.uiDirectory_Click);
        // 
        // uiPohodaDirectory
        // 
        this.uiPohodaDirectory.Location = new Point(182, 25);
        this.uiPohodaDirectory.Name = "uiPohodaDirectory";
        this.uiPohodaDirectory.Size = new Size(305, 23);
        this.uiPohodaDirectory.TabIndex = 2;
        // 
        // lblPohoda
        // 
        this.lblPohoda.AutoSize = true;
        this.lblPohoda.Location = new Point(6, 28);
        this.lblPohoda.Name = "lblPohoda";
        this.lblPohoda.Size = new Size(159, 15);
        this.lblPohoda.TabIndex = 1;
        this.lblPohoda.Text = "Cesta k souboru Pohoda.exe:";
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.uiTempDirectory);
        this.groupBox1.Controls.Add(this.uiPohodaTempDirectory);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.uiUseItsNumber);
        this.groupBox1.Controls.Add(this.uiCheckDuplicity);
        this.groupBox1.Location = new Point(13, 269);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(529, 129);
        this.groupBox1.TabIndex = 15;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Nastavení";
        // 
        // uiTempDirectory
        // 
        this.uiTempDirectory.Location = new Point(493, 83);
        this.uiTempDirectory.Name = "uiTempDirectory";
        this.uiTempDirectory.Size = new Size(30, 23);
        this.uiTempDirectory.TabIndex = 6;
        this.uiTempDirectory.Text = "...";
        this.uiTempDirectory.UseVisualStyleBackColor = true;
        this.uiTempDirectory.Click += new EventHandler(this.uiTempDirectory_Click);
        // 
        // uiPohodaTempDirectory
        // 
        this.uiPohodaTempDirectory.Location = new Point(182, 84);
        this.uiPohodaTempDirectory.Name = "uiPohodaTempDirectory";
        this.uiPohodaTempDirectory.Size = new Size(305, 23);
        this.uiPohodaTempDirectory.TabIndex = 5;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new Point(6, 87);
        this.label2.Name = "label2";
        this.label2.Size = new Size(164, 15);
        this.label2.TabIndex = 4;
        this.label2.Text = "Adresář pro dočasné soubory:";
        // 
        // uiUseItsNumber
        // 
        this.uiUseItsNumber.AutoSize = true;
        this.uiUseItsNumber.Location = new Point(9, 55);
        this.uiUseItsNumber.Name = "uiUseItsNumber";
        this.uiUseItsNumber.Size = new Size(163, 19);
        this.uiUseItsNumber.TabIndex = 3;
        this.uiUseItsNumber.Text = "Číslo faktury přebírat z ITS";
        this.uiUseItsNumber.UseVisualStyleBackColor = true;
        // 
        // uiCheckDuplicity
        // 
        this.uiCheckDuplicity.AutoSize = true;
        this.uiCheckDuplicity.Location = new Point(9, 31);
        this.uiCheckDuplicity.Name = "uiCheckDuplicity";
        this.uiCheckDuplicity.Size = new Size(137, 19);
        this.uiCheckDuplicity.TabIndex = 0;
        this.uiCheckDuplicity.Text = "Kontrolovat duplicity";
        this.uiCheckDuplicity.UseVisualStyleBackColor = true;
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.uiPohodaFileType);
        this.groupBox3.Controls.Add(this.label4);
        this.groupBox3.Controls.Add(this.uiAttachDirectory);
        this.groupBox3.Controls.Add(this.uiPohodaAttachDirectory);
        this.groupBox3.Controls.Add(this.label8);
        this.groupBox3.Location = new Point(13, 172);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new Size(529, 91);
        this.groupBox3.TabIndex = 16;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "Přílohy";
        // 
        // uiAttachDirectory
        // 
        this.uiAttachDirectory.Location = new Point(493, 54);
        this.uiAttachDirectory.Name = "uiAttachDirectory";
        this.uiAttachDirectory.Size = new Size(30, 23);
        this.uiAttachDirectory.TabIndex = 3;
        this.uiAttachDirectory.Text = "...";
        this.uiAttachDirectory.UseVisualStyleBackColor = true;
        this.uiAttachDirectory.Click += new EventHandler(this.uiAttachDirectory_Click);
        // 
        // uiPohodaAttachDirectory
        // 
        this.uiPohodaAttachDirectory.Location = new Point(182, 54);
        this.uiPohodaAttachDirectory.Name = "uiPohodaAttachDirectory";
        this.uiPohodaAttachDirectory.Size = new Size(305, 23);
        this.uiPohodaAttachDirectory.TabIndex = 2;
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new Point(6, 57);
        this.label8.Name = "label8";
        this.label8.RightToLeft = RightToLeft.No;
        this.label8.Size = new Size(88, 15);
        this.label8.TabIndex = 1;
        this.label8.Text = "Cesta k uložišti:";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new Point(6, 28);
        this.label4.Name = "label4";
        this.label4.Size = new Size(84, 15);
        this.label4.TabIndex = 5;
        this.label4.Text = "Forma přílohy:";
        // 
        // uiPohodaFileType
        // 
        this.uiPohodaFileType.FormattingEnabled = true;
        this.uiPohodaFileType.Location = new Point(182, 25);
        this.uiPohodaFileType.Name = "uiPohodaFileType";
        this.uiPohodaFileType.Size = new Size(304, 23);
        this.uiPohodaFileType.TabIndex = 8;
        // 
        // PohodaIntegrationForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(554, 560);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.uiIntCancel);
        this.Controls.Add(this.uiIntSave);
        this.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
        this.Name = "PohodaIntegrationForm";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Konfigurace integrace";
        this.TopMost = true;
        this.FormClosing += new FormClosingEventHandler(this.ConfigIntegrationForm_FormClosing);
        this.Resize += new EventHandler(this.ConfigIntegrationForm_Resize);
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.ResumeLayout(false);
    }

    /// <summary>
    /// ToString returns Text so the item shows its label even where DisplayMember is not applied.
    /// </summary>
    public class ComboItem
    {
        /// <summary>
        /// The label shown in the combo box.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// The string stored under PohodaAttachType when this item is selected.
        /// </summary>
        public string Value { get; set; }

        public override string ToString()
        {
            return this.Text;
        }
    }
}

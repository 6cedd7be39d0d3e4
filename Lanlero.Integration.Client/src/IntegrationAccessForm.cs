/*
 * Collects an API URL and key, checks that both are filled, asks IntegrationService for the
 * matching integration and, on a match, opens the detail form that IntegrationFormProvider picks
 * for its provider type. That detail form is loaded with an IntegrationInstanceModel built from
 * the entered values before it is shown. User closes and minimising only hide this window, so the
 * same instance is reused and ClearData resets it between uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanlero.Domain.Model;
using Lanlero.DTO;
using Lanlero.Integration.Services;

namespace Lanlero.Integration.Client;

public class IntegrationAccessForm : Form
{
    private Label label2;
    private Label label3;
    private TextBox uiApiUrl;
    private TextBox uiApiKey;
    private Button uiNext;
    private Button uiCancel;
    private ProgressBar progressBar1;

    private IContainer components = null;

    public IntegrationAccessForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Resets the form for a new entry, since the instance is hidden rather than disposed between
    /// uses.
    /// </summary>
    public void ClearData()
    {            
        this.uiApiUrl.Text = String.Empty;
        this.uiApiKey.Text = String.Empty;
        this.progressBar1.Visible = false;
    }

    private void IntegrationAccessForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Only a close by the user is cancelled; application exit and other close reasons let the
        // form really close.
        if (e.CloseReason == CloseReason.UserClosing)
        {
            this.Hide();
            e.Cancel = true;
        }
    }

    private void IntegrationAccessForm_Resize(object sender, EventArgs e)
    {
        // Minimising hides the window, so it can only come back through code that calls Show
        // again.
        if (this.WindowState == FormWindowState.Minimized) this.Hide();
    }

    /// <summary>
    /// Async void is required for an event handler; exceptions from the service call are not caught
    /// here.
    /// </summary>
    private async void uiNext_Click(object sender, EventArgs e)
    {
        var errorList = new List<string>();            
        // Both fields are checked before returning, so the message lists every missing field at
        // once; with both empty it shows two lines.
        if (this.uiApiUrl.Text.IsNullOrEmpty()) errorList.Add(" - API Url");
        if (this.uiApiKey.Text.IsNullOrEmpty()) errorList.Add(" - API Key");

        if (errorList.Count > 0)
        {
            MessageBox.Show(errorList.JoinToString(Environment.NewLine), "Vyplňte povinné údaje", MessageBoxButtons.OK);
            return;
        }

        // The bar uses Marquee style, set in InitializeComponent, so it only signals that the
        // lookup is running and shows no percentage.
        this.progressBar1.Value = 0;
        this.progressBar1.Visible = true;

        // The URL and key go to the service exactly as typed, with no trimming.
        var service = new IntegrationService(this.uiApiUrl.Text, this.uiApiKey.Text);
        IntegrationDTO integration = await service.GetIntegrationAsync();
        // An Id of 0 is treated the same as no result, meaning the URL and key matched no
        // integration.
        if (integration == null || integration.Id == 0)
        {
            // The progress bar stays visible on this path; ClearData hides it on the next use.
            MessageBox.Show("Na základě zadaných údajů nebyla nalezena žádná dostupná integrace", "", MessageBoxButtons.OK);
            return;
        }
            
        // The detail form type depends on the provider type returned by the service.
        var integrationDetail = IntegrationFormProvider.GetInstance(integration.ProviderType);

        // The entered URL and key are kept in the model next to the integration returned by the
        // service, so they stay with the model the detail form later saves.
        var integrationInstanceModel = new IntegrationInstanceModel
        {
            ApiKey = this.uiApiKey.Text,
            ApiUrl = this.uiApiUrl.Text,
            Integration = IntegrationInstanceService.GetIntegrationModel(integration)
        };

        // Data is loaded before Show so the form opens already filled in.
        await ((IFormIntegration)integrationDetail).LoadDataAsync(integrationInstanceModel);
        integrationDetail.Show();
        // Hidden only after the detail form is shown, so focus passes straight to it.
        this.Hide();
    }

    private void uiCancel_Click(object sender, EventArgs e)
    {
        this.Hide();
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
        ComponentResourceManager resources = new ComponentResourceManager(typeof(IntegrationAccessForm));
        this.label2 = new Label();
        this.label3 = new Label();
        this.uiApiUrl = new TextBox();
        this.uiApiKey = new TextBox();
        this.uiNext = new Button();
        this.uiCancel = new Button();
        this.progressBar1 = new ProgressBar();
        this.SuspendLayout();
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new Point(21, 29);
        this.label2.Name = "label2";
        this.label2.Size = new Size(46, 15);
        this.label2.TabIndex = 1;
        this.label2.Text = "API Url:";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new Point(21, 58);
        this.label3.Name = "label3";
        this.label3.Size = new Size(50, 15);
        this.label3.TabIndex = 2;
        this.label3.Text = "API Key:";
        // 
        // uiApiUrl
        // 
        this.uiApiUrl.Location = new Point(82, 26);
        this.uiApiUrl.Name = "uiApiUrl";
        this.uiApiUrl.Size = new Size(460, 23);
        this.uiApiUrl.TabIndex = 4;
        // 
        // uiApiKey
        // 
        this.uiApiKey.Location = new Point(82, 55);
        this.uiApiKey.Name = "uiApiKey";
        this.uiApiKey.Size = new Size(460, 23);
        this.uiApiKey.TabIndex = 5;
        // 
        // uiNext
        // 
        this.uiNext.Location = new Point(386, 96);
        this.uiNext.Name = "uiNext";
        this.uiNext.Size = new Size(75, 23);
        this.uiNext.TabIndex = 6;
        this.uiNext.Text = "Další";
        this.uiNext.UseVisualStyleBackColor = true;
        this.uiNext.Click += new EventHandler(this.uiNext_Click);
        // 
        // uiCancel
        // 
        this.uiCancel.Location = new Point(467, 96);
        this.uiCancel.Name = "uiCancel";
        this.uiCancel.Size = new Size(75, 23);
        this.uiCancel.TabIndex = 7;
        this.uiCancel.Text = "Zrušit";
        this.uiCancel.UseVisualStyleBackColor = true;
        this.uiCancel.Click += new EventHandler(this.uiCancel_Click);
        // 
        // progressBar1
        // 
        this.progressBar1.Dock = DockStyle.Top;
        this.progressBar1.Location = new Point(0, 0);
        this.progressBar1.Name = "progressBar1";
        this.progressBar1.Size = new Size(554, 2);
        this.progressBar1.Style = ProgressBarStyle.Marquee;
        this.progressBar1.TabIndex = 8;
        this.progressBar1.Visible = false;
        // 
        // IntegrationAccessForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(554, 130);
        this.Controls.Add(this.progressBar1);
        this.Controls.Add(this.uiCancel);
        this.Controls.Add(this.uiNext);
        this.Controls.Add(this.uiApiKey);
        this.Controls.Add(this.uiApiUrl);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label2);
        this.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
        this.Name = "IntegrationAccessForm";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Nová integrace";
        this.FormClosing += new FormClosingEventHandler(this.IntegrationAccessForm_FormClosing);
        this.Resize += new EventHandler(this.IntegrationAccessForm_Resize);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

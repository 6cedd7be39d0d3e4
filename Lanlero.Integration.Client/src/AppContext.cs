/*
 * Builds the main window and four secondary windows, all fixed-size with no maximize or minimize
 * buttons, and starts a job scheduler whose messages are shown on the main window. Scheduler
 * messages reach the window through JobMessage and Message. The subscription is dropped once the
 * main window is disposed. Application exit ends this context's message loop.
 */
using System;
using System.Windows.Forms;

using Lanlero.Domain;
using Lanlero.Integration.Jobs;

namespace Lanlero.Integration.Client;

public class AppContext : ApplicationContext
{
    /// <summary>
    /// The cast holds because the constructor assigns a MainForm instance; any other Form type
    /// assigned to MainForm would make this getter throw.
    /// </summary>
    public MainForm FormMain { get => (MainForm)this.MainForm; }

    public SettingsForm FormSettings { get; private set; }
    public IntegrationAccessForm FormIntegrationAccess { get; private set; }
    public HeliosOrangeIntegrationForm FormIntegrationHeliosOrange { get; private set; }
    public PohodaIntegrationForm FormIntegrationPohoda { get; private set; }
    public JobScheduler JobScheduler { get; private set; }

    public AppContext()
    {
        Application.ApplicationExit += OnApplicationExit;

        this.MainForm = new MainForm() { FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false, MinimizeBox = false };
        this.FormSettings = new SettingsForm() { FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false, MinimizeBox = false };
        this.FormIntegrationAccess = new IntegrationAccessForm() { FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false, MinimizeBox = false };
        this.FormIntegrationHeliosOrange = new HeliosOrangeIntegrationForm() { FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false, MinimizeBox = false };
        this.FormIntegrationPohoda = new PohodaIntegrationForm() { FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false, MinimizeBox = false };

        if (this.JobScheduler is null)
        {
            this.JobScheduler = new JobScheduler();
            this.JobScheduler.JobMessage += JobMessage;
            // Exit disposes the form while a job may still run: its later messages go to no form.
            this.MainForm.Disposed += (s, e) => this.JobScheduler.JobMessage -= JobMessage;
        }

        // This must follow the MainForm assignment, because Message writes to FormMain.
        Message("Spuštění aplikace", MessageType.Info);
    }

    public void StopJobs()
    {
        this.JobScheduler.Stop();
    }

    public void Message(string text, MessageType color)
    {
        this.FormMain.SetMessage(text, color);
    }

    /// <summary>
    /// Relays the scheduler event's text and type unchanged to the main window.
    /// </summary>
    private void JobMessage(object sender, JobScheduler.JobMessageEventArgs e)
    {
        this.Message(e.Text, e.MessageType);
    }

    private void OnApplicationExit(object? sender, EventArgs e)
    {
        // Ends the message loop this context runs.
        this.ExitThread();
    }
}

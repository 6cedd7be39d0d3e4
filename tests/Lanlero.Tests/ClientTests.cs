using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lanlero.Bootstraper;
using Lanlero.Domain.Model;
using Lanlero.DTO;
using Lanlero.Integration.Client;
using Xunit;

namespace Lanlero.Tests;

// Alone: the client's start loads every Lanlero assembly, which Mono does not survive alongside
// other tests loading assemblies on pool threads.
[CollectionDefinition("Client", DisableParallelization = true)]
public class ClientCollection { }

[Collection("Client")]
public class ClientTests
{
    [Fact]
    public void StartShowsMainWindowWithStartMessage()
    {
        bool shown = false;
        string[] log = null;
        Exception error = null;
        var thread = new Thread(() =>
        {
            try
            {
                // xunit runs shadow copies, so Global.Assemblies gets each Lanlero assembly a second
                // time from the output folder; the client's own folder holds them once.
                Global.Assemblies = Global.Assemblies.Distinct().ToList();
                new SimpleInjectorContainer().Initialize(HostTarget.WinForms);
                var context = new Lanlero.Integration.Client.AppContext();
                void OnIdle(object s, EventArgs e)
                {
                    Application.Idle -= OnIdle;
                    shown = context.MainForm.Visible;
                    log = context.MainForm.Controls.Find("uiMessages", true).OfType<ListView>().Single()
                        .Items.Cast<ListViewItem>().Select(x => x.SubItems[1].Text).ToArray();
                    context.ExitThread();
                }
                Application.Idle += OnIdle;
                Application.Run(context);
            }
            catch (Exception ex) { error = ex; }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();

        Assert.True(thread.Join(TimeSpan.FromMinutes(1)));
        Assert.Null(error);
        Assert.True(shown);
        Assert.Contains("Spuštění aplikace", log);
    }

    [Fact]
    public void InstanceIsStoredReplacedAndDeleted()
    {
        var instance = new IntegrationInstanceModel { ApiUrl = "http://127.0.0.1:1", ApiKey = "k", Integration = new IntegrationDTO { Name = "Test", ProviderType = "Lanlero.Integration.Pohoda" } };
        IntegrationInstanceService.AddUpdateIntegration(instance, false);
        instance.Settings["DbName"] = "data.mdb";
        IntegrationInstanceService.AddUpdateIntegration(instance, false);

        Assert.Single(IntegrationInstanceService.GetIntegrationList(), x => x.RecId == instance.RecId);
        Assert.Equal("data.mdb", IntegrationInstanceService.GetIntegration(instance.RecId).Settings["DbName"]);

        IntegrationInstanceService.DeleteIntegration(instance.RecId);
        Assert.Null(IntegrationInstanceService.GetIntegration(instance.RecId));
    }

    [Fact]
    public void JobConfigTakesProviderJobAndSettings()
    {
        var instance = new IntegrationInstanceModel { ApiUrl = "http://127.0.0.1:1", ApiKey = "k", Integration = new IntegrationDTO { Id = 7, Name = "Helios", Active = true, ProviderType = "Lanlero.Integration.HeliosOrange" } };
        instance.Settings["UpdateSaldo"] = true;

        var config = IntegrationInstanceService.GetJobConfig(instance);

        Assert.Equal("Lanlero.Integration.Jobs.HeliosOrange.JobTask", config.TypeName);
        Assert.Equal(7, config.IntegrationId);
        Assert.True(config.Settings.GetValue<bool>("UpdateSaldo"));
    }
}

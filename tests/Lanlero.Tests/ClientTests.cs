/*
 * Drives the WinForms client in the test process on one STA thread. RunClient bootstraps the
 * container once, starts the client's application context with a message loop and, once the loop
 * is idle, runs the test body on it; then it disposes every open form and ends the loop. Helpers
 * find controls by name, read the message list, poll conditions and close message boxes. The
 * settings test instead runs the client's exe in fresh AppDomains, passing values in and out with
 * SetData and GetData. Several tests store integrations through IntegrationInstanceService
 * directly and delete them again.
 */
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Lanlero.Bootstraper;
using Lanlero.Domain;
using Lanlero.Domain.Model;
using Lanlero.DTO;
using Lanlero.Integration.Client;
using Lanlero.Stubs.LanleroApi;
using Microsoft.Win32;
using Xunit;
using ClientContext = Lanlero.Integration.Client.AppContext;

namespace Lanlero.Tests;

// Alone: the client's start loads every Lanlero assembly, which Mono does not survive alongside
// other tests loading assemblies on pool threads.
[CollectionDefinition("Client", DisableParallelization = true)]
public class ClientCollection { }

[Collection("Client")]
public class ClientTests
{
    /// <summary>
    /// Lazy makes the assembly cleanup and container setup run once per test process, on the first
    /// RunClient call, which reaches it from the UI thread; later calls reuse the result.
    /// </summary>
    static readonly Lazy<bool> Bootstrapped = new(() =>
    {
        // xunit runs shadow copies, so Global.Assemblies gets each Lanlero assembly a second
        // time from the output folder; the client's own folder holds them once.
        Global.Assemblies = Global.Assemblies.Distinct().ToList();
        // Must follow the Distinct step, since initializing the container works from
        // Global.Assemblies.
        new SimpleInjectorContainer().Initialize(HostTarget.WinForms);
        return true;
    });

    /// <summary>
    /// Mono's WindowsFormsSynchronizationContext posts through one static control made on the first
    /// UI thread, so awaits on any later thread never resume: every client test runs on this one.
    /// </summary>
    static readonly BlockingCollection<System.Action> UiThread = StartUiThread();

    /// <summary>
    /// The consumer loop runs each queued action, in queue order, on one background thread.
    /// GetConsumingEnumerable blocks while the queue is empty, and nothing in this code calls
    /// CompleteAdding, so the thread waits for work until the process ends.
    /// </summary>
    static BlockingCollection<System.Action> StartUiThread()
    {
        var work = new BlockingCollection<System.Action>();
        var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
        // The thread must be set to STA before Start, and WinForms expects its UI thread to be
        // STA.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        return work;
    }

    /// <summary>
    /// Starts the client as Program.Main does (container, AppContext as Program.AppContext, message
    /// loop) and runs the body on that loop once it is idle.
    /// </summary>
    static void RunClient(Func<ClientContext, Task> body)
    {
        // Written on the UI thread and read here only after done.Wait returns, so the read sees
        // what the UI thread stored.
        Exception error = null;
        var done = new ManualResetEventSlim();
        UiThread.Add(() =>
        {
            try
            {
                // Reading Value here makes the bootstrap run on the UI thread.
                _ = Bootstrapped.Value;
                var context = new ClientContext();
                // Program.AppContext is static, so SetValue takes null as its target, and the type
                // is found by name in the client assembly.
                typeof(SettingsForm).Assembly.GetType("Lanlero.Integration.Client.Program").GetProperty("AppContext").SetValue(null, context);
                // Idle fires each time the message queue empties, so the handler removes itself
                // first and the body runs once. Because it is async void, its awaits resume on
                // this loop through its synchronization context.
                async void OnIdle(object s, EventArgs e)
                {
                    Application.Idle -= OnIdle;
                    try { await body(context); }
                    catch (Exception ex) { error = ex; }
                    // ToArray copies the list first, because disposing a form removes it from
                    // OpenForms while the list is being walked; the next test then starts with no
                    // forms left open.
                    foreach (var form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
                    // Ends Application.Run below. This happens after the body, whether it passed
                    // or threw.
                    context.ExitThread();
                }
                // An exception in an async handler would otherwise open Mono's error dialog and hold the loop.
                void OnError(object s, ThreadExceptionEventArgs e) { error ??= e.Exception; context.ExitThread(); }
                // Both handlers are attached before Run, so the first idle and any thread
                // exception are caught.
                Application.ThreadException += OnError;
                Application.Idle += OnIdle;
                // Blocks until ExitThread is called from OnIdle or OnError.
                Application.Run(context);
                Application.ThreadException -= OnError;
            }
            catch (Exception ex) { error = ex; }
            finally { done.Set(); }
        });
        // If the loop never ends, the one-minute cap fails the test instead of hanging the run.
        Assert.True(done.Wait(TimeSpan.FromMinutes(1)));
        // Rethrows the first recorded failure with its original stack trace on the test thread.
        if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
    }

    /// <summary>
    /// Searches all nested controls. Single throws unless exactly one control has that name.
    /// </summary>
    static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

    static void Click(Control parent, string name) => Find<Button>(parent, name).PerformClick();

    /// <summary>
    /// Each row's second column (SubItems[1]) holds the message text, so a row for "Scheduler - is
    /// stopped" adds that string.
    /// </summary>
    static string[] Messages(ClientContext context) => Find<ListView>(context.MainForm, "uiMessages").Items.Cast<ListViewItem>().Select(x => x.SubItems[1].Text).ToArray();

    static async Task Until(Func<bool> condition)
    {
        // Checks up to 300 times, 100 ms apart, which is about 30 s. Task.Delay lets the message
        // loop keep running between checks.
        for (int i = 0; i < 300 && !condition(); i++) await Task.Delay(100);
        // Checks once more, so a condition still false at the cap fails here.
        Assert.True(condition());
    }

    /// <summary>
    /// Closes the next message box the client shows and gives its "caption|text".
    /// </summary>
    static Task<string> NextMessageBox()
    {
        var shown = new TaskCompletionSource<string>();
        // A Forms timer ticks on the UI thread through the message loop, so it keeps running while
        // the client's modal box holds the thread inside the click.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        Form box = null;
        // Ticks run in this order: until a box appears, nothing happens; the first tick that finds
        // a visible box closes it; a later tick sees it hidden and gives the result.
        timer.Tick += (s, e) =>
        {
            // Given only once the box is gone, so the caller goes on with the forms enabled again.
            if (box != null && !box.Visible)
            {
                timer.Dispose();
                // The caption and text are joined with "|", so a box with no caption gives
                // "|text". The text comes from the private msgbox_text field of Mono's
                // MessageBoxForm.
                shown.SetResult(box.Text + "|" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                return;
            }
            // ??= keeps the first box found, so later ticks follow that box and do not pick up
            // another one.
            box ??= Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
            box?.Close();
        };
        timer.Start();
        return shown.Task;
    }

    /// <summary>
    /// Reads the user settings file again, so the checks see what was saved rather than what is
    /// held in memory.
    /// </summary>
    static void ReloadUserSettings() =>
        ((ApplicationSettingsBase)typeof(SettingsForm).Assembly.GetType("Lanlero.Integration.Client.Properties.Settings").GetProperty("Default").GetValue(null)).Reload();

    static LanleroApiServer StartApi()
    {
        // Each test gets its own free port, so servers from different tests do not clash.
        int port = TestConfig.FreePort();
        // The API server reads data.json from the test output folder.
        var server = new LanleroApiServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
        server.Start();
        return server;
    }

    [Fact]
    public void StartShowsMainWindowWithStartMessage() => RunClient(context =>
    {
        Assert.True(context.MainForm.Visible);
        Assert.Contains("Spuštění aplikace", Messages(context));
        return Task.CompletedTask;
    });

    /// <summary>
    /// Starts the client's exe in a fresh AppDomain, so its settings go through the shipped
    /// Lanlero.Integration.Client.exe.config as at a real start; once idle, SaveGeneralSettings runs
    /// on its loop with the given data.
    /// </summary>
    static AppDomain RunClientExe(params (string Name, object Value)[] data)
    {
        // Runs the same exe from the test output folder, which is also the new domain's
        // ApplicationBase.
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lanlero.Integration.Client.exe");
        // ConfigurationFile points at the exe's own config, so the client's settings load as they
        // would for a normal start of the program.
        var domain = AppDomain.CreateDomain("Lanlero.Integration.Client", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = exe + ".config" });
        // The data must be set before the client starts, because SaveGeneralSettings reads it on
        // the first idle.
        foreach (var item in data) domain.SetData(item.Name, item.Value);
        var thread = new Thread(() =>
        {
            // Runs inside the new domain on this thread, so the Idle handler belongs to the loop
            // that the client's Main then starts on this same thread.
            domain.DoCallBack(() => Application.Idle += SaveGeneralSettings);
            // Returns only after the client exits through its tray menu.
            domain.ExecuteAssembly(exe);
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        // If the client never exits, the test fails after one minute instead of hanging.
        Assert.True(thread.Join(TimeSpan.FromMinutes(1)));
        // SaveGeneralSettings stores any exception as "error" in the client's domain.
        Assert.Null(domain.GetData("error"));
        return domain;
    }

    /// <summary>
    /// Gives the settings form's values as the client started with them, saves the given ones
    /// through the form and exits through the tray menu.
    /// </summary>
    static void SaveGeneralSettings(object sender, EventArgs e)
    {
        // Removed first so that it saves only once, since Idle fires again after every burst of
        // messages.
        Application.Idle -= SaveGeneralSettings;
        var domain = AppDomain.CurrentDomain;
        // Runs inside the client's domain, so this reads the context that the client's own Main
        // set.
        var context = (ClientContext)typeof(SettingsForm).Assembly.GetType("Lanlero.Integration.Client.Program").GetProperty("AppContext").GetValue(null);
        try
        {
            var form = context.FormSettings;
            // Recorded as "checked|folder" before any change, so it shows what the client loaded
            // at startup, e.g. "True|/tmp/lanlero-log".
            domain.SetData("shown", Find<CheckBox>(form, "uiStartup").Checked + "|" + Find<TextBox>(form, "uiLogDirectory").Text);
            form.Show();
            // The new values come from the SetData calls that RunClientExe made for this domain.
            Find<CheckBox>(form, "uiStartup").Checked = (bool)domain.GetData("startUp");
            Find<TextBox>(form, "uiLogDirectory").Text = (string)domain.GetData("folder");
            Click(form, "uiSave");
            // Read after the save so it shows the Run entry that the save left behind; a missing
            // value reads as null.
            using (var run = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"))
                domain.SetData("run", run.GetValue("Lanlero integration"));
        }
        catch (Exception ex) { domain.SetData("error", ex.ToString()); }
        // Kept outside the try, so the client still exits and the waiting thread's Join returns
        // even after a failure.
        context.MainForm.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(x => x.Text == "Ukončit").PerformClick();
    }

    [Fact]
    public void GeneralSettingsAreSavedAndShownAgain()
    {
        string folder = Path.Combine(Path.GetTempPath(), "lanlero-log");
        var saved = RunClientExe(("startUp", true), ("folder", folder));
        // The first run turns start with the system on, which must write the Run entry.
        Assert.Equal(Application.ExecutablePath, saved.GetData("run"));

        // The next start shows what was saved, and puts start with the system back off.
        var again = RunClientExe(("startUp", false), ("folder", folder));
        // The second run must show the first run's saved values before it changes them.
        Assert.Equal("True|" + folder, again.GetData("shown"));
        // Turning start with the system off must remove the Run entry.
        Assert.Null(again.GetData("run"));
    }

    [Fact]
    public void NewIntegrationIsFoundByKeyAndOpensItsProviderForm()
    {
        // The API server is disposed when the test ends, after the client's loop has finished.
        using var api = StartApi();
        RunClient(async context =>
        {
            context.FormSettings.Show();
            // Opens the access form for a new integration.
            Click(context.FormSettings, "uiNewClient");
            var access = context.FormIntegrationAccess;
            Assert.True(access.Visible);

            // The box is modal and shown inside the click, so it must be watched for before the
            // click, or the click would never return.
            var box = NextMessageBox();
            Click(access, "uiNext");
            // With both fields empty, the box lists both required fields, one per line.
            Assert.Equal("Vyplňte povinné údaje| - API Url" + Environment.NewLine + " - API Key", await box);

            Find<TextBox>(access, "uiApiUrl").Text = api.BaseUrl;
            Find<TextBox>(access, "uiApiKey").Text = "unknown";
            box = NextMessageBox();
            Click(access, "uiNext");
            // An unknown key gives a box with no caption, hence the leading "|".
            Assert.Equal("|Na základě zadaných údajů nebyla nalezena žádná dostupná integrace", await box);

            Find<TextBox>(access, "uiApiKey").Text = "pohoda-demo-key";
            Click(access, "uiNext");
            // The lookup by key finishes asynchronously, so the test polls until the provider form
            // appears.
            await Until(() => context.FormIntegrationPohoda.Visible);
            Assert.Equal("Pohoda – přijaté faktury", context.FormIntegrationPohoda.Text);
            Assert.False(access.Visible);
        });
    }

    [Fact]
    public void PohodaIntegrationIsConfiguredAndStored() => RunClient(async context =>
    {
        var instance = new IntegrationInstanceModel { ApiUrl = "http://127.0.0.1:1", ApiKey = "k", Integration = new IntegrationDTO { Name = "Pohoda test", ProviderType = "Lanlero.Integration.Pohoda" } };
        var form = context.FormIntegrationPohoda;
        // The form must load the instance before its fields are set and saved.
        await form.LoadDataAsync(instance);
        form.Show();
        Find<TextBox>(form, "uiDbName").Text = "StwPh_12345678_2026";
        Find<CheckBox>(form, "uiCheckDuplicity").Checked = true;
        Find<ComboBox>(form, "uiPohodaFileType").SelectedValue = "Shortcut";
        Click(form, "uiIntSave");

        // Reloads from disk, so the check reads what the save wrote.
        ReloadUserSettings();
        var stored = IntegrationInstanceService.GetIntegration(instance.RecId);
        // Deleted before the assertions, so the stored integration is removed even if a check
        // fails.
        IntegrationInstanceService.DeleteIntegration(instance.RecId);
        Assert.Equal(("StwPh_12345678_2026", true, "Shortcut"), (stored.Settings[IntegrationKey.DbName], stored.Settings[IntegrationKey.PohodaKey.CheckDuplicity], stored.Settings[IntegrationKey.PohodaKey.PohodaAttachType]));
        // Tree nodes are keyed by the instance's RecId as a string.
        Assert.NotNull(Find<TreeView>(context.FormSettings, "uiIntegrationView").Nodes[instance.RecId.ToString()]);
        // Saving adds a tray item that runs this integration by name.
        Assert.Contains(context.MainForm.ContextMenuStrip.Items.Cast<ToolStripItem>(), x => x.Text == "Synchronizovat Pohoda test");
        Assert.False(form.Visible);
    });

    [Fact]
    public void StoredIntegrationsAreListedEditedAndDeleted()
    {
        var instance = new IntegrationInstanceModel { ApiUrl = "http://127.0.0.1:1", ApiKey = "k", Integration = new IntegrationDTO { Name = "Helios test", ProviderType = "Lanlero.Integration.HeliosOrange" } };
        instance.Settings[IntegrationKey.DbServerName] = "127.0.0.1,1433";
        // Stored before the client starts, so the settings form lists it when it loads.
        IntegrationInstanceService.AddUpdateIntegration(instance, true);
        RunClient(async context =>
        {
            var form = context.FormSettings;
            var detail = context.FormIntegrationHeliosOrange;
            form.Show();
            var view = Find<TreeView>(form, "uiIntegrationView");
            var node = view.Nodes[instance.RecId.ToString()];
            Assert.Equal("Helios test", node.Text);

            // Edit works on the selected node, so a node must be selected first.
            view.SelectedNode = node;
            Click(form, "uiEditClient");
            await Until(() => detail.Visible);
            Assert.Equal(("Helios test", "127.0.0.1,1433"), (detail.Text, Find<TextBox>(detail, "uiDbServerName").Text));
            detail.Hide();

            // Calls TreeView's protected OnNodeMouseDoubleClick to raise a left-button
            // double-click on the node, which must open the same detail form.
            typeof(TreeView).GetMethod("OnNodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(view, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0) });
            await Until(() => detail.Visible);
            detail.Hide();

            Click(form, "uiDeleteClient");
            // Deleting removes the node from the tree and, after the reload below, from storage as
            // well.
            Assert.Null(view.Nodes[instance.RecId.ToString()]);
            ReloadUserSettings();
            Assert.Null(IntegrationInstanceService.GetIntegration(instance.RecId));
        });
    }

    [Fact]
    public void StoredIntegrationRunsFromTrayMenuWithMessagesAndLogsThenStopsAndExits()
    {
        using var api = StartApi();
        var instance = new IntegrationInstanceModel { ApiUrl = api.BaseUrl, ApiKey = "pohoda-demo-key", Integration = new IntegrationDTO { Id = 1, Name = "Pohoda job", Active = true, ProviderType = "Lanlero.Integration.Pohoda" } };
        IntegrationInstanceService.AddUpdateIntegration(instance, true);
        // Logs go under the app root's Temp folder.
        string logs = App.Directories.AppRootDirectory + "\\Temp\\";
        // Old logs are deleted so that the checks below see only this run's lines. File.Delete
        // does nothing when the file is missing.
        File.Delete(logs + "pohoda-demo-key.log");
        File.Delete(logs + "jobService.log");
        ClientContext exited = null;
        try
        {
            RunClient(async context =>
            {
                exited = context;
                var finished = new TaskCompletionSource<bool>();
                // TrySetResult lets the handler fire more than once without throwing.
                context.JobScheduler.OnJobFinished += (s, config) => finished.TrySetResult(true);
                var menu = context.MainForm.ContextMenuStrip.Items.Cast<ToolStripItem>();
                menu.Single(x => x.Text == "Synchronizovat Pohoda job").PerformClick();
                // Fails if the job has not finished within 30 s; WhenAny returns whichever task
                // ends first.
                Assert.Same(finished.Task, await Task.WhenAny(finished.Task, Task.Delay(30000)));

                menu.Single(x => x.Text == "Zastavit synchronizaci").PerformClick();
                await Until(() => Messages(context).Contains("Scheduler - is stopped"));
                Assert.Contains("Zahájena synchronizace Pohoda job", Messages(context));
                // The stored instance has no database name, so the job reports that instead of
                // syncing.
                Assert.Contains(Messages(context), x => x.StartsWith("Integrace nemá vyplněný název databáze Pohoda"));
                Assert.Contains("Synchronizace Pohoda job dokončena", File.ReadAllText(logs + "pohoda-demo-key.log"));
                Assert.Contains("Scheduler - is stopped", File.ReadAllText(logs + "jobService.log"));

                // Mono's NotifyIcon is not disposed with the form: left to its finalizer at process end,
                // it fails the exit.
                bool iconDisposed = false;
                ((NotifyIcon)typeof(MainForm).GetField("uiNotifyIcon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(context.MainForm)).Disposed += (s, e) => iconDisposed = true;
                // Exiting must dispose the main form and its tray icon and leave no open forms.
                menu.Single(x => x.Text == "Ukončit").PerformClick();
                Assert.True(context.MainForm.IsDisposed);
                Assert.Empty(Application.OpenForms);
                Assert.True(iconDisposed);
            });
            // A job still running after the exit sends its messages to no form.
            exited.JobScheduler.Message("Po ukončení");
        }
        finally { IntegrationInstanceService.DeleteIntegration(instance.RecId); }
    }

    [Fact]
    public void JobsEndingTogetherLeaveTheSchedulerWhole() => RunClient(async context =>
    {
        // Each job ends on its own timer thread as soon as it is added, while the next ones are
        // added and end.
        int ended = 0;
        // 5000 jobs are added back to back, so their ends overlap with later AddTask calls.
        for (int i = 0; i < 5000; i++)
        {
            var job = new Lanlero.Integration.Jobs.JobBase();
            // The handlers run on timer threads, so the count is updated with Interlocked.
            job.OnActionEnd += (s, e) => Interlocked.Increment(ref ended);
            context.JobScheduler.AddTask(job, new Lanlero.Integration.Jobs.JobConfig { Name = "Job " + i, IsActive = true });
        }
        // Until gives up after about 30 s, so all 5000 jobs must end within that time.
        await Until(() => ended == 5000);
        // The scheduler's own end handler runs just after the counting one.
        await Task.Delay(200);

        // The scheduler must still stop cleanly after all these overlapping ends.
        context.MainForm.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(x => x.Text == "Zastavit synchronizaci").PerformClick();
        await Until(() => Messages(context).Contains("Scheduler - is stopped"));
    });

    [Fact]
    public void InstanceIsStoredReplacedAndDeleted()
    {
        var instance = new IntegrationInstanceModel { ApiUrl = "http://127.0.0.1:1", ApiKey = "k", Integration = new IntegrationDTO { Name = "Test", ProviderType = "Lanlero.Integration.Pohoda" } };
        IntegrationInstanceService.AddUpdateIntegration(instance, false);
        instance.Settings["DbName"] = "data.mdb";
        // Adding the same RecId again replaces the stored entry, which the Single check below
        // confirms.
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

        // Builds the job config from the instance's provider type, integration id and settings.
        var config = IntegrationInstanceService.GetJobConfig(instance);

        // For this provider type, the test expects the job type name shown here.
        Assert.Equal("Lanlero.Integration.Jobs.HeliosOrange.JobTask", config.TypeName);
        Assert.Equal(7, config.IntegrationId);
        Assert.True(config.Settings.GetValue<bool>("UpdateSaldo"));
    }
}

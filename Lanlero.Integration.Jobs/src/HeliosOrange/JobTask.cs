/*
 * Runs one Helios Orange synchronisation each time the job's OnAction event fires. The handler
 * reads the connection values and identifiers from the inherited JobConfig into a
 * HeliosConfiguration and hands it to a HeliosService, whose messages it relays through Message.
 * After the sync ends or fails, it logs completion and calls Finished.
 */
using Lanlero.Domain;
using Lanlero.Integration.Providers;
using Lanlero.Integration.Services;
using System;
using System.Threading.Tasks;


namespace Lanlero.Integration.Jobs.HeliosOrange
{
    public class JobTask : JobBase
    {
        public JobTask()
        {
            this.OnAction += new JobActionEventHandler(JobTask_OnAction);
        }


        //// callback function
        private async void JobTask_OnAction(object sender, JobActionEventArgs e)
        {
            // Hands control back to whatever raised OnAction before any sync work starts, since an
            // async void handler gives that caller no task to wait on.
            await Task.Yield();

            Message(text: "Zahájena synchronizace " + this.JobConfig.Name, messageType: Domain.MessageType.Success);

            // Missing settings give null strings. Only the connection values and identifiers are
            // passed on.
            HeliosConfiguration cnf = new HeliosConfiguration()
            {
                IntegrationRecId = this.JobConfig.IntegrationRecId,
                IntegrationId = this.JobConfig.IntegrationId,
                IntegrationUrl = this.JobConfig.IntegrationUrl,
                IntegrationApiKey = this.JobConfig.IntegrationApiKey,

                DbServerName = this.JobConfig.Settings.GetValue<string>(IntegrationKey.DbServerName),
                Authorization = this.JobConfig.Settings.GetValue<string>(IntegrationKey.Authorization),
                DbUserName = this.JobConfig.Settings.GetValue<string>(IntegrationKey.DbUserName),
                DbUserPass = this.JobConfig.Settings.GetValue<string>(IntegrationKey.DbUserPass),
                DbName = this.JobConfig.Settings.GetValue<string>(IntegrationKey.DbName),

                EntityId = this.JobConfig.EntityId,
                EntityRegNumber = this.JobConfig.EntityRegNumber,
            };

            try
            {
                // Creating the service inside the try means a failing constructor is reported like
                // a failed sync.
                HeliosService hs = new HeliosService(cnf);

                // Forwards service messages to job listeners and the per-integration log.
                hs.OnMessage += new AccountingService.MessageEventHandler(SetMessage);

                // Awaiting inside the try makes sync faults reach the catch instead of escaping
                // the async void handler.
                await hs.SyncAsync();
            }
            catch (Exception ex)
            {
                this.Message(ex.Message, Domain.MessageType.Error);
            }

            // Logged after a failure too, because the catch does not return.
            Message(text: "Synchronizace " + this.JobConfig.Name + " dokončena", messageType: Domain.MessageType.Success);

            Finished();
        }

        private void SetMessage(object sender, MessageEventArgs e)
        {
            Message(e.Message, e.MessageType);
        }
    }
}

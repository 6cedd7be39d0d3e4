/*
 * Runs a sync through PohodaService on each timer tick. The constructor subscribes
 * JobTask_OnAction to OnAction, so each tick builds a PohodaConfiguration from JobConfig and its
 * settings, runs SyncAsync and relays the service's messages through SetMessage. Start and
 * completion messages are sent as Success, and Finished is called whether or not the sync failed.
 */
using Lanlero.Domain;
using Lanlero.Integration.Providers;
using Lanlero.Integration.Services;
using System;
using System.Threading.Tasks;


namespace Lanlero.Integration.Jobs.Pohoda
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
            // Returns control to Execute at once, so Execute clears IsRunning and raises
            // OnActionEnd while the rest of this method continues on its own.
            await Task.Yield();

            Message(text: "Zahájena synchronizace " + this.JobConfig.Name, messageType: Domain.MessageType.Success);

            try
            {
                // Settings that are missing become null strings or false flags through GetValue
                // defaults. A bool setting that cannot be converted throws here and is reported like
                // a failed sync, which is then not attempted.
                PohodaConfiguration cnf = new PohodaConfiguration()
                {
                    IntegrationRecId = this.JobConfig.IntegrationRecId,
                    IntegrationId = this.JobConfig.IntegrationId,
                    IntegrationUrl = this.JobConfig.IntegrationUrl,
                    IntegrationApiKey = this.JobConfig.IntegrationApiKey,

                    DbUserName = this.JobConfig.Settings.GetValue<string>(IntegrationKey.DbUserName),
                    DbUserPass = this.JobConfig.Settings.GetValue<string>(IntegrationKey.DbUserPass),
                    DbName = this.JobConfig.Settings.GetValue<string>(IntegrationKey.DbName),

                    CheckDuplicity = this.JobConfig.Settings.GetValue<bool>(IntegrationKey.PohodaKey.CheckDuplicity),
                    UseItsInvoiceNumber = this.JobConfig.Settings.GetValue<bool>(IntegrationKey.PohodaKey.UseItsInvoiceNumber),
                    PohodaPath = this.JobConfig.Settings.GetValue<string>(IntegrationKey.PohodaKey.PohodaPath),
                    PohodaTempDirectory = this.JobConfig.Settings.GetValue<string>(IntegrationKey.PohodaKey.PohodaTempDirectory),

                    EntityId = this.JobConfig.EntityId,
                    EntityRegNumber = this.JobConfig.EntityRegNumber,
                    PohodaAttachDirectory = this.JobConfig.Settings.GetValue<string>(IntegrationKey.PohodaKey.PohodaAttachDirectory),
                    PohodaAttachType = this.JobConfig.Settings.GetValue<string>(IntegrationKey.PohodaKey.PohodaAttachType)
                };

                PohodaService ps = new PohodaService(cnf);
                ps.OnMessage += new AccountingService.MessageEventHandler(SetMessage);

                // Exceptions thrown while awaiting the sync land in the catch below instead of
                // reaching Execute, which has already returned.
                await ps.SyncAsync();
            }
            catch (Exception ex)
            {
                this.Message(ex.Message, Domain.MessageType.Error);
            }

            // Sent even after an error was reported, so a failed run also ends with a completion
            // message and Finished.
            Message(text: "Synchronizace " + this.JobConfig.Name + " dokončena", messageType: Domain.MessageType.Success);

            Finished();
        }

        /// <summary>
        /// Passes the service's text on with its original message type, so it reaches OnMessage and
        /// the scheduler's logs.
        /// </summary>
        private void SetMessage(object sender, MessageEventArgs e)
        {
            Message(e.Message, e.MessageType);
        }
    }
}

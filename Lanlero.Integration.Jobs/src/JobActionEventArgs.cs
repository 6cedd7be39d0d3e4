/*
 * Event data for the start and end of a job action; it carries no values.
 */
using System;

namespace Lanlero.Integration.Jobs
{
    public class JobActionEventArgs : EventArgs
    {
        public JobActionEventArgs()
        {

        }
    }
}

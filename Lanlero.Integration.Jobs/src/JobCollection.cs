using System.Collections.ObjectModel;


namespace Lanlero.Integration.Jobs
{
    /// <summary>
    /// Zásobník úkolů.
    /// </summary>
    public class JobCollection : Collection<JobBase>
    {
        /// <summary>
        /// Zásobník <see cref="JobBase"/> 
        /// </summary>
        public JobCollection()
        {
        }
    }
}

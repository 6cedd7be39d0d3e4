/*
 * Carries one user-access record: the user's identity, a status with an optional date, and the
 * session, host and browser details, including whether the client was mobile.
 */
namespace Lanlero.Base.Models
{
    using System;

    public class DTOUserAccess
    {
        public int UsrId { get; set; }
        public string UsrName { get; set; }
        public string UsrLogin { get; set; }
        public string UsrEmail { get; set; }
        public string Status { get; set; }
        public DateTime? Date { get; set; }
        public string SessionId { get; set; }
        public string HostIP { get; set; }
        public string HostName { get; set; }
        public string Browser { get; set; }
        public string BrowserVer { get; set; }
        public bool IsMobile { get; set; } 

    }
}

/*
 * Base response envelope holding a list of messages and the time of serialization.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    public class ResponseDTO
    {
        public IEnumerable<string> Messages { get; set; }
        /// <summary>
        /// Computed on every read from the local clock, so it reports when it was read, not when
        /// the response was built.
        /// </summary>
        public DateTime TimeSpan
        {
            get
            {
                return DateTime.Now;
            }
        }

        public ResponseDTO() => Messages = new List<string>();
    }
}

/*
 * Wraps a reply's status code and message. It gives two ways to test success: CheckStatus throws,
 * IsFault returns a flag.
 */
using System;

namespace Lanlero.Domain.DataBox
{
    public class ResponseStatus
    {

        public string StatusCode { get; private set; }
        public string StatusMessage { get; private set; }

        public ResponseStatus(string code, string message)
        {
            this.StatusCode = code;
            this.StatusMessage = message;
        }

        /// <summary>
        /// A null code raises InternalException; any code not starting with "00" raises
        /// UserException with the text "code - message", for example "1214 - text". A code of
        /// "0000" passes.
        /// </summary>
        public void CheckStatus()
        {
            if (StatusCode == null)
                throw new InternalException("DataBox result status is missing");
            if (!this.StatusCode.StartsWith("00"))
                throw new UserException($"{this.StatusCode} - {this.StatusMessage}");
        }

        /// <summary>
        /// Uses the same rule as CheckStatus but returns true instead of throwing, so both must be
        /// changed together.
        /// </summary>
        public bool IsFault()
        {
            if (StatusCode == null)
                return true;
            if (!this.StatusCode.StartsWith("00"))
                return true;
            return false;
        }
    }
}

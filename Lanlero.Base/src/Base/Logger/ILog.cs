/*
 * Logging contract with blocking and Task-returning writes, each with an optional exception
 * alongside the message.
 */
using Lanlero.Base.Logger;
using System;
using System.Threading.Tasks;

namespace Lanlero.Base.Logger
{
    public interface ILog
    {
        void Write2Log(string message);

        void Write2Log(string message, Exception ex);

        Task Write2LogAsync(string message);

        Task Write2LogAsync(string message, Exception ex);
    }
}

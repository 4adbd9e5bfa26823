using System;
using System.Diagnostics;

namespace DrateVio.Virtual.Util.Helpers
{
    /// <summary>
    /// Writes entries to the Windows event log, creating the source on first use.
    /// </summary>
    public class EventViewer
    {
        #region Métodos Públicos

        /// <summary>
        /// Method to append events to the windows event viewer.
        /// </summary>
        /// <param name="logSource">string with the name of the event source.</param>
        /// <param name="prefixMessage">string with an prefix to the exception</param>
        /// <param name="ex">Exception with the event information</param>
        /// <param name="entryType">event type:Error, Info, Warning...</param>
        public static void AddMessage(string logSource, string prefixMessage, Exception ex, EventLogEntryType entryType)
        {
            // Uses the log name "DrateVio".
            AddMessage("DrateVio", logSource, prefixMessage, ex, entryType);
        }

        /// <summary>
        /// Method to append events to the windows event viewer.
        /// </summary>
        /// <param name="log">string with the name of the log.</param>
        /// <param name="logSource">string with the name of the event source.</param>
        /// <param name="prefixMessage">string with an prefix to the exception</param>
        /// <param name="ex">Exception with the event information</param>
        /// <param name="entryType">event type:Error, Info, Warning...</param>
        public static void AddMessage(string log, string logSource, string prefixMessage, Exception ex, EventLogEntryType entryType)
        {
            // InnerException is appended through its ToString, so a null inner exception adds
            // nothing after the tab.
            AddMessage(log, logSource, prefixMessage + "\r\n" + ex.Message + "\t" + ex.InnerException, entryType);
        }

        /// <summary>
        /// Method to append events to the windows event viewer.
        /// </summary>
        /// <param name="log">string with the name of the log.</param>
        /// <param name="logSource">string with the name of the event source.</param>
        /// <param name="message">System.String with the event information</param>
        /// <param name="entryType">event type:Error, Info, Warning...</param>
        public static void AddMessage(string log, string logSource, string message, EventLogEntryType entryType)
        {
            // Checking and creating a source needs administrative rights; failures here propagate
            // to the caller.
            if (!EventLog.SourceExists(logSource))
                EventLog.CreateEventSource(logSource, log);

            EventLog.WriteEntry(logSource, message, entryType);
        }

        /// <summary>
        /// Method to append events to the windows event viewer.
        /// </summary>
        /// <param name="log">string with the name of the log.</param>
        /// <param name="idCliente">string id cliente</param>
        /// <param name="logSource">string with the name of the event source.</param>
        /// <param name="prefixMessage">string with an prefix to the exception</param>
        /// <param name="exception">Exception with the event information</param>
        /// <param name="entryType">event type:Error, Info, Warning...</param>
        public static void AddMessage(string log, string idCliente, string logSource, string prefixMessage, Exception exception, EventLogEntryType entryType)
        {
            // A client id prefixes both the log and source names, e.g. "42-DrateVio" and
            // "42-Service".
            if (!String.IsNullOrEmpty(idCliente))
            {
                log = idCliente + "-" + log;
                logSource = idCliente + "-" + logSource;
            }

            try
            {
                if (!EventLog.SourceExists(logSource))
                    EventLog.CreateEventSource(logSource, log);

                EventLog.WriteEntry(logSource, prefixMessage + "\r\n" + exception.Message + "\t" + exception.InnerException, entryType);
            }
            catch (System.Exception)
            {
            }
        }

        #endregion
    }
}

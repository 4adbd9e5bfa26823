/*
 * Writes messages to the Windows event log under a log name and event source. The defaults are the
 * log "DrateVio" and Ambiente.AppName as source. Instance calls forward their constructor-set name
 * and source to the static four-argument WriteLog, which registers the source if needed and then
 * writes.
 */
using System;
using System.Diagnostics;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Util
{
    public class EventLogHelper
    {
        // fields
        private static string defaultLogName = "DrateVio";
        /// <summary>
        /// Read once, when the type is initialized.
        /// </summary>
        private static string defaultLogSource = Ambiente.AppName;


        // constructors
        public EventLogHelper()
        {
            this.LogName = defaultLogName;
            this.LogSource = defaultLogSource;
        }

        public EventLogHelper(string logSource)
        {
            this.LogName = defaultLogName;
            this.LogSource = logSource;
        }

        public EventLogHelper(string logName, string logSource)
        {
            this.LogName = logName;
            this.LogSource = logSource;
        }

        // properties
        public string LogName { get; set; }
        public string LogSource { get; set; }


        // methods
        public void WriteLog(string message, EventLogEntryType entryType)
        {
            EventLogHelper.WriteLog(this.LogName, this.LogSource, message, entryType);
        }

        public static void WriteLogUsingAppName(string message, EventLogEntryType entryType)
        {
            StringBuilder sbconn = new StringBuilder();
            // Uses the first configured connection string, decrypting it first when
            // Krypto.IsBase64Encoded reports Base64.
            string stconn = System.Configuration.ConfigurationManager.ConnectionStrings[0].ConnectionString.ToString();

            if (Krypto.IsBase64Encoded(stconn))
                stconn = new Krypto().ConnectionStringDecrypt(stconn);

            string[] arrConn = stconn.Split(';');
            // Keeps each ";"-separated part whose uppercased text contains HOST or DATABASE,
            // followed by a space. These parts are appended directly after the message with no
            // separator.
            for (int i = 0; i < arrConn.Length; i++)
                if (arrConn[i].ToUpper().Contains("HOST") || arrConn[i].ToUpper().Contains("DATABASE"))
                    sbconn.Append(arrConn[i] + " ");
            message = message + sbconn.ToString();
            EventLogHelper.WriteLog(EventLogHelper.defaultLogName, EventLogHelper.defaultLogSource, message, entryType);
        }

        public static void WriteLog(string logSource, string message, EventLogEntryType entryType)
        {
            EventLogHelper.WriteLog(EventLogHelper.defaultLogName, logSource, message, entryType);
        }

        public static void WriteLog(string logName, string logSource, string message, EventLogEntryType entryType)
        {
            try
            {
                // Creates a missing source in the given log before writing. Exceptions other than
                // ArgumentException propagate to the caller.
                if (!EventLog.SourceExists(logSource))
                {
                    EventLog.CreateEventSource(logSource, logName);
                }

                EventLog eventLog = new EventLog(logName);
                eventLog.Source = logSource;
                eventLog.WriteEntry(message, entryType);
            }
            catch (ArgumentException)
            {
                // Retries through the static EventLog.WriteEntry, which writes to whichever log
                // the source is registered to.
                EventLog.WriteEntry(logSource, message, entryType);
            }
        }
    }
}

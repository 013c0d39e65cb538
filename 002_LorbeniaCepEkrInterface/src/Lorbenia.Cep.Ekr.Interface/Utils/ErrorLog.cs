/*
 * Writes application log entries either to a daily text file or to the Windows event log. Log
 * reads the directory from the Admin configuration and passes it to logToFile. logToFile writes a
 * timestamped block to a file named "lo" plus the yyMMdd date plus ".log". If opening or writing
 * that file raises an IOException, it retries with numbered fallback files. Any other failure goes
 * to the event log through the logToSystem overloads, which all end in the one that maps LogType
 * to EventLogEntryType and writes the entry.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    static class ErrorLog
    {

        // Salvestame logifaili asukoha, mis loetakse Admin.cs-ist
        // Log taseme (incidendi) kirjeldust saab muuta allpool
        internal static void Log(string str, LogType logType)
        {
            // A new Admin is built on every call, so a changed LogPath takes effect on the next
            // entry. "Application" is only used as the event log name if file writing fails.
            Admin.Admin adm = new Admin.Admin();
            string filename = adm.ConfigParameters.LogPath;
            logToFile(filename, logType, str, "Application");
        }


        internal static void LogToSystem(Exception ex, LogType logType)
        {
            logToSystem("Application", ex, logType);
        }

        private static void logToSystem(string evtLog, string text, string source, LogType type)
        {
            // LogType.Login has no case here, so it keeps the Information default.
            EventLogEntryType entryType = EventLogEntryType.Information;
            switch (type)
            {
                case LogType.Info:
                    entryType = EventLogEntryType.Information;
                    break;
                case LogType.Warning:
                    entryType = EventLogEntryType.Warning;
                    break;
                case LogType.Error:
                    entryType = EventLogEntryType.Error;
                    break;
            }

            // evtLog serves as both the event source name and the log name. The source is
            // registered on first use if it is missing.
            if (!EventLog.SourceExists(evtLog))
                EventLog.CreateEventSource(evtLog, evtLog);

            EventLog log = new EventLog();
            log.Source = evtLog;
            
            // rohkem kui 16384 symbolit ei ole lubatud
            if (text.Length > 16000) text = text.Substring(0, 16000);

            // An empty source writes the text alone. Otherwise the source and a newline are put in
            // front of the already truncated text.
            if (source == "")
            {
                log.WriteEntry(text, entryType);
            }
            else
            {
                log.WriteEntry(source + ": " + Environment.NewLine + text, entryType);
            }
        }

        private static void logToSystem(string evtLog, string text, string source)
        {
            logToSystem(evtLog, text, source, LogType.Info);
        }

        private static void logToSystem(string evtLog, Exception e, string source, LogType type)
        {
            string txt = "  Type:" + e.GetType().ToString() + "\n  Message:" + e.Message + "\n" + "  Source:" + e.Source.ToString();
            txt += "\n  StackTrace:\n" + e.StackTrace.ToString() + "\n  TargetSite:" + e.TargetSite.ToString() ;
            // The source argument does not reach the entry text; the prefix comes from e.Source
            // instead.
            logToSystem(evtLog, txt, e.Source, type);
        }

        private static void logToSystem(string evtLog, Exception e, LogType type)
        {
            logToSystem(evtLog, e, e.Source, type);
        }




        private static void logToFile(string path, LogType type, string text, string evtLog)
        {
            string logType = "INFO";
            // The time is taken once, so the file name and the BEGIN header share the same moment.
            DateTime nw = new DateTime();
            nw = DateTime.Now;
            // An empty configured path falls back to a directory named Log, relative to the
            // current working directory.
            if (path == "")
                path = "Log";
            // The name depends only on the date, so all entries of one day go into the same file.
            string fn = "lo" + nw.ToString("yyMMdd") + ".log";
            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                TextWriter tWriter;
                if (!File.Exists(path + "\\" + fn))
                {
                    tWriter = File.CreateText(path + "\\" + fn);
                }
                else
                {
                    tWriter = File.AppendText(path + "\\" + fn);
                }
                switch (type)
                {
                    case LogType.Info:
                        logType = "INFO";
                        break;
                    case LogType.Warning:
                        logType = "WARNING";
                        break;
                    case LogType.Error:
                        logType = "ERROR";
                        break;
                }

                // Login entries are a single time-stamped line without the BEGIN/END framing used
                // for the other types.
                if (type != LogType.Login)
                {
                    tWriter.WriteLine("--- " + logType + " BEGIN ----- " + nw.ToString() + " ---");
                    tWriter.WriteLine(text);
                    tWriter.WriteLine("--- " + logType + " END -----");
                    tWriter.WriteLine();
                }

                // Login protokoll, ilma stack traceita
                else if (type == LogType.Login)
                {
                    tWriter.WriteLine("Login Request: " + DateTime.Now.ToString("HH:mm:ss") + " " + text);
                    tWriter.WriteLine();
                }

                tWriter.Close();
            }
            catch (IOException)
            {
                // Tries fallback names ending .lo1 through .lo10 in the same directory. The loop
                // stops at the first write that succeeds. If all ten fail, the entry is not
                // written anywhere.
                int i = 1;
                while (i < 11)
                {
                    try
                    {
                        fn = path + "\\lo" + nw.ToString("yyMMdd") + ".lo" + i.ToString();
                        logToFile(fn, type, text);
                        break;
                    }
                    catch { }
                    i++;
                }
            }
            catch (Exception e)
            {
                // The failure itself is written first, then the original text, so the message is
                // not lost.
                logToSystem(evtLog, e, "ErrorLog", LogType.Error);
                logToSystem(evtLog, text, "ErrorLog", LogType.Error);
            }

        }


        /// <summary>
        ///  Muu Logimise funktsionaalsus.
        /// </summary>
        private static void logToFile(string fileName, LogType type, string text)
        {
            string logType = "INFO";
            DateTime nw = new DateTime();
            nw = DateTime.Now;
            string fn = "lo" + nw.ToString("yyMMdd") + ".log";
            TextWriter tWriter;
            // fileName is a complete path here; no directory is created, so a missing directory
            // makes this throw back to the retry loop.
            if (!File.Exists(fileName))
            {
                tWriter = File.CreateText(fileName);
            }
            else
            {
                tWriter = File.AppendText(fileName);
            }
            switch (type)
            {
                case LogType.Info:
                    logType = "INFO";
                    break;
                case LogType.Warning:
                    logType = "WARNING";
                    break;
                case LogType.Error:
                    logType = "ERROR";
                    break;
            }

            tWriter.WriteLine("--- " + logType + " BEGIN ----- " + nw.ToString() + " ---");
            tWriter.WriteLine(text);
            tWriter.WriteLine("--- " + logType + " END -----");
            tWriter.WriteLine();

            tWriter.Close();

        }

        /// <summary>
        /// Info, Warning and Error carry the same numbers as the matching EventLogEntryType
        /// members, but both switches map them by name. Login has no counterpart.
        /// </summary>
        internal enum LogType { Info = 4, Warning = 2, Error = 1, Login = 5 };

    }
}

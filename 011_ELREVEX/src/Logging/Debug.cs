/*
 * Writes timestamped trace lines to one debug file, shared through static fields. Tracing is
 * active only when openFile was called with a level above zero and the file could be created.
 * Otherwise every write call silently does nothing. Callers trace with call, exit and constructor,
 * or with a level through write(message, debuglevel), and finish with closeFile.
 */
using System;
using System.IO;
using System.Text;

namespace ELREVEX.Logging
{
    public static class Debug
    {
        /// <summary>
        /// Stream of the debug file; it is assigned only by a successful openFile.
        /// </summary>
        private static FileStream debugfile = null;
        /// <summary>
        /// Gate checked by every write; it becomes true only after File.Open succeeded.
        /// </summary>
        private static bool debugfileopen = false;
        private static Encoding enc = System.Text.Encoding.Default;

        /// <summary>
        /// Threshold for write(message, debuglevel); openFile forces it to 0 when tracing is off.
        /// </summary>
        private static int _debuglevel = 0;
        private static string _debugfilename = null;

        //----------------------------------------------------------
        // Aktuellen Zeitstempel zurückgeben
        //----------------------------------------------------------
        private static string time()
        {
            // Produces e.g. "[2000-01-02 03:04:05.006]". The format has fixed width, so every line
            // starts in the same column.
            DateTime dt = new DateTime();
            dt = DateTime.Now;
            return dt.ToString("[yyyy-MM-dd HH:mm:ss.fff]");
        }

        //----------------------------------------------------------
        // Debug-Datei öffnen bzw. anlegen 
        //----------------------------------------------------------
        public static void openFile(string filename, int debuglevel)
        {
            _debugfilename = filename;
            _debuglevel = debuglevel;
            // A level of zero or below leaves the file unopened, so all later writes are no-ops.
            if (_debuglevel <= 0)
            {
                _debuglevel = 0;
                return;
            }
            try
            {
                // FileMode.Create truncates an existing file, so each run starts a fresh trace.
                debugfile = File.Open(filename, FileMode.Create);
            }
            catch
            {
                // If the file cannot be opened, tracing is switched off instead of failing the
                // caller.
                _debuglevel = 0;
                return;
            }
            debugfileopen = true;
            write(" Datei wird geöffnet");
        }

        public static void closeFile()
        {
            if (debugfileopen)
            {
                write(" Datei wird geschlossen.");
                // The stream is closed here, but debugfileopen stays true; later writes rely on
                // the try/catch in write.
                debugfile.Close();
            }
        }

        public static void call(string function)
        {
            write(">>> " + function + " >>>");
        }

        public static void exit(string function)
        {
            write("<<< " + function + " <<< Return: (void)");
        }

        public static void constructor(string classname)
        {
            write("*** Konstruktor für " + classname);
        }

        public static void exit(string function, long returnvalue)
        {
            write("<<< " + function + " <<< Return: " + returnvalue.ToString());
        }

        public static void exit(string function, int returnvalue)
        {
            write("<<< " + function + " <<< Return: " + returnvalue.ToString());
        }

        public static void exit(string function, char returnvalue)
        {
            write("<<< " + function + " <<< Return: " + returnvalue.ToString());
        }

        public static void exit(string function, bool returnvalue)
        {
            write("<<< " + function + " <<< Return: " + returnvalue.ToString());
        }

        public static void exit(string function, string returnvalue)
        {
            // A null return value is shown as "(null)" rather than an empty string.
            if (returnvalue == null)
                write("<<< " + function + " <<< Return: (null)");
            else
                write("<<< " + function + " <<< Return: " + returnvalue);
        }

        public static void write(string message)
        {
            // This overload does not check _debuglevel; only the file being open matters.
            if (!debugfileopen) return;
            try
            {
                // Each line is timestamp, space, message and CRLF, encoded with the system default
                // code page.
                debugfile.Write(enc.GetBytes(time() + " " + message + "\r\n"), 0, enc.GetByteCount(time() + " " + message + "\r\n"));
                // The flush after every line keeps the file complete if the process ends abruptly.
                debugfile.Flush();
            }
            catch { }
        }

        public static void write(string message, int debuglevel)
        {
            // A message passes when the configured level is at least its own level. With level 2
            // configured, messages of level 1 and 2 are written and level 3 is dropped.
            if (_debuglevel >= debuglevel)
                write(message);
        }
    } // Class "Debug"
}

/*
 * Keeps four log files open in a common directory: fatalerror.txt, error.txt, log.txt and
 * comm.txt. It also keeps an optional tool-interface file that mirrors console output.
 * openLogFiles must run first: it sets basedir and the open flags that every write method checks,
 * and the write methods silently do nothing while their file is closed. closeLogFiles and
 * archiveLogFiles close the streams. The mail methods send log, error and fatal-error files as
 * attachments over SMTP and trace their steps through Debug.
 */
using System;
using System.IO;
using System.Net.Mail;
using System.Text;

namespace ELREVEX.Logging
{
    public static class Log
    {
        private static FileStream fatalerrorfile = null;
        private static bool fatalerrorfileopen = false;
        private static FileStream errorfile = null;
        private static bool errorfileopen = false;
        private static FileStream logfile = null;
        private static bool logfileopen = false;
        private static FileStream commfile = null;
        private static bool commfileopen = false;
        private static System.Text.Encoding enc = System.Text.Encoding.Default;
        /// <summary>
        /// Lets callers see whether log.txt is currently held open by this class.
        /// </summary>
        public static bool Logfileopen { get { return logfileopen; } }
        private static bool errors = false;
        private static bool fatalerrors = false;

        /// <summary>
        /// Directory prefix with a trailing backslash, set by openLogFiles. archiveLogFiles and the
        /// mail methods reuse it, so they assume openLogFiles ran before.
        /// </summary>
        private static string basedir;
        private static string time()
        {
            DateTime dt = new DateTime();
            dt = DateTime.Now;
            return dt.ToString("[yyyy-MM-dd HH:mm:ss.fff]");
        }

        /*******************************************************************/
        /* Logdateien öffnen, schließen und in Logdateien schreiben        */
        /*******************************************************************/
        public static bool openLogFiles(string dir, string toolinterface_kommfilename = null)
        {
            //----------------------------------------------------------------------
            // Bildung des Dateinamens, falls ein Dateiname für
            // die Werkzeugschnittstelle angegeben wurde.
            // Wenn ungültig, dann wird der Dateiname auf
            // null gesetzt.
            //----------------------------------------------------------------------
            _toolinterface_kommfilename = toolinterface_kommfilename;
            // A blank name is treated like no name, so write_toolinterface then only writes to the
            // console.
            if ((_toolinterface_kommfilename != null) && (_toolinterface_kommfilename.Trim() == string.Empty))
                _toolinterface_kommfilename = null;
            if (_toolinterface_kommfilename != null)
            {
                try
                {
                    // The file is deleted and rewritten so each run starts with only the start
                    // line. Any failure disables the file by setting the name to null.
                    File.Delete(_toolinterface_kommfilename);
                    File.WriteAllText(_toolinterface_kommfilename, "Programm gestartet\r\n");
                }
                catch { _toolinterface_kommfilename = null; }
            }
            fatalerrors = false;
            errors = false;
            // A null directory returns false before any log file is touched.
            if (dir == null) return false;
            try {
                // Environment variables in the directory are expanded, e.g. "%TEMP%\logs" becomes
                // the real temp path. If expansion throws, the raw string is used.
                basedir = Environment.ExpandEnvironmentVariables(dir);
            }
            catch
            {
                basedir = dir;
            }
            // An empty basedir stays empty, so the files go to the current directory. Otherwise a
            // separator is appended: "C:\logs" becomes "C:\logs\".
            if ((basedir != "") && !(basedir.EndsWith("\\")))
                basedir += "\\";
            try
            {
                // The files are opened in a fixed order: fatalerror, error, log, comm.
                // fatalerror.txt comes first because each later failure is reported into it.
                // FileShare.Read lets other readers, such as the mail attachments, open them
                // meanwhile.
                fatalerrorfile = File.Open(basedir + "fatalerror.txt", FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
            }
            catch
            {
                return false;
            }
            fatalerrorfileopen = true;
            // writefatalerror adds the timestamp itself; the other writers get time() from the
            // caller.
            writefatalerror("Datei wird geöffnet\r\n\r\n");
            try
            {
                errorfile = File.Open(basedir + "error.txt", FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
            }
            catch (Exception e)
            {
                try
                {
                    // The exception text is written directly to the stream. The earlier files are
                    // then closed and false is returned, so no partial set is left in use.
                    fatalerrorfile.Write(enc.GetBytes("Opening Error File:\r\n" + e.ToString()), 0, enc.GetByteCount("Opening Error File:\r\n" + e.ToString()));
                    fatalerrorfile.Flush();
                    fatalerrorfile.Close(); fatalerrorfile = null;
                }
                catch { }
                return false;
            }
            errorfileopen = true;
            writeerror(time() + " Datei wird geöffnet\r\n\r\n");
            errors = false;
            try
            {
                logfile = File.Open(basedir + "log.txt", FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
            }
            catch (Exception e)
            {
                try
                {
                    fatalerrorfile.Write(enc.GetBytes("Opening Log File:\r\n" + e.ToString()), 0, enc.GetByteCount("Opening Log File:\r\n" + e.ToString()));
                    fatalerrorfile.Flush();
                    fatalerrorfile.Close(); fatalerrorfile = null;
                    errorfile.Close(); errorfile = null;
                }
                catch { }
                return false;
            }
            logfileopen = true;
            writelog(time() + " Datei wird geöffnet\r\n\r\n");
            try
            {
                // comm.txt is opened without explicit access or share flags, unlike the other
                // three files.
                commfile = File.Open(basedir + "comm.txt", FileMode.Create);
            }
            catch (Exception e)
            {
                try
                {
                    fatalerrorfile.Write(enc.GetBytes("Opening Comm File:\r\n" + e.ToString()), 0, enc.GetByteCount("Opening Comm File:\r\n" + e.ToString()));
                    fatalerrorfile.Flush();
                    fatalerrorfile.Close(); fatalerrorfile = null;
                    errorfile.Close(); errorfile = null;
                    logfile.Close(); logfile = null;
                }
                catch { }
                return false;
            }
            commfileopen = true;
            return true;
        }

        public static void closeLogFiles()
        {
            bool t;
            // Each file gets closing lines and is then closed only if its flag says it is open.
            // Calling this twice is harmless, because the flags are reset.
            if (fatalerrorfileopen)
            {
                // The errors and fatalerrors flags are saved before the closing lines are written
                // and restored afterwards.
                t = fatalerrors;
                writefatalerror("Datei wird geschlossen.");
                fatalerrorfile.Close();
                fatalerrorfile.Dispose();
                fatalerrorfileopen = false;
                fatalerrors = t;
                fatalerrorfile = null;
            }
            if (errorfileopen)
            {
                t = errors;
                writeerror("");
                writeerror("");
                writeerror(time() + " Datei wird geschlossen.");
                errorfile.Close();
                errorfile.Dispose();
                errorfileopen = false;
                errors = t;
                errorfile = null;
            }
            if (logfileopen)
            {
                writelog("");
                writelog("");
                writelog(time() + " Datei wird geschlossen.");
                logfile.Close();
                logfile.Dispose();
                logfileopen = false;
                logfile = null;
            }
            if (commfileopen)
            {
                commfile.Close();
                commfile.Dispose();
                commfileopen = false;
                commfile = null;
            }
        }

        public static void writefatalerror(string message)
        {
            if (fatalerrorfileopen)
                try
                {
                    // Fatal-error entries are the timestamp on its own line, then the message and
                    // CRLF. Write errors are swallowed so logging never throws to the caller.
                    fatalerrorfile.Write(enc.GetBytes(time() + "\r\n" + message + "\r\n"), 0, enc.GetByteCount(time() + "\r\n" + message + "\r\n"));
                    fatalerrorfile.Flush();
                }
                catch { }
        }

        public static void writeerror(string message)
        {
            if (errorfileopen)
                try
                {
                    // Writes the message as given plus CRLF; callers add the timestamp when they
                    // want one.
                    errorfile.Write(enc.GetBytes(message + "\r\n"), 0, enc.GetByteCount(message + "\r\n"));
                    errorfile.Flush();
                }
                catch { }
        }

        public static void writelog(string message)
        {
            if (logfileopen)
                try
                {
                    logfile.Write(enc.GetBytes(message + "\r\n"), 0, enc.GetByteCount(message + "\r\n"));
                    logfile.Flush();
                }
                catch { }
        }

        public static void writecomm(string message)
        {
            if (commfileopen)
                try
                {
                    commfile.Write(enc.GetBytes(message + "\r\n"), 0, enc.GetByteCount(message + "\r\n"));
                    commfile.Flush();
                }
                catch { }
        }

        //----------------------------------------------------------
        // Werkzeugschnittstelle
        //----------------------------------------------------------
        private static string _toolinterface_kommfilename = null;
        public static void write_toolinterface(string message)
        {
            // Every message goes to the console. It is appended to the tool-interface file only
            // when openLogFiles accepted a file name.
            Console.WriteLine(message);
            if (_toolinterface_kommfilename == null)
                return;
            try
            {
                File.AppendAllText(_toolinterface_kommfilename,  message + "\r\n" , Encoding.Default);
            }
            catch {  }
        }

        //----------------------------------------------------------
        // archiviert die Log-Dateien
        //----------------------------------------------------------
        public static void archiveLogFiles(string archivedir, string timestamp)
        {
            try
            {
                // The streams are closed first, so the copies include everything written so far.
                if (logfileopen) logfile.Close();
                if (errorfileopen) errorfile.Close();
                if (fatalerrorfileopen) fatalerrorfile.Close();
                if (commfileopen) commfile.Close();

                // Null or blank becomes ".\": a null or "  " archive directory copies into the
                // current directory.
                if (archivedir == null) archivedir = "";
                archivedir = archivedir.Trim();
                if (archivedir == "") archivedir = ".";
                if (!archivedir.EndsWith("\\")) archivedir = archivedir + "\\";

                FileInfo fi = new FileInfo(basedir + "fatalerror.txt");
                // CopyTo does not overwrite. If a target with the same timestamp exists, it
                // throws, the catch ends the method, and the remaining files are not copied.
                fi.CopyTo(archivedir + timestamp + "-fatalerror.txt");
                fi = new FileInfo(basedir + "error.txt");
                fi.CopyTo(archivedir + timestamp + "-error.txt");
                fi = new FileInfo(basedir + "comm.txt");
                fi.CopyTo(archivedir + timestamp + "-comm.txt");
                fi = new FileInfo(basedir + "log.txt");
                fi.CopyTo(archivedir + timestamp + "-log.txt");
            }
            catch { }
        }

        private static void _mailProtocol(string server, int port, string from, string to, string cc, string subject, string body)
        {
            Debug.call("Log::_mailProtocol");
            Debug.write("Server = " + server);
            Debug.write("Port = " + port);
            Debug.write("From = " + from);
            Debug.write("To = " + to);
            Debug.write("Cc = " + cc);
            Debug.write("Subject = " + subject);
            try
            {
                // Recipients are separated by ';'. The first address goes into the MailMessage
                // constructor and the rest are added, e.g. "a@x;b@x" gives two To entries.
                string[] toMailaddresses = to.Split(';');
                MailMessage msg = new MailMessage(from, toMailaddresses[0]);
                for (int i = 1; i < toMailaddresses.Length; i++)
                {
                    msg.To.Add(toMailaddresses[i]);
                }
                // CC is added only when it is non-blank; each ';' part becomes a CC address.
                if ((cc != null) && (cc.Trim() != string.Empty))
                {
                    string[] ccMailaddresses = cc.Split(';');
                    for (int i = 0; i < ccMailaddresses.Length; i++)
                    {
                        msg.CC.Add(ccMailaddresses[i]);
                    }
                }
                msg.Subject = subject;
                if (body == null) body = string.Empty;
                msg.Body = body;
                // FileShare.ReadWrite is needed because log.txt may still be held open for writing
                // by this class. comm.txt is not attached.
                msg.Attachments.Add(new Attachment(new FileStream(basedir + "log.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite), "log.txt"));
                msg.Attachments.Add(new Attachment(new FileStream(basedir + "error.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite), "error.txt"));
                msg.Attachments.Add(new Attachment(new FileStream(basedir + "fatalerror.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite), "fatalerror.txt"));
                SmtpClient sc = new SmtpClient(server, port);
                // Sends with the process's default network credentials.
                sc.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials; // = UseDefaultCredentials, das Mono nicht kann
                sc.Send(msg);
                msg.Dispose();
            }
            catch (Exception e)
            {
                // Any failure, from address parsing to SMTP, is only traced to the debug file and
                // never reaches the caller.
                Debug.write(e.ToString());
            }
            Debug.exit("Log::MailProtocol");
        }

        //----------------------------------------------------------
        // versendet die Log-Dateien per Mail
        //----------------------------------------------------------
        public static void MailProtocol(string server, int port, string from, string to, string cc, string subject)
        {
            string body = string.Empty;
            Debug.call("Log::MailProtocol");
            // While log.txt is closed, its whole content becomes the mail body. While it is open,
            // the body stays empty and the file is sent only as an attachment.
            if (!logfileopen)
            {
                try
                {
                    logfile = File.OpenRead(basedir + "log.txt");
                    // The file is read in one call sized by its length; the cast to int limits
                    // this to files under 2 GB.
                    byte[] bytes = new byte[logfile.Length];
                    logfile.Read(bytes, 0, (int)logfile.Length);
                    body = enc.GetString(bytes);
                    logfile.Close();
                    logfile.Dispose();
                }
                catch
                {
                    // If reading fails, a fixed note says that the log file is in the attachment.
                    body = "Das Logfile befindet sich im Anhang.";
                }
            }
            _mailProtocol(server, port, from, to, cc, subject, body);
            Debug.exit("Log::MailProtocol");
        }

        public static void MailProtocol(string server, int port, string from, string to, string cc, string subject, string body)
        {
            Debug.call("Log::MailProtocol");
            // Unlike the other overload, this one uses the caller's body unchanged and traces it
            // to the debug file.
            Debug.write("Body = " + body);
            _mailProtocol(server, port, from, to, cc, subject, body);
            Debug.exit("Log::MailProtocol");
        }
    }
}

// Stand-in for the outside DBE database gateway server (reached by ELREVEX.DBE.DBEInterface over TCP).
// Speaks the DBE protocol (12-byte big-endian header: rec_type, act_code, hst_dta1, hst_dta2, ret_code,
// data_len; then data_len bytes of text) and hands each statement to PostgreSQL through Npgsql.
// Start: DBEStandIn.exe <port> "<Npgsql connection string without user/password>"
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Npgsql;

namespace DBEStandIn
{
    public class DBEServer
    {
        private readonly TcpListener _listener;
        private readonly string _pg;

        public DBEServer(int port, string pgVerbindung)
        {
            _pg = pgVerbindung;
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }

        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Socket s;
                    try { s = _listener.AcceptSocket(); }
                    catch { return; }
                    new Thread(() => new Sitzung(s, _pg).Laufen()) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? Convert.ToInt32(args[0]) : 4711;
            string pg = args.Length > 1 ? args[1] : "Host=127.0.0.1;Port=5432;Database=elrevex";
            DBEServer server = new DBEServer(port, pg);
            server.Start();
            Console.WriteLine("DBE stand-in on 127.0.0.1:" + server.Port + " -> " + pg);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>eine Client-Verbindung: eine PostgreSQL-Verbindung mit einer offenen Transaktion</summary>
    internal class Sitzung
    {
        private const int MAXDATEN = 8180;
        private readonly Socket _s;
        private readonly string _pg;
        private NpgsqlConnection _con;
        private NpgsqlTransaction _tx;
        private string _conString;
        private bool _autocommit;
        private short _naechsterCursor = 1;
        private readonly Dictionary<short, Cursor> _cursors = new Dictionary<short, Cursor>();

        private class Cursor { public List<string> Zeilen = new List<string>(); public int Pos; public long Anzahl; public short Fehler; }

        public Sitzung(Socket s, string pg) { _s = s; _pg = pg; }

        public void Laufen()
        {
            try
            {
                while (true)
                {
                    byte[] kopf = Lesen(12);
                    if (kopf == null) break;
                    short act = Feld(kopf, 2), d1 = Feld(kopf, 4), len = Feld(kopf, 10);
                    ushort d2 = (ushort)Feld(kopf, 6);
                    byte[] daten = Lesen(len);
                    if (daten == null) break;
                    string text = Encoding.Default.GetString(daten);
                    if (!Aktion(act, d1, d2, text)) break;
                }
            }
            catch (Exception ex) { Console.WriteLine(ex.Message); }
            finally
            {
                try { if (_con != null) _con.Close(); } catch { }
                try { _s.Close(); } catch { }
            }
        }

        private bool Aktion(short act, short d1, ushort d2, string text)
        {
            switch (act)
            {
                case 1:
                    {
                        string[] t = text.Split('|')[0].Split(';');
                        string fehler = Anmelden(t[0], t.Length > 1 ? t[1] : "", null);
                        Senden(1, 0, 0, (short)(fehler == null ? 0 : 1017), fehler ?? "");
                        return true;
                    }
                case 100:
                    {
                        string[] t = text.Split(';');
                        string fehler = Anmelden(t[0], t.Length > 1 ? t[1] : "", t.Length > 2 ? t[2] : "");
                        Senden((short)(fehler == null ? 100 : 0), 0, 0, (short)(fehler == null ? 0 : 1017), fehler ?? "");
                        return true;
                    }
                case 105:
                    {
                        Cursor c = Abfragen(text);
                        short nr = _naechsterCursor++;
                        _cursors[nr] = c;
                        Senden(105, nr, 0, c.Fehler, c.Zeilen.Count > 0 ? c.Zeilen[0] : "");
                        c.Pos = 1;
                        return true;
                    }
                case 108:
                    {
                        Cursor c;
                        if (!_cursors.TryGetValue(d1, out c)) { Senden(108, d1, 0, -1, "0|"); return true; }
                        Senden(108, d1, 0, c.Fehler, c.Anzahl + "|");
                        return true;
                    }
                case 101:
                    {
                        Cursor c;
                        if (!_cursors.TryGetValue(d1, out c) || c.Pos >= c.Zeilen.Count) { Senden(101, d1, 0, 1403, ""); return true; }
                        c.Pos++;
                        Senden(101, d1, (ushort)c.Pos, 0, c.Zeilen[c.Pos - 1]);
                        return true;
                    }
                case 102:
                    _cursors.Remove(d1);
                    Senden(102, d1, 0, 0, "");
                    return true;
                case 106:
                    {
                        Cursor c = Abfragen(text);
                        Senden(106, 0, 0, c.Fehler, c.Fehler != 0 ? c.Zeilen[0] : "");
                        return true;
                    }
                case 120:
                    Ident(text);
                    return true;
                case 121:
                    _autocommit = d1 == 1;
                    Senden(121, d1, 0, 0, "");
                    return true;
                case 5:
                    // geordnetes Abmelden schreibt die offene Transaktion fest, wie Oracle beim Logoff
                    if (_tx != null) { _tx.Commit(); _tx = null; }
                    Senden(5, 0, 0, 0, "");
                    return false;
                default:
                    // 109 (Abrufoption) und Unbekanntes: nur quittieren
                    Senden(act, d1, d2, 0, "");
                    return true;
            }
        }

        /// <summary>meldet bei PostgreSQL an; mit schema (Aktion 100) bleibt die Verbindung offen</summary>
        private string Anmelden(string user, string pass, string schema)
        {
            NpgsqlConnectionStringBuilder b = new NpgsqlConnectionStringBuilder(_pg) { Username = user, Password = pass };
            NpgsqlConnection con = new NpgsqlConnection(b.ConnectionString);
            try { con.Open(); }
            catch (Exception ex) { con.Dispose(); return "ORA-01017: invalid username/password; logon denied (" + Einzeilig(ex.Message) + ")"; }
            if (schema == null) { con.Close(); return null; }
            using (NpgsqlCommand cmd = new NpgsqlCommand("select set_config('search_path', @p, false)", con))
            {
                cmd.Parameters.AddWithValue("p", schema.ToLowerInvariant() + ", public");
                cmd.ExecuteNonQuery();
            }
            if (_con != null) _con.Close();
            _con = con;
            _conString = b.ConnectionString;
            _tx = _con.BeginTransaction();
            return null;
        }

        private Cursor Abfragen(string sql)
        {
            Cursor c = new Cursor();
            string befehl = sql.Trim().TrimEnd(';').Trim().ToLowerInvariant();
            if (_con == null) { c.Fehler = 3114; c.Zeilen.Add("ORA-03114: not connected to ORACLE"); return c; }
            if (befehl == "commit" || befehl == "commit transaction" || befehl == "commit work")
            {
                _tx.Commit(); _tx = _con.BeginTransaction(); return c;
            }
            if (befehl == "rollback" || befehl == "rollback transaction" || befehl == "rollback work")
            {
                _tx.Rollback(); _tx = _con.BeginTransaction(); return c;
            }
            _tx.Save("dbe");
            try
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand(sql.Trim(), _con, _tx))
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                {
                    bool[] weg = RowidWeg(sql, r);
                    while (r.FieldCount > 0 && r.Read())
                    {
                        StringBuilder zeile = new StringBuilder();
                        for (int i = 0; i < r.FieldCount; i++)
                            if (!weg[i]) zeile.Append(Wert(r.GetValue(i))).Append('|');
                        c.Zeilen.Add(Kuerzen(zeile.ToString()));
                    }
                    c.Anzahl = r.FieldCount > 0 ? c.Zeilen.Count : Math.Max(r.RecordsAffected, 0);
                }
                _tx.Release("dbe");
                if (_autocommit) { _tx.Commit(); _tx = _con.BeginTransaction(); }
            }
            catch (PostgresException ex)
            {
                _tx.Rollback("dbe");
                c.Zeilen.Clear();
                c.Anzahl = 0;
                c.Fehler = OraNummer(ex.SqlState);
                c.Zeilen.Add(Kuerzen("ORA-" + c.Fehler.ToString("00000") + ": " + Einzeilig(ex.MessageText)));
            }
            return c;
        }

        /// <summary>
        /// Oracle liefert ROWID nur, wenn die Auswahl sie nennt: die Spalte rowid faellt weg, ausser ihrem
        /// ersten Vorkommen, wenn das Wort rowid vor dem ersten "from" steht (select rowid, t.* from t).
        /// </summary>
        private static bool[] RowidWeg(string sql, NpgsqlDataReader r)
        {
            bool[] weg = new bool[r.FieldCount];
            int from = sql.IndexOf(" from ", StringComparison.OrdinalIgnoreCase);
            bool genannt = Regex.IsMatch(from < 0 ? sql : sql.Substring(0, from), @"\browid\b", RegexOptions.IgnoreCase);
            for (int i = 0; i < r.FieldCount; i++)
            {
                if (r.GetName(i).ToLowerInvariant() != "rowid") continue;
                if (genannt) { genannt = false; continue; }
                weg[i] = true;
            }
            return weg;
        }

        /// <summary>Aktion 120: naechste Identnummer der Tabelle aus public.bident (eigene Transaktion)</summary>
        private void Ident(string text)
        {
            string tabelle = text.Split('|')[0];
            try
            {
                using (NpgsqlConnection con = new NpgsqlConnection(_conString))
                {
                    con.Open();
                    using (NpgsqlCommand cmd = new NpgsqlCommand(
                        "insert into public.bident (btable, bidentitem, bidentnumber) values (@t, @t || 'ID', 1) " +
                        "on conflict (btable) do update set bidentnumber = public.bident.bidentnumber + 1 " +
                        "returning bidentitem, bidentnumber", con))
                    {
                        cmd.Parameters.AddWithValue("t", tabelle);
                        using (NpgsqlDataReader r = cmd.ExecuteReader())
                        {
                            r.Read();
                            Senden(120, 1, 0, 0, r.GetString(0) + "|" + r.GetInt64(1) + "|");
                        }
                    }
                }
            }
            catch (Exception ex) { Senden(120, 1, 0, 1, "ORA-20000: " + Einzeilig(ex.Message)); }
        }

        private static short OraNummer(string sqlState)
        {
            switch (sqlState)
            {
                case "55P03": return 54;    // Sperre, NOWAIT
                case "23505": return 1;     // unique constraint
                case "42P01": return 942;   // table or view does not exist
                case "42703": return 904;   // invalid identifier
                case "42601": return 900;   // invalid SQL statement
                case "22P02": return 1722;  // invalid number
                case "23502": return 1400;  // cannot insert NULL
                case "22001": return 12899; // value too large for column
                // Any SQLSTATE not listed here comes back as 20000, so the client sees ORA-20000
                // where Oracle would report the specific error number for that failure, such as
                // ORA-01476 for a division by zero.
                default: return 20000;
            }
        }

        private static string Wert(object v)
        {
            if (v == null || v is DBNull) return "";
            if (v is decimal) return ((decimal)v).ToString("0.############################", CultureInfo.InvariantCulture);
            if (v is double) return ((double)v).ToString("R", CultureInfo.InvariantCulture);
            if (v is float) return ((float)v).ToString("R", CultureInfo.InvariantCulture);
            if (v is DateTime) return ((DateTime)v).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? "1" : "0";
            return Convert.ToString(v, CultureInfo.InvariantCulture).Replace("|", "/");
        }

        private static string Einzeilig(string t) { return t.Replace("|", "/").Replace("\r", " ").Replace("\n", " "); }

        private static string Kuerzen(string t)
        {
            while (Encoding.Default.GetByteCount(t) > MAXDATEN) t = t.Substring(0, t.Length - 1);
            return t;
        }

        private static short Feld(byte[] b, int i) { return IPAddress.NetworkToHostOrder(BitConverter.ToInt16(b, i)); }

        private byte[] Lesen(int n)
        {
            byte[] b = new byte[n];
            int gelesen = 0;
            while (gelesen < n)
            {
                int k = _s.Receive(b, gelesen, n - gelesen, SocketFlags.None);
                if (k <= 0) return null;
                gelesen += k;
            }
            return b;
        }

        private void Senden(short act, short d1, ushort d2, short ret, string text)
        {
            byte[] daten = Encoding.Default.GetBytes(text);
            byte[] b = new byte[12 + daten.Length];
            short[] kopf = { 0, act, d1, (short)d2, ret, (short)daten.Length };
            for (int i = 0; i < 6; i++)
                BitConverter.GetBytes(IPAddress.HostToNetworkOrder(kopf[i])).CopyTo(b, i * 2);
            daten.CopyTo(b, 12);
            _s.Send(b);
        }
    }
}

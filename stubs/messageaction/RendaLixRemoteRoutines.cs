// Stand-in for the host component "RendaLixRemoteRoutines" that MeldaRel's message actions are sent to.
// It answers the eight actions from orders it keeps (Auftraege.xml) and a lock list of its own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml;
using ZenraNex;

namespace MessageActionHost
{
    public class RendaLixRemoteRoutines : RendaLixApp, IBDrApp
    {
        private static readonly string Dir = Path.GetDirectoryName(typeof(RendaLixRemoteRoutines).Assembly.Location);
        private readonly XmlDocument m_Auftraege = new XmlDocument();
        private readonly Dictionary<string, DateTime> m_Sperren = new Dictionary<string, DateTime>();
        private int m_NachrichtenNr;

        public RendaLixRemoteRoutines()
        {
            Environment.SetEnvironmentVariable("MESSAGEACTION_DIR", Dir);
            m_Auftraege.Load(Path.Combine(Dir, "Auftraege.xml"));
        }

        /// <summary>
        /// Arbeitsverzeichnis der Auftragsdateien (je Auftrag Bestellung, signiert, verschlüsselt, gesendet).
        /// </summary>
        public static string Ablage
        {
            get { return Path.Combine(Path.GetTempPath(), "messageaction-standin"); }
        }

        public override object[] RunAction(string p_Job, object[] p_Anything)
        {
            switch (p_Job)
            {
                case "GetOrdersInGeneration":
                    return new object[] { m_Auftraege.SelectNodes("//Auftrag[@Status='InGeneration']").Cast<XmlElement>().Select(a => a.GetAttribute("Id")).ToList() };
                case "GenerateOrderFileAction":
                    XmlElement auftrag = Auftrag((string)p_Anything[1]);
                    string datei = Pfad(auftrag.GetAttribute("Id"), 0, ".xml");
                    File.WriteAllText(datei, "<Bestellung Schema=\"" + p_Anything[0] + "\" Id=\"" + auftrag.GetAttribute("Id") + "\" Dokumente=\"" + auftrag.GetAttribute("Dokumente") + "\" />");
                    auftrag.SetAttribute("Status", "Generated");
                    return new object[] { datei };
                case "EncryptOrderFileAction":
                    string quelle = Pfad((string)p_Anything[1], 0, ".xml");
                    string ziel = Pfad((string)p_Anything[1], 2, ".xml.enc");
                    using (Aes aes = Aes.Create())
                    {
                        aes.Key = new SHA256Managed().ComputeHash(System.Text.Encoding.UTF8.GetBytes("messageaction-standin"));
                        byte[] klar = File.ReadAllBytes(quelle);
                        File.WriteAllBytes(ziel, aes.IV.Concat(aes.CreateEncryptor().TransformFinalBlock(klar, 0, klar.Length)).ToArray());
                    }
                    Auftrag((string)p_Anything[1]).SetAttribute("Status", "Encrypted");
                    return new object[] { ziel };
                case "SendOrderFileAction":
                    string verschluesselt = Pfad((string)p_Anything[1], 2, ".xml.enc");
                    if (!File.Exists(verschluesselt))
                    {
                        return new object[] { false };
                    }
                    File.Copy(verschluesselt, Path.Combine(Ordner("gesendet"), Path.GetFileName(verschluesselt)), true);
                    Auftrag((string)p_Anything[1]).SetAttribute("Status", "Sent");
                    return new object[] { true };
                case "GetTargetPathesAction":
                    Auftrag((string)p_Anything[1]);
                    return new object[] { Ordner("bestellung"), Ordner("signiert"), Ordner("verschluesselt") };
                case "LockEIDAction":
                case "UnlockEIDAction":
                case "GetStateEIDAction":
                    return Sperre(p_Job, (string)p_Anything[3]);
            }
            throw new RendaLixUnknownJobException(ComponentName, p_Job);
        }

        /// <summary>
        /// Sperrliste: Antwort { NachrichtenID, Fehlernummer, Fehlertext [, Sperrhash, gesperrt, Sperrzeitpunkt] }.
        /// </summary>
        private object[] Sperre(string p_Job, string p_Sperrhash)
        {
            string id = "MSG-" + (++m_NachrichtenNr);
            bool gesperrt = m_Sperren.ContainsKey(p_Sperrhash);
            if (p_Job == "GetStateEIDAction")
            {
                return new object[] { id, "", "", p_Sperrhash, gesperrt, gesperrt ? m_Sperren[p_Sperrhash].ToString("s") : "" };
            }
            if (p_Job == "LockEIDAction" && gesperrt || p_Job == "UnlockEIDAction" && !gesperrt)
            {
                return new object[] { id, "409", gesperrt ? "bereits gesperrt" : "nicht gesperrt" };
            }
            if (gesperrt)
            {
                m_Sperren.Remove(p_Sperrhash);
            }
            else
            {
                m_Sperren[p_Sperrhash] = DateTime.Now;
            }
            return new object[] { id, "", "" };
        }

        private XmlElement Auftrag(string p_Id)
        {
            XmlElement auftrag = (XmlElement)m_Auftraege.SelectNodes("//Auftrag").Cast<XmlElement>().FirstOrDefault(a => a.GetAttribute("Id") == p_Id);
            if (auftrag == null)
            {
                throw new RendaLixException("unknown order " + p_Id, "Unbekannter Auftrag " + p_Id);
            }
            return auftrag;
        }

        private static string Ordner(string p_Name)
        {
            return Directory.CreateDirectory(Path.Combine(Ablage, p_Name)).FullName;
        }

        private static string Pfad(string p_Id, int p_Ordner, string p_Endung)
        {
            return Path.Combine(Ordner(new[] { "bestellung", "signiert", "verschluesselt" }[p_Ordner]), p_Id + p_Endung);
        }

        public override bool OwnPublicParameterChecks(ref Parameters p_Parameters)
        {
            return true;
        }

        public override string GetCheckRulesPublicParameters()
        {
            return string.Empty;
        }

        public override bool HasPublicParameters()
        {
            return false;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}

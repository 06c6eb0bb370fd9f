// Stand-in for the DBM component (the outside database manager that MeldaRel's DBMCommand calls with
// DBM request XML). It runs select/insert/update/delete on tables of its own, loaded from DBMData.xml.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using MeldaRel.DBMDataTransfer;
using ZenraNex;

namespace DBMStandIn
{
    public class DBManager : RendaLixApp, IBDrApp
    {
        private static readonly string Dir = Path.GetDirectoryName(typeof(DBManager).Assembly.Location);
        private readonly DataSet m_Daten = new DataSet("DBM");

        public DBManager()
        {
            Environment.SetEnvironmentVariable("DBM_STANDIN_DIR", Dir);
            m_Daten.ReadXml(Path.Combine(Dir, "DBMData.xml"));
        }

        /// <summary>
        /// Die Tabellen des Stand-ins (zum Nachsehen).
        /// </summary>
        public DataSet Daten
        {
            get { return m_Daten; }
        }

        /// <summary>
        /// Job = Schema, p_Anything = DBM-Anfragen (XML); Ergebnis je Anfrage ein Antwort-XML.
        /// </summary>
        public override object[] RunAction(string p_Job, object[] p_Anything)
        {
            return p_Anything.Select(x => (object)Ausfuehren(x.ToString())).ToArray();
        }

        private string Ausfuehren(string p_Xml)
        {
            XmlDocument anfrage = new XmlDocument();
            anfrage.LoadXml(p_Xml);
            string art = anfrage.DocumentElement.Name;
            EXmlDocumentType typ = art == "select" ? EXmlDocumentType.SelectOutput : art == "insert" ? EXmlDocumentType.Insert
                : art == "update" ? EXmlDocumentType.UpdateOutput : EXmlDocumentType.DeleteOutput;
            RendaLixDBMDataTransfer antwort = new RendaLixDBMDataTransfer(typ);
            foreach (XmlElement tabelle in anfrage.SelectNodes("/*/tables/table"))
            {
                ETableNames name = (ETableNames)Enum.Parse(typeof(ETableNames), tabelle.GetAttribute("name"));
                DataTable t = m_Daten.Tables[name.ToString()];
                if (art == "insert")
                {
                    foreach (XmlElement zeile in tabelle.SelectNodes("row/data"))
                    {
                        DataRow neu = t.NewRow();
                        foreach (XmlElement spalte in zeile.SelectNodes("column"))
                        {
                            Spalte(t, spalte.GetAttribute("name"));
                            neu[spalte.GetAttribute("name")] = spalte.InnerText;
                        }
                        t.Rows.Add(neu);
                    }
                    continue;
                }
                DataRow[] treffer = t.Rows.Cast<DataRow>().Where(r => tabelle.SelectNodes("query/filter/column").Cast<XmlElement>().All(f => Passt(r, f))).ToArray();
                XmlNodeList daten = tabelle.SelectNodes("query/data/column");
                for (int i = 0; i < treffer.Length; i++)
                {
                    foreach (XmlElement spalte in daten)
                    {
                        string s = spalte.GetAttribute("name");
                        Spalte(t, s);
                        if (art == "select")
                        {
                            antwort.addColumnInDataRow(name, i, true, (EColumnNames)Enum.Parse(typeof(EColumnNames), s), Convert.ToString(treffer[i][s]));
                        }
                        else
                        {
                            treffer[i][s] = spalte.InnerText;
                        }
                    }
                    if (art == "delete")
                    {
                        t.Rows.Remove(treffer[i]);
                    }
                }
                if (art != "select" || treffer.Length == 0)
                {
                    antwort.addRowCount(name, treffer.Length);
                }
            }
            return antwort.getDocument().OuterXml;
        }

        private static void Spalte(DataTable p_Tabelle, string p_Name)
        {
            if (!p_Tabelle.Columns.Contains(p_Name))
            {
                p_Tabelle.Columns.Add(p_Name);
            }
        }

        /// <summary>
        /// Filter: ohne operator Gleichheit, sonst &lt; &lt;= &gt; &gt;= (Zahlen), like (%), in (Liste mit Komma), is null, is not null.
        /// </summary>
        private static bool Passt(DataRow p_Zeile, XmlElement p_Filter)
        {
            string name = p_Filter.GetAttribute("name");
            string wert = p_Zeile.Table.Columns.Contains(name) && p_Zeile[name] != DBNull.Value ? p_Zeile[name].ToString() : null;
            string soll = p_Filter.InnerText;
            switch (p_Filter.GetAttribute("operator"))
            {
                case "": return wert == soll;
                case "is null": return string.IsNullOrEmpty(wert);
                case "is not null": return !string.IsNullOrEmpty(wert);
                case "like": return wert != null && System.Text.RegularExpressions.Regex.IsMatch(wert, "^" + System.Text.RegularExpressions.Regex.Escape(soll).Replace("%", ".*") + "$");
                case "in": return soll.Split(',').Select(x => x.Trim()).Contains(wert);
            }
            if (wert == null)
            {
                return false;
            }
            int vergleich = decimal.Parse(wert, CultureInfo.InvariantCulture).CompareTo(decimal.Parse(soll, CultureInfo.InvariantCulture));
            switch (p_Filter.GetAttribute("operator"))
            {
                case "<": return vergleich < 0;
                case "<=": return vergleich <= 0;
                case ">": return vergleich > 0;
                case ">=": return vergleich >= 0;
            }
            throw new NotSupportedException("operator " + p_Filter.GetAttribute("operator"));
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

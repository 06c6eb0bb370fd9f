using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using ZenraNex;
using MeldaRel.Resources;
using MeldaRel.Properties;

namespace MeldaRel.ANTDataTransfer
{
    public class RendalixANTDataTransfer
    {
        #region Implementation of the internal definitions

        internal delegate void EventHandlerAddressSet(object p_Sender, EDZTyp p_DZType, SAddress p_Address);

        internal delegate void EventHandlerLockPasswordGet(object p_Sender);

        internal delegate void EventHandlerLockHashGet(object p_Sender);

        internal delegate void EventHandlerPrintTemporaryDocument(object p_Sender, bool p_ShowPrev, ref int p_MsgBoxResult);
        #endregion

        #region Event Handling
        internal event EventHandlerAddressSet AddressSet;

        /// <summary>
        /// Raises AddressSet only when at least one handler is attached. Otherwise the call does
        /// nothing.
        /// </summary>
        private void OnAddressSet(object p_Sender, EDZTyp p_DZType, SAddress p_Address)
        {
            if (AddressSet != null)
            {
                AddressSet(p_Sender, p_DZType, p_Address);
            }
        }

        internal event EventHandlerLockPasswordGet LockPasswordGet;

        private void OnLockPasswordGet(object p_Sender)
        {
            if (LockPasswordGet != null)
            {
                LockPasswordGet(p_Sender);
            }
        }

        internal event EventHandlerLockHashGet LockHashGet;

        private void OnLockHashGet(object p_Sender)
        {
            if (LockHashGet != null)
            {
                LockHashGet(p_Sender);
            }
        }

        internal event EventHandlerPrintTemporaryDocument PrintTemporaryDocument;

        /// <summary>
        /// p_MsgBoxResult is passed by reference, so a handler can return a result to the caller of
        /// PrintDocument.
        /// </summary>
        private void OnPrintTemporaryDocument(object p_Sender, bool p_ShowPrev, ref int p_MsgBoxResult)
        {
            if (PrintTemporaryDocument != null)
            {
                PrintTemporaryDocument(p_Sender, p_ShowPrev, ref p_MsgBoxResult);
            }
        }
        #endregion

        #region Data elements

        // m_AblaufDatum
        private string m_AblaufDatum = String.Empty;

        // m_AGS
        private string m_AGS = String.Empty;

        // m_AntragsDatum
        private string m_AntragsDatum = String.Empty;

        // m_Appearance
        private Appearance m_Appearance = Appearance.Button;

        // m_Augenfarbe
        /// <summary>
        /// The citizen's eye colour.
        /// </summary>
        private string m_Augenfarbe = String.Empty;

        // m_Betriebsmodus
        private string m_Betriebsmodus = String.Empty;

        // m_BHKZ
        private string m_BHKZ = String.Empty;

        // m_Changed
        private ENullBoolean m_Changed = ENullBoolean.notSet;

        // m_BackColor
        private Color m_BackColor = SystemColors.Control;

        // m_InactiveBackColor
        private Color m_InactiveBackColor = SystemColors.Control;

        // m_ForeColor
        private Color m_ForeColor = Color.Black;

        // m_InactiveForeColor
        private Color m_InactiveForeColor = Color.Black;

        // m_BorderStyle
        private BorderStyle m_BorderStyle = BorderStyle.FixedSingle;

        // m_Doktorgrad
        /// <summary>
        /// The citizen's doctorate.
        /// </summary>
        private string m_Doktorgrad = String.Empty;

        // m_Enabled
        private ENullBoolean m_Enabled = ENullBoolean.True;

        // m_ExtraSeiten
        private ENullBoolean m_ExtraSeiten = ENullBoolean.notSet;

        // m_ExtSchluessel
        private string m_ExtSchluessel = String.Empty;

        // m_FamName
        /// <summary>
        /// The citizen's surename.
        /// </summary>
        private string m_FamName = String.Empty;

        // m_FamNameBest
        /// <summary>
        /// The citizen's surename appendix.
        /// </summary>
        private string m_FamNameBest = String.Empty;

        // m_Filialnummer
        private string m_Filialnummer = String.Empty;

        // m_Freitext01
        private string m_Freitext01 = String.Empty;

        // m_Freitext02
        private string m_Freitext02 = String.Empty;

        // m_GebDatum
        private string m_GebDatum = String.Empty;

        // m_GebName
        private string m_GebName = String.Empty;

        // m_GebNameBest
        /// <summary>
        /// The citizen's geburtsname appendix.
        /// </summary>
        private string m_GebNameBest = String.Empty;

        // m_GebOrt
        private string m_GebOrt = String.Empty;

        // m_Geschlecht
        private string m_Geschlecht = String.Empty;

        // m_Groesse
        private string m_Groesse = String.Empty;


        // m_HausBuchstabe
        private string m_HausBuchstabe = String.Empty;

        // m_HausNummer
        private string m_HausNummer = String.Empty;

        // m_HausOrt
        private string m_HausOrt = String.Empty;

        // m_HausOrtsteil
        private string m_HausOrtsteil = String.Empty;

        // m_HausPLZ
        private string m_HausPLZ = String.Empty;

        // m_HausStrasse
        private string m_HausStrasse = String.Empty;

        // m_LaenderListe
        /// <summary>
        /// Gibt eine Liste von Ländercodes zurück oder legt sie fest.
        /// Die einzelnen Ländercodes sind durch ein Blank voneinander getrennt.
        /// </summary>
        private string m_LaenderListe = String.Empty;

        // m_AusnLaenderListe
        /// <summary>
        /// Gibt eine Liste von AUSGESCHLOSSENEN Ländercodes zurück oder legt sie fest.
        /// Die einzelnen Ländercodes sind durch ein Blank voneinander getrennt.
        /// </summary>
        private string m_AusnLaenderListe = String.Empty;

        // m_NutzungElektronischeID
        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob der ePersonalausweis mit den Funktionen für die elektronische ID ausgestattet wird.
        /// </summary>
        private ENullBoolean m_NutzungElektronischeID = ENullBoolean.notSet;

        // m_OrdensKuenstlerName
        private string m_OrdensKuenstlerName = String.Empty;

        // m_Prioritaet
        private int m_Prioritaet = 0;

        // m_ProduktArt
        private string m_ProduktArt = String.Empty;

        // m_ReklamationsGrund
        private string m_ReklamationsGrund = String.Empty;

        // m_ReklamationsKlasse
        private string m_ReklamationsKlasse = String.Empty;

        // m_ReklamationsSeriennummer
        private string m_ReklamationsSeriennummer = String.Empty;

        // m_RufName
        private string m_RufName = String.Empty;

        // m_Seriennummer
        private string m_Seriennummer = String.Empty;

        // m_Silent
        private ENullBoolean m_Silent = ENullBoolean.notSet;

        // m_SperrKennzeichen
        private string m_SperrKennzeichen = String.Empty;

        // m_SperrSumme
        private string m_SperrSumme = String.Empty;

        // m_Staatsangehoerigkeit
        private string m_Staatsangehoerigkeit = String.Empty;

        // m_TextListe
        private string m_TextListe = String.Empty;

        // m_BezugsSeriennummer
        private string m_BezugsSeriennummer = String.Empty;

        // m_VersandPINBrief
        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob ein PIN - Brief verschickt wird oder nicht.
        /// </summary>
        private ENullBoolean m_VersandPINBrief = ENullBoolean.notSet;

        // m_VorName
        private string m_VorName = String.Empty;

        // m_Wohnort_ID
        private string m_Wohnort_ID = String.Empty;

        // m_WohnortAusland
        private ENullBoolean m_WohnortAusland = ENullBoolean.notSet;

        // m_WohnsitzBehoerdeZ1
        private string m_WohnsitzBehoerdeZ1 = String.Empty;

        // m_WohnsitzBehoerdeZ2
        private string m_WohnsitzBehoerdeZ2 = String.Empty;

        // m_WohnsitzBehoerdeZ3
        private string m_WohnsitzBehoerdeZ3 = String.Empty;

        // m_Nebenbestimmungen1
        private string m_Nebenbestimmungen1 = String.Empty;

        // m_Nebenbestimmungen2
        private string m_Nebenbestimmungen2 = String.Empty;

        // m_Unbefristet
        private ENullBoolean m_Unbefristet = ENullBoolean.notSet;

        // m_Adress
        private Dictionary<string, SAddress> m_Adress = new Dictionary<string, SAddress>();

        // m_DirtyField
        private string m_DirtyField = string.Empty;

        // m_FileNames
        private Dictionary<string, string> m_FileNames = new Dictionary<string, string>();

        // m_CopyMode
        private bool m_CopyMode = false;

        // m_DZ
        private Dictionary<string, string> m_DZ = new System.Collections.Generic.Dictionary<string, string>();

        // struct SAddress
        /// <summary>
        /// AddressBlock for structured information: name, adress etc.
        /// </summary>
        public struct SAddress
        {
            public string Name;
            public string NameZusatz;
            public string PLZ;
            public string Ort;
            public string OrtZusatz;
            public string Strasse;
            public string Hausnummer;
            public string StrasseZusatz;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Diese Funktion liefert den Namen des ersten fehlerhaften Eingabefeldes in 
        /// der Tabulatorreihenfolge des DorvoDor Steuerelement-Dialogs als Zeichenkette zurück.
        /// </summary>
        /// <returns></returns>
        [Category("Lansavan"),
        Description("Liefert den Namen des ersten fehlerhaften Eingabefeldes in der Tabulatorreihenfolge des DorvoDor Steuerelement-Dialogs als Zeichenkette zur" +
            "ück.")]
        public string GetDirtyField()
        {
            string strRC = null;
            //
            strRC = m_DirtyField;
            //
            return strRC;
        }

        /// <summary>
        /// Diese Funktion liefert den Inhalt der ausgewählten Druckzeile als Returnwert zurück.
        /// Diese Information kann auch als Bytearray bereitgestellt werden.
        /// Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über 
        /// die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.
        /// </summary>
        /// <param name="p_DzTyp"></param>
        /// <param name="p_Nr"></param>
        /// <returns></returns>
        [Category("Lansavan")
        , Description("Diese Funktion liefert den Inhalt der ausgewählten Druckzeile als Returnwert zurück. Diese Information kann auch als Bytearray bereitgestellt werden. Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.")]
        public string GetDZ(string p_DzTyp, int p_Nr)
        {
            // Upper-cases the type before the lookup, so "anmerkungen" finds lines stored as
            // "ANMERKUNGEN".
            string strRC = string.Empty;
            //
            bool bTemp;
            string szDzTypTemp = p_DzTyp.ToUpper();
            //
            strRC = GetDZ(szDzTypTemp, p_Nr, true, out bTemp);
            //
            return strRC;
        }

        /// <summary>
        /// Diese Funktion liefert den Inhalt der ausgewählten Druckzeile als Returnwert zurück.
        /// </summary>
        /// <param name="p_DzTyp"></param>
        /// <param name="p_Nr"></param>
        /// <returns></returns>
        private string GetDZ(string p_DzTyp, int p_Nr, bool p_ShowErrorOnNotFoundFile, out bool p_FoundFile)
        {
            string strRC = string.Empty;
            p_FoundFile = false;
            //
            string strKey = p_DzTyp + (p_Nr - 1).ToString();
            if (m_DZ.ContainsKey(strKey) == true)
            {
                strRC = m_DZ[strKey];
                p_FoundFile = true;
            }
            else
            {
                if (p_ShowErrorOnNotFoundFile == true)
                    throw new ZenraNex.RendaLixException(string.Format(RendaLixConstants.ERROR_DZ_NOT_FOUND, p_DzTyp, p_Nr), string.Format(Properties.Resources.ERROR_DZ_NOT_FOUND, p_DzTyp, p_Nr));
            }
            //
            return strRC;
        }

        /// <summary>
        /// Diese Funktion liefert den Namen der ausgewählten Dokumentdatei zurück.
        /// </summary>
        /// <param name="p_FileType"></param>
        /// <param name="p_Index"></param>
        /// <returns></returns>
        [Category("Lansavan")
        , Description("Diese Funktion liefert den Namen der ausgewählten Dokumentdatei zurück.")]
        public string GetFileName(string p_FileType, Int32 p_Index)
        {
            string strRC = string.Empty;
            bool bTemp;
            //
            string szTemp = MeldaRel.getFileTypePrefix((EFileType)Enum.Parse(typeof(EFileType), p_FileType, true));
            // The type name is mapped to the same prefix SetFileName uses. Example:
            // ("CandidateFoto", 1) looks up key "DPIC_0".
            strRC = GetFileName(szTemp, p_Index, true, out bTemp); 
            //
            return strRC;
        }

        public string GetFileName(EFileType p_FileType, Int32 p_Index)
        {
            string strRC = string.Empty;
            bool bTemp;
            //
            strRC = GetFileName(p_FileType, p_Index, true, out bTemp);
            //
            return strRC;
        }

        /// <summary>
        /// Diese Funktion liefert den Namen der ausgewählten Dokumentdatei zurück.
        /// </summary>
        /// <param name="p_FileType"></param>
        /// <param name="p_Index"></param>
        /// <returns></returns>
        private string GetFileName(string p_FileType, Int32 p_Index, bool p_ShowErrorOnNotFoundFile, out bool p_FoundFile)
        {
            string strRC = string.Empty;
            p_FoundFile = false;
            //
            string strKey = p_FileType + (p_Index - 1).ToString();
            if (m_FileNames.ContainsKey(strKey) == true)
            {
                strRC = m_FileNames[strKey];
                p_FoundFile = true;
            }
            else
            {
                if (p_ShowErrorOnNotFoundFile == true)
                    throw new ZenraNex.RendaLixException(string.Format(RendaLixConstants.ERROR_DOCUMENT_NOT_FOUND, p_FileType, p_Index), string.Format(Properties.Resources.ERROR_DOCUMENT_NOT_FOUND, p_FileType, p_Index));
            }
            //
            return strRC;
        }

        /// <summary>
        /// Diese Funktion liefert den Namen der ausgewählten Dokumentdatei zurück.
        /// </summary>
        /// <param name="p_FileType"></param>
        /// <param name="p_Index"></param>
        /// <returns></returns>
        private string GetFileName(EFileType p_FileType, Int32 p_Index, bool p_ShowErrorOnNotFoundFile, out bool p_FoundFile)
        {
            string strRC = string.Empty;
            p_FoundFile = false;
            //
            string strKey = MeldaRel.getFileTypePrefix(p_FileType) + (p_Index - 1).ToString();
            if (m_FileNames.ContainsKey(strKey) == true)
            {
                strRC = m_FileNames[strKey];
                p_FoundFile = true;
            }
            else
            {
                if (p_ShowErrorOnNotFoundFile == true)
                    throw new ZenraNex.RendaLixException(string.Format(RendaLixConstants.ERROR_DOCUMENT_NOT_FOUND, p_FileType, p_Index), string.Format(Properties.Resources.ERROR_DOCUMENT_NOT_FOUND, p_FileType, p_Index));
            }
            //
            return strRC;
        }

        /// <summary>
        /// PrintDocument.
        /// </summary>
        /// <param name="p_ShowPrev"> .</param>
        /// <param name="p_MsgBoxResult"> .</param>
        [Category("Lansavan"),
        Description("PrintDocument.")]
        public void PrintDocument( bool p_ShowPrev, ref int p_MsgBoxResult)
        {
            // With no handler attached, nothing is printed and p_MsgBoxResult keeps the value
            // passed in.
            OnPrintTemporaryDocument(this, p_ShowPrev, ref p_MsgBoxResult);
        }

        /// <summary>
        /// Diese Funktion setzt die Liefer- bzw. Rechnungsadresse für die aktuelle Bestellung oder Dokument.
        /// Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über 
        /// die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.
        /// </summary>
        /// <param name="p_AdrTyp">Adresstyp (LIE/RUE).</param>
        /// <param name="p_Name">Name.</param>
        /// <param name="p_PLZ">Postleitzahl.</param>
        /// <param name="p_Ort">Ort.</param>
        /// <param name="p_Strasse">Strasse.</param>
        /// <param name="p_Hausnummer">Hausnummer.</param>
        /// <param name="p_Zusatz">Anschriftzusatz.</param>
        /// <returns></returns>
        [System.Obsolete("Diese Methode nicht mehr verwenden. Bitte die Methode mit den 9 Paramateren verwenden. Viele Grüße, Jens")]
        [Category("Lansavan")
        , Description("Diese Funktion setzt die Liefer- bzw. Rechnungsadresse für die aktuelle Bestellung oder Dokument. Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.")]
        public int SetAddress(string p_AdrTyp, string p_Name, string p_PLZ, string p_Ort, string p_Strasse, string p_Hausnummer, string p_Zusatz)
        {
            // Maps the old single p_Zusatz parameter onto OrtZusatz. NameZusatz and StrasseZusatz
            // are left empty.
            int RC;
            //
            RC = SetAddress(p_AdrTyp, p_Name, string.Empty, p_PLZ, p_Ort, p_Zusatz, p_Strasse, p_Hausnummer, string.Empty);
            //
            return RC;
        }

        /// <summary>
        /// Diese Funktion setzt die Liefer- bzw. Rechnungsadresse für die aktuelle Bestellung oder Dokument.
        /// Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über 
        /// die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.
        /// </summary>
        /// <param name="p_AdrTyp">Adresstyp (LIE/RUE).</param>
        /// <param name="p_Name">Name.</param>
        /// <param name="p_PLZ">Postleitzahl.</param>
        /// <param name="p_Ort">Ort.</param>
        /// <param name="p_Strasse">Strasse.</param>
        /// <param name="p_Hausnummer">Hausnummer.</param>
        /// <returns></returns>
        [Category("Lansavan")
        , Description("Diese Funktion setzt die Liefer- bzw. Rechnungsadresse für die aktuelle Bestellung oder Dokument. Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.")]
        public int SetAddress(string p_AdrTyp, string p_Name, string p_NameZusatz, string p_PLZ, string p_Ort, string p_OrtZusatz, string p_Strasse, string p_Hausnummer, string p_StrasseZusatz)
        {
            int RC = 0;
            //
            SAddress TmpAdrStrukt;
            //
            TmpAdrStrukt = new SAddress();
            //
            TmpAdrStrukt.Name = string.Empty;
            TmpAdrStrukt.NameZusatz = string.Empty;
            TmpAdrStrukt.Ort = string.Empty;
            TmpAdrStrukt.OrtZusatz = string.Empty;
            TmpAdrStrukt.PLZ = string.Empty;
            TmpAdrStrukt.Strasse = string.Empty;
            TmpAdrStrukt.StrasseZusatz = string.Empty;
            TmpAdrStrukt.Hausnummer = string.Empty;
            //
            if (string.IsNullOrEmpty(p_Name) == false)
                TmpAdrStrukt.Name = p_Name.Trim();
            //
            if (string.IsNullOrEmpty(p_NameZusatz) == false)
                TmpAdrStrukt.NameZusatz = p_NameZusatz.Trim();
            //
            if (string.IsNullOrEmpty(p_Strasse) == false)
                TmpAdrStrukt.Strasse = p_Strasse.Trim();
            //
            if (string.IsNullOrEmpty(p_Hausnummer) == false)
                TmpAdrStrukt.Hausnummer = p_Hausnummer.Trim();
            //
            if (string.IsNullOrEmpty(p_StrasseZusatz) == false)
                TmpAdrStrukt.StrasseZusatz = p_StrasseZusatz.Trim();
            //
            if (string.IsNullOrEmpty(p_PLZ) == false)
                TmpAdrStrukt.PLZ = p_PLZ.Trim();
            //
            if (string.IsNullOrEmpty(p_Ort) == false)
                TmpAdrStrukt.Ort = p_Ort.Trim();
            //
            if (string.IsNullOrEmpty(p_OrtZusatz) == false)
                TmpAdrStrukt.OrtZusatz = p_OrtZusatz.Trim();
            //
            if (m_Adress.ContainsKey(p_AdrTyp) == true)
                m_Adress[p_AdrTyp] = TmpAdrStrukt;
            else
                m_Adress.Add(p_AdrTyp, TmpAdrStrukt);
            //
            if (Enum.IsDefined(typeof(EDZTyp), p_AdrTyp) == true)
            {
                EDZTyp DZType;
                DZType = (EDZTyp)Enum.Parse(typeof(EDZTyp), p_AdrTyp);
                OnAddressSet(this, DZType, TmpAdrStrukt);
            }
            //
            return RC;
        }

        /// <summary>
        /// Diese Funktion gibt die Liefer- bzw. Rechnungsadresse für das aktuelle Dokument zurück.
        /// Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über 
        /// die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.
        /// </summary>
        /// <param name="p_AdrTyp">Adresstyp (LIE/RUE).</param>
        /// <param name="p_Name">Name.</param>
        /// <param name="p_PLZ">Postleitzahl.</param>
        /// <param name="p_Ort">Ort.</param>
        /// <param name="p_Strasse">Strasse.</param>
        /// <param name="p_Hausnummer">Hausnummer.</param>
        /// <param name="p_Zusatz">Ortszusatz.</param>
        /// <returns></returns>
        [System.Obsolete("Diese Methode nicht mehr verwenden. Bitte die Methode mit den 9 Paramateren verwenden. Viele Grüße, Jens")]
        [Category("Lansavan")
        , Description("Diese Funktion gibt die Liefer- bzw. Rechnungsadresse für das aktuelle Dokument zurück. Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.")]
        internal bool GetAddress(string p_AdrTyp, out string p_Name, out string p_PLZ, out string p_Ort, out string p_Strasse, out string p_Hausnummer, out string p_Zusatz)
        {
            bool RC = false;
            //
            RC = m_Adress.ContainsKey(p_AdrTyp);
            //
            if (RC == true)
            {
                p_Name = m_Adress[p_AdrTyp].Name;
                p_Strasse = m_Adress[p_AdrTyp].Strasse;
                p_Hausnummer = m_Adress[p_AdrTyp].Hausnummer;
                p_PLZ = m_Adress[p_AdrTyp].PLZ;
                p_Ort = m_Adress[p_AdrTyp].Ort;
                p_Zusatz = m_Adress[p_AdrTyp].OrtZusatz;
            }
            else
            {
                p_Name = string.Empty;
                p_Strasse = string.Empty;
                p_Hausnummer = string.Empty;
                p_Zusatz = string.Empty;
                p_PLZ = string.Empty;
                p_Ort = string.Empty;
            }
            //
            return RC;
        }

        /// <summary>
        /// Diese Funktion gibt die Liefer- bzw. Rechnungsadresse für das aktuelle Dokument zurück.
        /// Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über 
        /// die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.
        /// </summary>
        /// <param name="p_AdrTyp">Adresstyp (LIE/RUE).</param>
        /// <param name="p_Name">Name.</param>
        /// <param name="p_NameZusatz">Namenszusatz.</param>
        /// <param name="p_PLZ">Postleitzahl.</param>
        /// <param name="p_Ort">Ort.</param>
        /// <param name="p_OrtZusatz">Ortszusatz.</param>
        /// <param name="p_Strasse">Strasse.</param>
        /// <param name="p_Hausnummer">Hausnummer.</param>
        /// <param name="p_StrasseZusatz">Strassenzusatz.</param>
        /// <returns></returns>
        [Category("Lansavan")
        , Description("Diese Funktion gibt die Liefer- bzw. Rechnungsadresse für das aktuelle Dokument zurück. Im Fehlerfall wird ein Error-Event erzeugt und die Fehlerinformationen können über die Funktionen GetLastError() bzw. GetLastErrorMsg() abgefragt werden.")]
        internal bool GetAddress(string p_AdrTyp, out string p_Name, out string p_NameZusatz, out string p_PLZ, out string p_Ort, out string p_OrtZusatz, out string p_Strasse, out string p_Hausnummer, out string p_StrasseZusatz)
        {
            bool RC = false;
            //
            RC = m_Adress.ContainsKey(p_AdrTyp);
            //
            if (RC == true)
            {
                p_Name = m_Adress[p_AdrTyp].Name;
                p_NameZusatz = m_Adress[p_AdrTyp].NameZusatz;
                p_Strasse = m_Adress[p_AdrTyp].Strasse;
                p_Hausnummer = m_Adress[p_AdrTyp].Hausnummer;
                p_StrasseZusatz = m_Adress[p_AdrTyp].StrasseZusatz;
                p_PLZ = m_Adress[p_AdrTyp].PLZ;
                p_Ort = m_Adress[p_AdrTyp].Ort;
                p_OrtZusatz = m_Adress[p_AdrTyp].OrtZusatz;
            }
            else
            {
                p_Name = string.Empty;
                p_NameZusatz = string.Empty;
                p_Strasse = string.Empty;
                p_Hausnummer = string.Empty;
                p_StrasseZusatz = string.Empty;
                p_PLZ = string.Empty;
                p_Ort = string.Empty;
                p_OrtZusatz = string.Empty;
            }
            //
            return RC;
        }

        /// <summary>
        /// Setzt den Namen des ersten fehlerhaften Eingabefeldes in 
        /// der Tabulatorreihenfolge des DorvoDor Steuerelement-Dialogs als Zeichenkette.
        /// </summary>
        /// <param name="p_DirtyField">Name des ersten fehlerhaften Eingabefeldes in 
        /// der Tabulatorreihenfolge des DorvoDor Steuerelement-Dialogs.</param>
        [Category("Lansavan"),
        Description("Setzt den Namen des ersten fehlerhaften Eingabefeldes in der Tabulatorreihenfolge des DorvoDor Steuerelement-Dialogs als Zeichenkette.")]
        internal void SetDirtyField(string p_DirtyField)
        {
            m_DirtyField = p_DirtyField;
        }

        /// <summary>
        /// Diese Funktion setzt den Inhalt der ausgewählten Druckzeile.
        /// </summary>
        /// <param name="p_DzTyp"></param>
        /// <param name="p_Nr"></param>
        /// <param name="p_Value"></param>
        [Category("Lansavan"),
        Description("Diese Funktion liefert den Inhalt der ausgewählten Druckzeile als Returnwert zurück.")]
        internal void SetDZ(string p_DzTyp, Int32 p_Nr, string p_Value)
        {
            // p_Nr is used as the 0-based key index unchanged. Public callers pass their 1-based
            // number minus one. Example: SetDzAnmerkungen(1, ...) writes key "ANMERKUNGEN0".
            string szKey = p_DzTyp.ToUpper() + p_Nr.ToString();
            //
            string szValue = string.Empty;
            // Null or empty values are stored as string.Empty rather than removed. An existing key
            // is therefore still found by GetDZ afterwards.
            if (string.IsNullOrEmpty(p_Value) == false)
                szValue = p_Value.Trim();
            //
            if (m_DZ.ContainsKey(szKey) == true)
                m_DZ[szKey] = szValue;
            else
                m_DZ.Add(szKey, szValue);
        }

        /// <summary>
        /// Diese Funktion setzt den Namen der ausgewählten Dokumentdatei.
        /// </summary>
        /// <param name="p_FileType"></param>
        /// <param name="p_Index"></param>
        /// <param name="p_FileName"></param>
        [Category("Lansavan"),
        Description("Diese Funktion setzt den Namen der ausgewählten Dokumentdatei.")]
        internal void SetFileName(EFileType p_FileType, Int32 p_Index, string p_FileName)
        {
            string szFileType = MeldaRel.getFileTypePrefix(p_FileType);
            string szKey = szFileType + p_Index.ToString();
            string szValue = string.Empty;
            if (string.IsNullOrEmpty(p_FileName) == false)
                szValue = p_FileName;
            if (m_FileNames.ContainsKey(szKey) == true)
                m_FileNames[szKey] = szValue;
            else
                m_FileNames.Add(szKey, szValue);
        }

        /// <summary>
        /// Diese Funktion definiert die einzelnen Druckzeilen für die Gültigkeitseinschränkungen.
        /// </summary>
        /// <param name="p_Nr">Nummer der Drucklinie</param>
        /// <param name="p_Value">Inhalt der Drucklinie</param>
        /// <returns>.</returns>
        [Category("Lansavan"),
        Description("Diese Funktion definiert die einzelnen Druckzeilen für die Gültigkeitseinschränkungen.")]
        public int SetDzBeschraenkung(int p_Nr, string p_Value)
        {
            int RC = 0;
            //
            string szKey = EDZTyp.BESCHRAENKUNG.ToString() + (p_Nr - 1).ToString();
            //
            string szValue = string.Empty;
            if (string.IsNullOrEmpty(p_Value) == false)
                szValue = p_Value.Trim();
            //
            if (m_DZ.ContainsKey(szKey) == true)
                m_DZ[szKey] = szValue;
            else
                m_DZ.Add(szKey, szValue);
            //
            return RC;
        }

        /// <summary>
        /// Diese Funktion definiert die einzelnen Druckzeilen für die Anmerkungen.
        /// </summary>
        /// <param name="p_Nr">Nummer der Drucklinie</param>
        /// <param name="p_Value">Inhalt der Drucklinie</param>
        /// <returns>.</returns>
        [Category("Lansavan"),
        Description("Diese Funktion definiert die einzelnen Druckzeilen für die Anmerkungen.")]
        public int SetDzAnmerkungen(int p_Nr, string p_Value)
        {
            int RC = 0;
            //
            SetDZ(EDZTyp.ANMERKUNGEN.ToString(), p_Nr - 1, p_Value);
            //
            return RC;
        }

        /// <summary>
        /// Merges the source address into the destination field by field. A source field only
        /// counts when it is neither null nor empty. It replaces the destination field when
        /// bForceOverwrite is set, or when that destination field is null or empty. Returns true as
        /// soon as at least one field was taken from the source, so the caller can skip writing
        /// back an unchanged address.
        /// </summary>
        internal static bool copySAddress(ref SAddress p_Dest, SAddress p_Source, bool bForceOverwrite)
        {
            // The struct is boxed once here so that FieldInfo.SetValue writes into this single
            // boxed copy. Calling SetValue on p_Dest directly would box a new temporary on every
            // call, and each write would be lost.
            object saObj = p_Dest;
            bool retVal = false;

            // All fields of SAddress are public strings, so the casts to string below hold. A
            // field of another type added to the struct would make the cast throw.
            foreach (FieldInfo fi in typeof(SAddress).GetFields())
            {
                string strPropertyValueDest = (string)fi.GetValue(p_Dest);
                string strPropertyValueSource = (string)fi.GetValue(p_Source);

                bool bPropertyValueSourceContainsData = !String.IsNullOrEmpty(strPropertyValueSource);
                bool bPropertyValueDestContainsData = !String.IsNullOrEmpty(strPropertyValueDest);

                // Starts each field from the destination value, so a field the source does not
                // supply keeps what the destination already had.
                fi.SetValue(saObj, strPropertyValueDest);
                if (bPropertyValueSourceContainsData == true)
                {

                    // Example: dest.Ort = "A", source.Ort = "B". Without force, "A" stays. With
                    // force, "B" replaces it. If dest.Ort is empty, "B" is taken either way.
                    if (bForceOverwrite == true || bPropertyValueDestContainsData == false)
                    {
                        retVal = true;
                        fi.SetValue(saObj, strPropertyValueSource);
                    }
                }
            }
            // Unboxes the merged copy back into the caller's variable. Without this step the ref
            // parameter would keep its original contents.
            p_Dest = (SAddress)saObj;
            return retVal;
        }

        /// <summary>
        /// Copies every public property that has both a getter and a setter from this instance to
        /// destination, by name through reflection. Read-only properties such as Dirty and
        /// FamNameID are skipped.
        /// </summary>
        internal void copyProperties(RendalixANTDataTransfer destination, bool bForceOverwrite)
        {
            foreach (PropertyInfo pi in this.GetType().GetProperties())
            {
                string strPropertyName = pi.Name;
                PropertyInfo piTemp = this.GetType().GetProperty(pi.Name);

                // check if writeable
                if (pi.CanRead == true && pi.CanWrite == true)
                {
                    // Reading SperrKennzeichen or SperrSumme here raises no lock event on this
                    // instance, because Copy sets m_CopyMode first.
                    object oPropertyValue = piTemp.GetValue(this, null);
                    string strPropertyValue = oPropertyValue.ToString();

                    if (bForceOverwrite == true)
                    {
                        destination.GetType().GetProperty(pi.Name).SetValue(destination, oPropertyValue, null);
                    }
                    else
                    {
                        // PropertyContainsData is evaluated on destination, so the getters run
                        // there. If destination is not itself in copy mode, reading its
                        // SperrKennzeichen or SperrSumme raises that instance's lock events.
                        if (destination.PropertyContainsData(pi) == false &&
                            this.PropertyContainsData(pi) == true)
                        {
                            destination.GetType().GetProperty(pi.Name).SetValue(destination, oPropertyValue, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the print lines of every EDZTyp from this instance to destination. Line numbers
        /// are 1-based when read and 0-based when written, so both sides use the same key. Example:
        /// GetDZ("ANMERKUNGEN", 1) reads key "ANMERKUNGEN0", and SetDZ("ANMERKUNGEN", 0) writes
        /// that same key.
        /// </summary>
        internal void copyDZs(RendalixANTDataTransfer destination, bool bForceOverwrite)
        {
            foreach (string strDZTyp in Enum.GetNames(typeof(EDZTyp)))
            {
                Int32 i = 0;
                bool bFoundFile_Dest = false;
                bool bFoundFile_Source = false;

                // Only line 1 of each type decides whether the type is copied. Without force, a
                // destination whose first line is present and not empty keeps all of its lines for
                // that type.
                string szDestDZ = destination.GetDZ(strDZTyp, i + 1, false, out bFoundFile_Dest);
                string szSourceDZ = this.GetDZ(strDZTyp, i + 1, false, out bFoundFile_Source);

                //Only fill emty destination values
                bool bDestContainsData = bFoundFile_Dest == true && String.IsNullOrEmpty(szDestDZ) == false;
                // A source line that exists but is empty counts as absent. In that case nothing is
                // copied for this type, even with force.
                bFoundFile_Source = bFoundFile_Source == true && String.IsNullOrEmpty(szSourceDZ) == false;

                if ((bForceOverwrite == true && bFoundFile_Source != false) || (bDestContainsData == false && bFoundFile_Source != false))
                {
                    // Copies consecutive lines until the first index with no key. Lines after a
                    // gap in numbering are not reached. Source lines overwrite destination lines
                    // with the same number, and destination lines beyond the source's last line
                    // stay as they are.
                    do
                    {
                        szSourceDZ = this.GetDZ(strDZTyp, i + 1, false, out bFoundFile_Source);
                        if (bFoundFile_Source == true)
                        {
                            destination.SetDZ(strDZTyp, i, szSourceDZ);
                        }
                        i++;
                    } while (bFoundFile_Source == true);
                }
            }
        }

        /// <summary>
        /// Merges the "LIE" and "RUE" addresses into destination. The local named dest holds this
        /// instance's address and the local named source holds destination's address. copySAddress
        /// therefore fills destination's address from this instance, and the result goes back
        /// through SetAddress.
        /// </summary>
        internal void copyAdressData(RendalixANTDataTransfer destination, bool bForceOverwrite)
        {
            foreach (string strAdressType in new string[] { "LIE", "RUE" })
            {
                SAddress dest, source;
                // GetAddress fills every out field with string.Empty when the type is not stored.
                // A missing address therefore behaves like an empty one in the merge.
                this.GetAddress(strAdressType, out dest.Name, out dest.NameZusatz, out dest.PLZ, out dest.Ort, out dest.OrtZusatz, out dest.Strasse, out dest.Hausnummer, out dest.StrasseZusatz);
                destination.GetAddress(strAdressType, out source.Name, out source.NameZusatz, out source.PLZ, out source.Ort, out source.OrtZusatz, out source.Strasse, out source.Hausnummer, out source.StrasseZusatz);
                if (copySAddress(ref source, dest, bForceOverwrite) == true)
                {
                    // Writing back through SetAddress trims the values again and raises AddressSet
                    // when the type name is an EDZTyp member.
                    destination.SetAddress(strAdressType, source.Name, source.NameZusatz, source.PLZ, source.Ort, source.OrtZusatz, source.Strasse, source.Hausnummer, source.StrasseZusatz);
                }
            }
        }

        /// <summary>
        /// Copies document file names of every EFileType, always overwriting. bForceOverwrite is
        /// not consulted here. Indices follow the same 1-based read and 0-based write pairing as
        /// copyDZs. The loop stops at the first missing index.
        /// </summary>
        internal void copyFileNames(RendalixANTDataTransfer destination, bool bForceOverwrite)
        {
            foreach (string strFileType in Enum.GetNames(typeof(EFileType)))
            {
                Int32 i = 0;
                bool bFoundFile;
                EFileType fileTypeNew;
                string strFileName;
                do
                {
                    fileTypeNew = (EFileType)Enum.Parse(typeof(EFileType), strFileType);
                    strFileName = this.GetFileName(fileTypeNew, i + 1, false, out bFoundFile);
                    if (bFoundFile == true)
                    {
                        destination.SetFileName(fileTypeNew, i, strFileName);
                        i++;
                    }
                } while (bFoundFile == true);
            }
        }

        /// <summary>
        /// Returns a new instance filled from this one with overwrite forced, so every copied value
        /// comes from this instance.
        /// </summary>
        internal RendalixANTDataTransfer Copy()
        {
            RendalixANTDataTransfer newObject = new RendalixANTDataTransfer();
            bool bForceOverwrite = true;
            this.Copy(newObject, bForceOverwrite);
            return newObject;
        }

        /// <summary>
        /// Copies or merges all data into destination in a fixed order: properties, print lines,
        /// addresses, then file names. bOverwrite decides whether filled values in destination are
        /// replaced. m_CopyMode keeps the lock getters of this instance from raising
        /// LockPasswordGet and LockHashGet while properties are read.
        /// </summary>
        internal void Copy(RendalixANTDataTransfer destination, bool bOverwrite)
        {
            //copyProperties
            m_CopyMode = true;

            copyProperties(destination, bOverwrite);

            copyDZs(destination, bOverwrite);

            copyAdressData(destination, bOverwrite);

            copyFileNames(destination, bOverwrite);

            // Reset only after all four steps, so the lock events fire again on later reads.
            m_CopyMode = false;
        }

        internal bool PropertyContainsData(string strPropertyName)
        {
            PropertyInfo pi = this.GetType().GetProperty(strPropertyName);
            return PropertyContainsData(pi);
        }


        /// <summary>
        /// Decides whether a property counts as filled. A bool counts as filled when its backing
        /// ENullBoolean is not notSet, so False is still filled. A string counts as filled when it
        /// is neither null nor empty. An int counts as filled when it is not 0, so Prioritaet = 0
        /// is treated as empty. Any other type counts as filled when it is not null, which is
        /// always the case for value types such as Color.
        /// </summary>
        internal bool PropertyContainsData(PropertyInfo pi)
        {
            Type boleanType = typeof(System.Boolean);
            Type stringType = typeof(System.String);
            Type intType = typeof(System.Int32);
            bool retVal = true;
            object objPropVal = pi.GetValue(this, null);

            if (pi.PropertyType.Equals(boleanType))
            {
                // The bool check relies on the backing field, because the bool getter cannot tell
                // an explicit false from notSet.
                if (this.isBooleanSet(pi.Name) == false)
                {
                    retVal = false;
                }
            }
            else if (pi.PropertyType.Equals(stringType))
            {
                string strPropVal = (string)objPropVal;
                if (String.IsNullOrEmpty(strPropVal))
                {
                    retVal = false;
                }
            }
            else if (pi.PropertyType.Equals(intType))
            {
                if (objPropVal.Equals(0))
                {
                    retVal = false;
                }
            }
            else
            {
                if (objPropVal == null)
                {
                    retVal = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Looks up the private field named "m_" plus the property name. Example: "Silent" maps to
        /// m_Silent. Throws RendaLixException when no such field exists or when it is not
        /// ENullBoolean. Every bool property with a setter must therefore follow this naming and
        /// use an ENullBoolean field.
        /// </summary>
        internal bool isBooleanSet(string PropertyName)
        {
            bool retVal = false;
            string strMemberName = "m_" + PropertyName;
            FieldInfo fi = this.GetType().GetField(strMemberName, BindingFlags.NonPublic | BindingFlags.Instance);

            if (fi == null)
            {
                string errMsg = string.Format("Property '{0}' has no corresponding member {1}", PropertyName, strMemberName);
                throw new RendaLixException(errMsg, errMsg);
            }
            object objVal = fi.GetValue(this);
            if (objVal.GetType().Equals(typeof(ENullBoolean)) == false)
            {
                String errMsg = String.Format("member {0} must be of type ENullBoolean", PropertyName, strMemberName);
                throw new RendaLixException(errMsg, errMsg);
            }

            ENullBoolean nBval = (ENullBoolean)objVal;
            // Enabled starts as True rather than notSet, so it always counts as set.
            retVal = !nBval.Equals(ENullBoolean.notSet);

            return retVal;
        }

        #endregion
        #region Properties
        /// <summary>
        /// Gibt das im entsprechenden Textfeld des DorvoDor Steuerelement-Dialog angezeigte Gültigkeitsende des ID-Dokuments zurück oder legt dieses fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt das im entsprechenden Textfeld des DorvoDor Steuerelement-Dialog angezeigte Gültigkeitsende des ID-Dokuments zurück oder legt dieses fest.")]
        public string AblaufDatum
        {
            get
            {
                return m_AblaufDatum;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_AblaufDatum = value.Trim();
                else
                    m_AblaufDatum = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den amtlichen Gemeindeschlüssel (AGS) des Wohnortes der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den amtlichen Gemeindeschlüssel (AGS) des Wohnortes der antragstellenden Person zurück oder legt diesen fest.")]
        public string AGS
        {
            get
            {
                return m_AGS;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_AGS = value.Trim();
                else
                    m_AGS = String.Empty;
            }
        }

        /// <summary>
        /// Gibt das im entsprechenden Textfeld des DorvoDor Steuerelement-Dialog angezeigte Antragsdatum des ID-Dokuments zurück oder legt dieses fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt das im entsprechenden Textfeld des DorvoDor Steuerelement-Dialog angezeigte Antragsdatum des ID-Dokuments zurück oder legt dieses fest.")]
        public string AntragsDatum
        {
            get
            {
                return m_AntragsDatum;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_AntragsDatum = value.Trim();
                else
                    m_AntragsDatum = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Darstellungsart für den DorvoDor Steuerelement-Dialog zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt das im entsprechenden Textfeld des DorvoDor Steuerelement-Dialog angezeigte Antragsdatum des ID-Dokuments zurück oder legt dieses fest."),
        DefaultValue(Appearance.Button)]
        public Appearance Appearance
        {
            get
            {
                return m_Appearance;
            }
            set
            {
                m_Appearance = value;
            }
        }

        /// <summary>
        /// Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialog angezeigte Augenfarbe der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialog angezeigte Augenfarbe der antragstellenden Person zurück oder legt diese fest.")]
        public string Augenfarbe
        {
            get
            {
                return m_Augenfarbe;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Augenfarbe = value.Trim();
                else
                    m_Augenfarbe = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Aufrufart des DorvoDor-Steuerelements zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Aufrufart des DorvoDor-Steuerelements zurück oder legt diese fest.")]
        public string Betriebsmodus
        {
            get
            {
                return m_Betriebsmodus;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Betriebsmodus = value.Trim();
                else
                    m_Betriebsmodus = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die verwendeten Nummern der Dokumentenvordrucke zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die verwendeten Nummern der Dokumentenvordrucke zurück oder legt diese fest.")]
        public string BezugsSeriennummer
        {
            get
            {
                return m_BezugsSeriennummer;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_BezugsSeriennummer = value.Trim();
                else
                    m_BezugsSeriennummer = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Behördenkennzahl (BHKZ) eines ID-Dokuments zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Behördenkennzahl (BHKZ) eines ID-Dokuments zurück oder legt diese fest.")]
        public string BHKZ
        {
            get
            {
                return m_BHKZ;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_BHKZ = value.Trim();
                else
                    m_BHKZ = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert zurück, der angibt, ob mindestens ein Textinhalt innerhalb des DorvoDor-Steuerelements verändert wurde.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück, der angibt, ob mindestens ein Textinhalt innerhalb des DorvoDor-Steuerelements verändert wurde.")]
        public bool Changed
        {
            get
            {
                // Only an explicit True reads as true. Both notSet and False read as false.
                return (m_Changed == ENullBoolean.True ? true : false);
            }
            internal set
            {
                // The internal setter turns notSet into True or False. After this,
                // PropertyContainsData counts Changed as filled.
                m_Changed = (value == true ? ENullBoolean.True : ENullBoolean.False);
            }
        }

        /// <summary>
        /// Gibt die verwendete Hintergrundfarbe für den DorvoDor Steuerelement-Dialog zurück oder legt sie fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die verwendete Hintergrundfarbe für den DorvoDor Steuerelement-Dialog zurück oder legt sie fest.")]
        public Color BackColor
        {
            get
            {
                return m_BackColor;
            }
            set
            {
                m_BackColor = value;
            }
        }

        /// <summary>
        /// Gibt die verwendete Hintergrundfarbe der inaktiven Controls des DorvoDor Steuerelement-Dialogs zurück oder legt sie fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die verwendete Hintergrundfarbe der inaktiven Controls des DorvoDor Steuerelement-Dialogs zurück oder legt sie fest.")]
        public Color InactiveBackColor
        {
            get
            {
                return m_InactiveBackColor;
            }
            set
            {
                m_InactiveBackColor = value;
            }
        }

        /// <summary>
        /// Gibt die verwendete Vordergrundfarbe des DorvoDor Steuerelement-Dialogs zurück oder legt sie fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die verwendete Vordergrundfarbe des DorvoDor Steuerelement-Dialogs zurück oder legt sie fest.")]
        public Color ForeColor
        {
            get
            {
                return m_ForeColor;
            }
            set
            {
                m_ForeColor = value;
            }
        }

        /// <summary>
        /// Gibt die verwendete Vordergrundfarbe der inaktiven Controls des DorvoDor Steuerelement-Dialogs zurück oder legt sie fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die verwendete Vordergrundfarbe der inaktiven Controls des DorvoDor Steuerelement-Dialogs zurück oder legt sie fest.")]
        public Color InactiveForeColor
        {
            get
            {
                return m_InactiveForeColor;
            }
            set
            {
                m_InactiveForeColor = value;
            }
        }
        /// <summary>
        /// Gibt einen Wert zurück, der angibt, ob der Inhalt mindestens eines Eingabefeldes im DorvoDor-Steuerelement fehlerhaft ist.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück, der angibt, ob der Inhalt mindestens eines Eingabefeldes im DorvoDor-Steuerelement fehlerhaft ist.")]
        public bool Dirty
        {
            get
            {
                // Dirty is derived only from m_DirtyField. Any non-empty field name set through
                // SetDirtyField makes it true.
                return !string.IsNullOrEmpty(m_DirtyField);
            }
        }

        /// <summary>
        /// Gibt den verwendeten Rahmenstil für den DorvoDor Steuerelement-Dialog zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den verwendeten Rahmenstil für den DorvoDor Steuerelement-Dialog zurück oder legt diesen fest."),
        DefaultValue(BorderStyle.FixedSingle)]
        public BorderStyle BorderStyle
        {
            get
            {
                return m_BorderStyle;
            }
            set
            {
                m_BorderStyle = value;
            }
        }

        /// <summary>
        /// Gibt den Doktorgrad der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Doktorgrad der antragstellenden Person zurück oder legt diesen fest.")]
        public string Doktorgrad
        {
            get
            {
                return m_Doktorgrad;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Doktorgrad = value.Trim();
                else
                    m_Doktorgrad = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob ein DorvoDor-Steuerelement auf vom Benutzer ausgelöste Ereignisse reagieren kann.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob ein DorvoDor-Steuerelement auf vom Benutzer ausgelöste Ereignisse reagieren kann.")]
        public bool Enabled
        {
            get
            {
                // Enabled starts as True, so it reads as true until it is set to false.
                return m_Enabled == ENullBoolean.True;
            }
            set
            {
                m_Enabled = value == true ? ENullBoolean.True : ENullBoolean.False;
            }
        }

        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob ein Pass-Dokument zusätzliche Seiten enthält.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob ein Pass-Dokument zu-sätzliche Seiten enthält.")]
        public bool ExtraSeiten
        {
            get
            {
                return m_ExtraSeiten == ENullBoolean.True;
            }
            set
            {
                m_ExtraSeiten = value == true ? ENullBoolean.True : ENullBoolean.False;
            }
        }

        /// <summary>
        /// Gibt den externen Schlüssel zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den externen Schlüssel zurück oder legt diesen fest.")]
        public string ExtSchluessel
        {
            get
            {
                return m_ExtSchluessel;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_ExtSchluessel = value.Trim();
                else
                    m_ExtSchluessel = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den Familiennamen (ohne Namensbestandteile) der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Familiennamen (ohne Namensbestandteile) der antragstellenden Person zurück oder legt diesen fest.")]
        public string FamName
        {
            get
            {
                return m_FamName;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_FamName = value.Trim();
                else
                    m_FamName = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die zusätzlichen Namensbestandteile des Familiennamens der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die zusätzlichen Namensbestandteile des Familiennamens der antragstellenden Person zurück oder legt diese fest.")]
        public string FamNameBest
        {
            get
            {
                return m_FamNameBest;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_FamNameBest = value.Trim();
                else
                    m_FamNameBest = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den Namen des Antragstellers zurück mit dem unter anderem der Hash - Wert für den Sperrdienst gebildet wird.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Namen des Antragstellers zurück mit dem unter anderem der Hash - Wert für den Sperrdienst gebildet wird.")]
        public string FamNameID
        {
            get
            {
                // Family name appendix and family name joined by a blank. Example: "von" and
                // "Beispiel" give "von Beispiel". The outer Trim removes the blank when either
                // part is empty.
                return (m_FamNameBest + " " + m_FamName).Trim();
            }
        }

        /// <summary>
        /// Gibt die Filialnummer zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Filialnummer zurück oder legt diese fest.")]
        public string Filialnummer
        {
            get
            {
                return m_Filialnummer;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Filialnummer = value.Trim();
                else
                    m_Filialnummer = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Zeile 1 eines zusätzlichen Textes zum Ausdrucken auf dem Kontrollblatt zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Zeile 1 eines zusätzlichen Textes zum Ausdrucken auf dem Kontrollblatt zurück oder legt diesen fest.")]
        public string Freitext01
        {
            get
            {
                return m_Freitext01;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Freitext01 = value.Trim();
                else
                    m_Freitext01 = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Zeile 2 eines zusätzlichen Textes zum Ausdrucken auf dem Kontrollblatt zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Zeile 2 eines zusätzlichen Textes zum Ausdrucken auf dem Kontrollblatt zurück oder legt diesen fest.")]
        public string Freitext02
        {
            get
            {
                return m_Freitext02;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Freitext02 = value.Trim();
                else
                    m_Freitext02 = String.Empty;
            }
        }

        /// <summary>
        /// Gibt das Geburtsdatum der antragstellenden Person zurück oder legt dieses fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt das Geburtsdatum der antragstellenden Person zurück oder legt dieses fest.")]
        public string GebDatum
        {
            get
            {
                return m_GebDatum;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_GebDatum = value.Trim();
                else
                    m_GebDatum = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den vollständigen Geburtsnamen der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den vollständigen Geburtsnamen der antragstellenden Person zurück oder legt diesen fest.")]
        public string GebName
        {
            get
            {
                return m_GebName;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_GebName = value.Trim();
                else
                    m_GebName = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die zusätzlichen Namensbestandteile des Geburtsnamens der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die zusätzlichen Namensbestandteile des Geburtsnamens der antragstellenden Person zurück oder legt diese fest.")]
        public string GebNameBest
        {
            get
            {
                return m_GebNameBest;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_GebNameBest = value.Trim();
                else
                    m_GebNameBest = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den Geburtsort der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Geburtsort der antragstellenden Person zurück oder legt diesen fest.")]
        public string GebOrt
        {
            get
            {
                return m_GebOrt;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_GebOrt = value.Trim();
                else
                    m_GebOrt = String.Empty;
            }
        }

        /// <summary>
        /// Gibt das Geschlecht der antragstellenden Person zurück oder legt dieses fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt das Geschlecht der antragstellenden Person zurück oder legt dieses fest.")]
        public string Geschlecht
        {
            get
            {
                return m_Geschlecht;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Geschlecht = value.Trim();
                else
                    m_Geschlecht = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Körpergrösse der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Körpergrösse der antragstellenden Person zurück oder legt diese fest.")]
        public string Groesse
        {
            get
            {
                return m_Groesse;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Groesse = value.Trim();
                else
                    m_Groesse = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den Buchstaben zur p_Hausnummer in der Postanschrift der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Buchstaben zur p_Hausnummer in der Postanschrift der antragstellenden Person zurück oder legt diesen fest.")]
        public string HausBuchstabe
        {
            get
            {
                return m_HausBuchstabe;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_HausBuchstabe = value.Trim();
                else
                    m_HausBuchstabe = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die p_Hausnummer in der Postanschrift der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die p_Hausnummer in der Postanschrift der antragstellenden Person zurück oder legt diese fest.")]
        public string HausNummer
        {
            get
            {
                return m_HausNummer;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_HausNummer = value.Trim();
                else
                    m_HausNummer = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den Wohnort ohne Postleitzahl in der Postanschrift der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Wohnort ohne Postleitzahl in der Postanschrift der antragstellenden Person zurück oder legt diesen fest.")]
        public string HausOrt
        {
            get
            {
                return m_HausOrt;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_HausOrt = value.Trim();
                else
                    m_HausOrt = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den Ortsteil zum Wohnort in der Postanschrift der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Ortsteil zum Wohnort in der Postanschrift der antragstellenden Person zurück oder legt diesen fest.")]
        public string HausOrtsteil
        {
            get
            {
                return m_HausOrtsteil;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_HausOrtsteil = value.Trim();
                else
                    m_HausOrtsteil = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Bezeichnung der Postleitzahl in der Postanschrift der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Bezeichnung der Postleitzahl in der Postanschrift der antragstellenden Person zurück oder legt diese fest.")]
        public string HausPLZ
        {
            get
            {
                return m_HausPLZ;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_HausPLZ = value.Trim();
                else
                    m_HausPLZ = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Bezeichnung der Strasse ohne Hausnummer oder Hausbuchstaben in der Postanschrift der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Bezeichnung der Strasse ohne Hausnummer oder Hausbuchstaben in der Postanschrift der antragstellenden Person zurück oder legt diese fest.")]
        public string HausStrasse
        {
            get
            {
                return m_HausStrasse;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_HausStrasse = value.Trim();
                else
                    m_HausStrasse = String.Empty;
            }
        }

        /// <summary>
        /// Gibt eine Liste von Ländercodes zurück oder legt sie fest.
        /// Die einzelnen Ländercodes sind durch ein Blank voneinander getrennt.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt eine Liste von Ländercodes zurück oder legt sie fest. Die einzelnen Ländercodes sind durch ein Blank voneinander getrennt.")]
        public string LaenderListe
        {
            get
            {
                return m_LaenderListe;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_LaenderListe = value.Trim();
                else
                    m_LaenderListe = String.Empty;
            }
        }

        /// <summary>
        /// Gibt eine Liste von Ländercodes zurück oder legt sie fest.
        /// Die einzelnen Ländercodes sind durch ein Blank voneinander getrennt.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt eine Liste von Ländercodes zurück oder legt sie fest. Die einzelnen Ländercodes sind durch ein Blank voneinander getrennt.")]
        public string AusnLaenderListe
        {
            get
            {
                return m_AusnLaenderListe;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_AusnLaenderListe = value.Trim();
                else
                    m_AusnLaenderListe = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob der ePA mit
        /// den Funktionen für die elektronische ID ausgestattet wird.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob der ePA mit den Funktionen für die elektronische ID ausgestattet wird.")]
        public bool NutzungElektronischeID
        {
            get
            {
                return m_NutzungElektronischeID == ENullBoolean.True;
            }
            set
            {
                m_NutzungElektronischeID = value == true ? ENullBoolean.True : ENullBoolean.False;
            }
        }

        /// <summary>
        /// Gibt den Ordens- oder Künstlernamen der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Ordens- oder Künstlernamen der antragstellenden Person zurück oder legt diesen fest.")]
        public string OrdensKuenstlerName
        {
            get
            {
                return m_OrdensKuenstlerName;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_OrdensKuenstlerName = value.Trim();
                else
                    m_OrdensKuenstlerName = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Priorität der Bestellung zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Priorität der Bestellung zurück oder legt diesen fest."),
        DefaultValue(0)]
        public int Prioritaet
        {
            get
            {
                return m_Prioritaet;
            }
            set
            {
                m_Prioritaet = value;
            }
        }

        /// <summary>
        /// Gibt die Produktart des beantragten ID-Dokumentes zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Produktart des beantragten ID-Dokumentes zurück oder legt diese fest.")]
        public string ProduktArt
        {
            get
            {
                return m_ProduktArt;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_ProduktArt = value.Trim();
                else
                    m_ProduktArt = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert, der eine Begründung für den Reklamationsvorgang angibt zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert, der eine Begründung für den Reklamationsvorgang angibt zurück oder legt diesen fest.")]
        public string ReklamationsGrund
        {
            get
            {
                return m_ReklamationsGrund;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_ReklamationsGrund = value.Trim();
                else
                    m_ReklamationsGrund = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert, der die Reklamationsklasse des reklamierten ID-Dokuments angibt zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert, der die Reklamationsklasse des reklamierten ID-Dokuments angibt zurück oder legt diesen fest.")]
        public string ReklamationsKlasse
        {
            get
            {
                return m_ReklamationsKlasse;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_ReklamationsKlasse = value.Trim();
                else
                    m_ReklamationsKlasse = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert, der die neuen Seriennummer des reklamierten ID-Dokuments angibt zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert, der die neuen Seriennummer des reklamierten ID-Dokuments angibt zurück oder legt diesen fest.")]
        public string ReklamationsSeriennummer
        {
            get
            {
                return m_ReklamationsSeriennummer;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_ReklamationsSeriennummer = value.Trim();
                else
                    m_ReklamationsSeriennummer = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Seriennummer des beantragten ID-Dokumentes zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Seriennummer des beantragten ID-Dokumentes zurück oder legt diese fest.")]
        public string Seriennummer
        {
            get
            {
                return m_Seriennummer;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Seriennummer = value.Trim();
                else
                    m_Seriennummer = String.Empty;
            }
        }
        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob das DorvoDor-Steuerelement
        /// in Fehlersituationen eigene Meldungsfenster anzeigen soll.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob das DorvoDor-Steuerelement in Fehlersituationen eigene Meldungsfenster anzeigen soll.")]
        public bool Silent
        {
            get
            {
                return m_Silent == ENullBoolean.True;
            }
            set
            {
                m_Silent = value == true ? ENullBoolean.True : ENullBoolean.False;
            }
        }

        /// <summary>
        /// Liefert im Betriebsmodus AUG das Sperrkennzeichen der Lieferinformation zurück.
        /// </summary>
        [Category("Lansavan"),
        Description("Liefert im Betriebsmodus AUG das Sperrkennzeichen der Lieferinformation zurück.")]
        public string SperrKennzeichen
        {
            get
            {
                // Lets LockPasswordGet handlers fill m_SperrKennzeichen before it is returned. The
                // event is suppressed while this instance is being copied.
                if (m_CopyMode == false)
                    OnLockPasswordGet(this);
                //
                return m_SperrKennzeichen;
            }
            internal set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_SperrKennzeichen = value.Trim();
                else
                    m_SperrKennzeichen = String.Empty;
            }
        }

        /// <summary>
        /// Liefert im Betriebsmodus AUG die Sperrsumme der Lieferinformation zurück.
        /// </summary>
        [Category("Lansavan"),
        Description("Liefert im Betriebsmodus AUG die Sperrsumme der Lieferinformation zurück.")]
        public string SperrSumme
        {
            get
            {
                // Lets LockHashGet handlers fill m_SperrSumme before it is returned. The event is
                // suppressed while this instance is being copied.
                if (m_CopyMode == false)
                    OnLockHashGet(this);
                //
                return m_SperrSumme;
            }
            internal set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_SperrSumme = value.Trim();
                else
                    m_SperrSumme = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Staatsangehörigkeit der antragstellenden Person zurück oder legt diesen fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Staatsangehörigkeit der antragstellenden Person zurück oder legt diesen fest.")]
        public string Staatsangehoerigkeit
        {
            get
            {
                return m_Staatsangehoerigkeit;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Staatsangehoerigkeit = value.Trim();
                else
                    m_Staatsangehoerigkeit = String.Empty;
            }
        }

        /// <summary>
        /// Gibt eine Liste von Textkonstanten zurück oder legt sie fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt eine Liste von Textkonstanten zurück oder legt sie fest.")]
        public string TextListe
        {
            get
            {
                return m_TextListe;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_TextListe = value.Trim();
                else
                    m_TextListe = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob ein PIN - Brief verschickt wird oder nicht.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück oder legt einen Wert fest, der bestimmt, ob ein PIN - Brief verschickt wird oder nicht.")]
        public bool VersandPINBrief
        {
            get
            {
                return (m_VersandPINBrief == ENullBoolean.True ? true : false);
            }
            set
            {
                m_VersandPINBrief = (value == true ? ENullBoolean.True : ENullBoolean.False);
            }
        }

        /// <summary>
        /// Gibt alle Vornamen der antragstellenden Person einschliesslich des Rufnamens zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt alle Vornamen der antragstellenden Person einschliesslich des Rufnamens zurück oder legt diese fest.")]
        public string VorName
        {
            get
            {
                return m_VorName;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_VorName = value.Trim();
                else
                    m_VorName = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den amtlichen Gemeindeschlüssel (AGS) des Wohnortes der antragstellenden Person zurück oder legt diesen fest.
        /// Der über die Schnittstelle übergebene Wert überschreibt den durch den Public - Parameter festgelegten Wert.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den amtlichen Gemeindeschlüssel (AGS) des Wohnortes der antragstellenden Person zurück oder legt diesen fest. Der über die Schnittstelle übergebene Wert überschreibt den durch den Public - Parameter festgelegten Wert.")]
        public string Wohnort_ID
        {
            get
            {
                return m_Wohnort_ID;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Wohnort_ID = value.Trim();
                else
                    m_Wohnort_ID = String.Empty;
            }
        }

        /// <summary>
        /// Gibt einen Wert zurück oder legt einen Wert fest, ob der Wohnsitz des Antragstellers im Ausland befindet.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt einen Wert zurück oder legt einen Wert fest, ob der Wohnsitz des Antragstellers im Ausland befindet.")]
        public bool WohnortAusland
        {
            get
            {
                return (m_WohnortAusland == ENullBoolean.True ? true : false);
            }
            set
            {
                m_WohnortAusland = (value == true ? ENullBoolean.True : ENullBoolean.False);
            }
        }

        /// <summary>
        /// Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 1 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 1 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.")]
        public string WohnsitzBehoerdeZ1
        {
            get
            {
                return m_WohnsitzBehoerdeZ1;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_WohnsitzBehoerdeZ1 = value.Trim();
                else
                    m_WohnsitzBehoerdeZ1 = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 2 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 2 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.")]
        public string WohnsitzBehoerdeZ2
        {
            get
            {
                return m_WohnsitzBehoerdeZ2;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_WohnsitzBehoerdeZ2 = value.Trim();
                else
                    m_WohnsitzBehoerdeZ2 = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 3 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 3 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.")]
        public string WohnsitzBehoerdeZ3
        {
            get
            {
                return m_WohnsitzBehoerdeZ3;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_WohnsitzBehoerdeZ3 = value.Trim();
                else
                    m_WohnsitzBehoerdeZ3 = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 1 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 1 der Informationen zur Behörde am Wohnort der antragstellenden Person zurück oder legt diese fest.")]
        public string OfficeNameZ1
        {
            get
            {
                string szRetVal = string.Empty;
                // Line 1 is stored under key index 0 of BEHOERDENNAME. GetDZ throws when the line
                // was never set, and that exception is caught here, so an unset line reads as
                // string.Empty.
                try
                {
                    szRetVal = GetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 1);
                }
                catch (Exception)
                {
                }
                return szRetVal;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                {
                    // Index 0 is the 0-based partner of the getter's line number 1. An empty value
                    // still creates the key.
                    SetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 0, value.Trim());
                }
                else
                {
                    SetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 0, string.Empty);
                }
            }
        }

        /// <summary>
        /// Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 2 der Informationen zur Behörde der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 2 der Informationen zur Behörde der antragstellenden Person zurück oder legt diese fest.")]
        public string OfficeNameZ2
        {
            get
            {
                string szRetVal = string.Empty;
                try
                {
                    // Line 2 of BEHOERDENNAME, stored under key index 1. An unset line reads as
                    // string.Empty.
                    szRetVal = GetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 2);
                }
                catch (Exception)
                {
                }
                return szRetVal;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                {
                    SetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 1, value.Trim());
                }
                else
                {
                    SetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 1, string.Empty);
                }
            }
        }

        /// <summary>
        /// Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 3 der Informationen zur Behörde der antragstellenden Person zurück oder legt diese fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die im entsprechenden Textfeld des DorvoDor Steuerelement-Dialogs angezeigte Zeile 3 der Informationen zur Behörde der antragstellenden Person zurück oder legt diese fest.")]
        public string OfficeNameZ3
        {
            get
            {
                string szRetVal = string.Empty;
                try
                {
                    // Line 3 of BEHOERDENNAME, stored under key index 2. An unset line reads as
                    // string.Empty.
                    szRetVal = GetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 3);
                }
                catch (Exception)
                {

                }
                return szRetVal;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                {
                    SetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 2, value.Trim());
                }
                else
                {
                    SetDZ(((object)EDZTyp.BEHOERDENNAME).ToString(), 2, string.Empty);
                }
            }
        }

        /// <summary>
        /// Gibt die Angaben zu Nebenbestimmungen (z.B. Einschränkungen zu Erwerbstätigkeiten) zurück oder legt sie fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Angaben zu Nebenbestimmungen (z.B. Einschränkungen zu Erwerbstätigkeiten) zurück oder legt sie fest.")]
        public string Nebenbestimmungen1
        {
            get
            {
                return m_Nebenbestimmungen1;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Nebenbestimmungen1 = value.Trim();
                else
                    m_Nebenbestimmungen1 = String.Empty;
            }
        }

        /// <summary>
        /// Gibt die Angaben zu Nebenbestimmungen (z.B. Einschränkungen zu Erwerbstätigkeiten) zurück oder legt sie fest.
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt die Angaben zu Nebenbestimmungen (z.B. Einschränkungen zu Erwerbstätigkeiten) zurück oder legt sie fest.")]
        public string Nebenbestimmungen2
        {
            get
            {
                return m_Nebenbestimmungen2;
            }
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                    m_Nebenbestimmungen2 = value.Trim();
                else
                    m_Nebenbestimmungen2 = String.Empty;
            }
        }

        /// <summary>
        /// Gibt den Wert für "Unbefristet" zurueck oder legt ihn fest 
        /// </summary>
        [Category("Lansavan"),
        Description("Gibt den Wert für \"Unbefristet\" zurueck oder legt ihn fest")]
        public bool Unbefristet
        {
            get
            {
                return m_Unbefristet == ENullBoolean.True;
            }
            set
            {
                m_Unbefristet = value == true ? ENullBoolean.True : ENullBoolean.False;
            }
        }
        #endregion
    }
}

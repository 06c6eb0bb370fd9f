using System;
using System.CodeDom.Compiler;

namespace ELREVEX.CYRIVO
{
    ///<summary>
    ///Die Klasse OGEBUEHREN implementiert die Tabelle OGEBUEHREN.
    ///</summary>
    [GeneratedCode("base2006_to_csharp", "1.3.2.0")] 
    public class OGEBUEHREN : CYRIVO 
    {

        ///<summary>
        ///Liefert den Tabellennamen in Grossbuchstaben zurück
        ///</summary>
        public override string TableName()
        {
            return "OGEBUEHREN";
        }

        ///<summary>
        ///Liefert den Wert der Eigenschaft Rowid, die beim SELECT angegeben wurde (SELECT ROWID,...).
        ///</summary>
        public override string Rowid
        {
            get { return _rowid; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEBNR
        ///<p>
        ///Beispiel GEBNR<br>
        ///Format  Char(15).<p> 
        ///Dieses Feld ist entweder in der Datenbank NOT NULL oder das Autoincrement-Feld.<p>
        ///<font color="#0000ff">Gebührennummer</font>
        ///</summary>
        public string Gebnr
        {
            get { return _gebnr; }
            set { _gebnr = value; _gebnr_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes LFDNR
        ///<p>
        ///Beispiel LFDNR<br>
        ///Format  Char(2).<p> 
        ///<font color="#0000ff">Laufende Nummer</font>
        ///</summary>
        public string Lfdnr
        {
            get { return _lfdnr; }
            set { _lfdnr = value; _lfdnr_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAELLIG
        ///<p>
        ///Beispiel FAELLIG<br>
        ///Format  Char(1).<p> 
        ///<font color="#0000ff">Fällig</font>
        ///</summary>
        public string Faellig
        {
            get { return _faellig; }
            set { _faellig = value; _faellig_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes RECHNDATUM
        ///<p>
        ///Beispiel RECHNDATUM<br>
        ///Format  Char(8).<p> 
        ///<font color="#0000ff">Rechnungsdatum</font>
        ///</summary>
        public string Rechndatum
        {
            get { return _rechndatum; }
            set { _rechndatum = value; _rechndatum_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GESAMT
        ///<p>
        ///Beispiel GESAMT<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Gesamtbetrag</font>
        ///</summary>
        public long Gesamt // No-Nullable-Type
        {
            get { return _gesamt; }
            set { _gesamt = value; _gesamt_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GTEXT1
        ///<p>
        ///Beispiel GTEXT1<br>
        ///Format  Char(20).<p> 
        ///<font color="#0000ff">Interne Bezeichnung der Behörde</font>
        ///</summary>
        public string Gtext1
        {
            get { return _gtext1; }
            set { _gtext1 = value; _gtext1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GTEXT2
        ///<p>
        ///Beispiel GTEXT2<br>
        ///Format  Char(25).<p> 
        ///<font color="#0000ff">GTEXT2</font>
        ///</summary>
        public string Gtext2
        {
            get { return _gtext2; }
            set { _gtext2 = value; _gtext2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GTEXT3
        ///<p>
        ///Beispiel GTEXT3<br>
        ///Format  Char(35).<p> 
        ///<font color="#0000ff">GTEXT3</font>
        ///</summary>
        public string Gtext3
        {
            get { return _gtext3; }
            set { _gtext3 = value; _gtext3_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GTEXT4
        ///<p>
        ///Beispiel GTEXT4<br>
        ///Format  Char(35).<p> 
        ///<font color="#0000ff">GTEXT4</font>
        ///</summary>
        public string Gtext4
        {
            get { return _gtext4; }
            set { _gtext4 = value; _gtext4_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GTEXT5
        ///<p>
        ///Beispiel GTEXT5<br>
        ///Format  Char(35).<p> 
        ///<font color="#0000ff">GTEXT5</font>
        ///</summary>
        public string Gtext5
        {
            get { return _gtext5; }
            set { _gtext5 = value; _gtext5_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GTEXT6
        ///<p>
        ///Beispiel GTEXT6<br>
        ///Format  Char(35).<p> 
        ///<font color="#0000ff">GTEXT6</font>
        ///</summary>
        public string Gtext6
        {
            get { return _gtext6; }
            set { _gtext6 = value; _gtext6_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GTEXT7
        ///<p>
        ///Beispiel GTEXT7<br>
        ///Format  Char(35).<p> 
        ///<font color="#0000ff">interne Behördenbezeichnung</font>
        ///</summary>
        public string Gtext7
        {
            get { return _gtext7; }
            set { _gtext7 = value; _gtext7_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEB1
        ///<p>
        ///Beispiel GEB1<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">GEB1</font>
        ///</summary>
        public long Geb1 // No-Nullable-Type
        {
            get { return _geb1; }
            set { _geb1 = value; _geb1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEB2
        ///<p>
        ///Beispiel GEB2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">GEB2</font>
        ///</summary>
        public long Geb2 // No-Nullable-Type
        {
            get { return _geb2; }
            set { _geb2 = value; _geb2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEB3
        ///<p>
        ///Beispiel GEB3<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">GEB3</font>
        ///</summary>
        public long Geb3 // No-Nullable-Type
        {
            get { return _geb3; }
            set { _geb3 = value; _geb3_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEB4
        ///<p>
        ///Beispiel GEB4<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">GEB4</font>
        ///</summary>
        public long Geb4 // No-Nullable-Type
        {
            get { return _geb4; }
            set { _geb4 = value; _geb4_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEB5
        ///<p>
        ///Beispiel GEB5<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">GEB5</font>
        ///</summary>
        public long Geb5 // No-Nullable-Type
        {
            get { return _geb5; }
            set { _geb5 = value; _geb5_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEB6
        ///<p>
        ///Beispiel GEB6<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">GEB6</font>
        ///</summary>
        public long Geb6 // No-Nullable-Type
        {
            get { return _geb6; }
            set { _geb6 = value; _geb6_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEB7
        ///<p>
        ///Beispiel GEB7<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">GEB7</font>
        ///</summary>
        public long Geb7 // No-Nullable-Type
        {
            get { return _geb7; }
            set { _geb7 = value; _geb7_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GESAMTR
        ///<p>
        ///Beispiel GESAMTR<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Gesamtbetrag</font>
        ///</summary>
        public long Gesamtr // No-Nullable-Type
        {
            get { return _gesamtr; }
            set { _gesamtr = value; _gesamtr_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes DTA
        ///<p>
        ///Beispiel DTA<br>
        ///Format  DTA.<p> 
        ///<font color="#0000ff">Interne Bezeichnung der Behörde</font>
        ///</summary>
        public string Dta
        {
            get { return _dta; }
            set { _dta = value; _dta_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZNAME
        ///<p>
        ///Beispiel ZNAME<br>
        ///Format  String(50).<p> 
        ///<font color="#0000ff">Name</font>
        ///</summary>
        public string Zname
        {
            get { return _zname; }
            set { _zname = value; _zname_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZVORNAME
        ///<p>
        ///Beispiel ZVORNAME<br>
        ///Format  String(35).<p> 
        ///<font color="#0000ff">Vorname</font>
        ///</summary>
        public string Zvorname
        {
            get { return _zvorname; }
            set { _zvorname = value; _zvorname_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZORT
        ///<p>
        ///Beispiel ZORT<br>
        ///Format  String(35).<p> 
        ///<font color="#0000ff">Ort</font>
        ///</summary>
        public string Zort
        {
            get { return _zort; }
            set { _zort = value; _zort_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZANREDE
        ///<p>
        ///Beispiel ZANREDE<br>
        ///Format  String(80).<p> 
        ///<font color="#0000ff">Anrede</font>
        ///</summary>
        public string Zanrede
        {
            get { return _zanrede; }
            set { _zanrede = value; _zanrede_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZSTRASSE
        ///<p>
        ///Beispiel ZSTRASSE<br>
        ///Format  String(30).<p> 
        ///<font color="#0000ff">Strasse</font>
        ///</summary>
        public string Zstrasse
        {
            get { return _zstrasse; }
            set { _zstrasse = value; _zstrasse_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZPLZ
        ///<p>
        ///Beispiel ZPLZ<br>
        ///Format  String(7).<p> 
        ///<font color="#0000ff">Postleitzahl</font>
        ///</summary>
        public string Zplz
        {
            get { return _zplz; }
            set { _zplz = value; _zplz_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes BUCHUNG
        ///<p>
        ///Beispiel BUCHUNG<br>
        ///Format  Number(2).<p> 
        ///<font color="#0000ff">Dienstbuchung 0=offen 1=gebucht</font>
        ///</summary>
        public string Buchung
        {
            get { return _buchung; }
            set { _buchung = value; _buchung_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes PERSONENKONTO
        ///<p>
        ///Beispiel PERSONENKONTO<br>
        ///Format  String(18).<p> 
        ///<font color="#0000ff">Hanswerk</font>
        ///</summary>
        public string Personenkonto
        {
            get { return _personenkonto; }
            set { _personenkonto = value; _personenkonto_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FREIGABE
        ///<p>
        ///Beispiel FREIGABE<br>
        ///Format  String(1).<p> 
        ///<font color="#0000ff">Freigabe</font>
        ///</summary>
        public string Freigabe
        {
            get { return _freigabe; }
            set { _freigabe = value; _freigabe_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GEBUEHRENFREI
        ///<p>
        ///Beispiel GEBUEHRENFREI<br>
        ///Format  Char(1).<p> 
        ///<font color="#0000ff">Gebühren frei</font>
        ///</summary>
        public string Gebuehrenfrei
        {
            get { return _gebuehrenfrei; }
            set { _gebuehrenfrei = value; _gebuehrenfrei_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes DATUM
        ///<p>
        ///Beispiel DATUM<br>
        ///Format  Char(8).<p> 
        ///<font color="#0000ff">Datum</font>
        ///</summary>
        public string Datum
        {
            get { return _datum; }
            set { _datum = value; _datum_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORA1
        ///<p>
        ///Beispiel FAKTORA1<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor1, Formel A, Spalte 1</font>
        ///</summary>
        public long Faktora1 // No-Nullable-Type
        {
            get { return _faktora1; }
            set { _faktora1 = value; _faktora1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORA2
        ///<p>
        ///Beispiel FAKTORA2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor1, Formel A, Spalte 2</font>
        ///</summary>
        public long Faktora2 // No-Nullable-Type
        {
            get { return _faktora2; }
            set { _faktora2 = value; _faktora2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORA3
        ///<p>
        ///Beispiel FAKTORA3<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor1, Formel A, Spalte 3</font>
        ///</summary>
        public long Faktora3 // No-Nullable-Type
        {
            get { return _faktora3; }
            set { _faktora3 = value; _faktora3_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORB1
        ///<p>
        ///Beispiel FAKTORB1<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor2, Formel B, Spalte 1</font>
        ///</summary>
        public long Faktorb1 // No-Nullable-Type
        {
            get { return _faktorb1; }
            set { _faktorb1 = value; _faktorb1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORB2
        ///<p>
        ///Beispiel FAKTORB2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor2, Formel B, Spalte 2</font>
        ///</summary>
        public long Faktorb2 // No-Nullable-Type
        {
            get { return _faktorb2; }
            set { _faktorb2 = value; _faktorb2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORB3
        ///<p>
        ///Beispiel FAKTORB3<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor2, Formel B, Spalte 3</font>
        ///</summary>
        public long Faktorb3 // No-Nullable-Type
        {
            get { return _faktorb3; }
            set { _faktorb3 = value; _faktorb3_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORC1
        ///<p>
        ///Beispiel FAKTORC1<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor3, Formel C, Spalte 1</font>
        ///</summary>
        public long Faktorc1 // No-Nullable-Type
        {
            get { return _faktorc1; }
            set { _faktorc1 = value; _faktorc1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORC2
        ///<p>
        ///Beispiel FAKTORC2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor3, Formel C, Spalte 2</font>
        ///</summary>
        public long Faktorc2 // No-Nullable-Type
        {
            get { return _faktorc2; }
            set { _faktorc2 = value; _faktorc2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORC3
        ///<p>
        ///Beispiel FAKTORC3<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Faktor3, Formel C, Spalte 3</font>
        ///</summary>
        public long Faktorc3 // No-Nullable-Type
        {
            get { return _faktorc3; }
            set { _faktorc3 = value; _faktorc3_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes KOSTENTEXT1
        ///<p>
        ///Beispiel KOSTENTEXT1<br>
        ///Format  String(20).<p> 
        ///<font color="#0000ff">Freie Bemerkungsfelder</font>
        ///</summary>
        public string Kostentext1
        {
            get { return _kostentext1; }
            set { _kostentext1 = value; _kostentext1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes KOSTENTEXT2
        ///<p>
        ///Beispiel KOSTENTEXT2<br>
        ///Format  String(20).<p> 
        ///<font color="#0000ff">Freie Bemerkungsfelder</font>
        ///</summary>
        public string Kostentext2
        {
            get { return _kostentext2; }
            set { _kostentext2 = value; _kostentext2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes WAEHRUNG1
        ///<p>
        ///Beispiel WAEHRUNG1<br>
        ///Format  String(1).<p> 
        ///<font color="#0000ff">Währungsart1 1=EU 2=DM, kein Eintrag=nicht angegeben</font>
        ///</summary>
        public string Waehrung1
        {
            get { return _waehrung1; }
            set { _waehrung1 = value; _waehrung1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes WAEHRUNG2
        ///<p>
        ///Beispiel WAEHRUNG2<br>
        ///Format  String(1).<p> 
        ///<font color="#0000ff">Währungsart2 1=EU 2=DM, kein Eintrag=nicht angegeben</font>
        ///</summary>
        public string Waehrung2
        {
            get { return _waehrung2; }
            set { _waehrung2 = value; _waehrung2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes UMRECHFAKTOR
        ///<p>
        ///Beispiel UMRECHFAKTOR<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Umrechnungsfaktor</font>
        ///</summary>
        public long Umrechfaktor // No-Nullable-Type
        {
            get { return _umrechfaktor; }
            set { _umrechfaktor = value; _umrechfaktor_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes GESAMT2
        ///<p>
        ///Beispiel GESAMT2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Gesamtbetrag2</font>
        ///</summary>
        public long Gesamt2 // No-Nullable-Type
        {
            get { return _gesamt2; }
            set { _gesamt2 = value; _gesamt2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes BENUTZER
        ///<p>
        ///Beispiel BENUTZER<br>
        ///Format  String(11).<p> 
        ///<font color="#0000ff">Bearbeitender Benutzer</font>
        ///</summary>
        public string Benutzer
        {
            get { return _benutzer; }
            set { _benutzer = value; _benutzer_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes BEARBDATUM
        ///<p>
        ///Beispiel BEARBDATUM<br>
        ///Format  String(10).<p> 
        ///<font color="#0000ff">Bearbeitungsdatum</font>
        ///</summary>
        public string Bearbdatum
        {
            get { return _bearbdatum; }
            set { _bearbdatum = value; _bearbdatum_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes MINDESTGEB
        ///<p>
        ///Beispiel MINDESTGEB<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">Mindestgebühr</font>
        ///</summary>
        public long Mindestgeb // No-Nullable-Type
        {
            get { return _mindestgeb; }
            set { _mindestgeb = value; _mindestgeb_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes HHSTELLE
        ///<p>
        ///Beispiel HHSTELLE<br>
        ///Format  String(11).<p> 
        ///<font color="#0000ff">Haushaltsstelle</font>
        ///</summary>
        public string Hhstelle
        {
            get { return _hhstelle; }
            set { _hhstelle = value; _hhstelle_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TARIF1
        ///<p>
        ///Beispiel TARIF1<br>
        ///Format  String(4).<p> 
        ///<font color="#0000ff">GNR</font>
        ///</summary>
        public string Tarif1
        {
            get { return _tarif1; }
            set { _tarif1 = value; _tarif1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TARIF2
        ///<p>
        ///Beispiel TARIF2<br>
        ///Format  String(4).<p> 
        ///<font color="#0000ff">TKK/LFD NR</font>
        ///</summary>
        public string Tarif2
        {
            get { return _tarif2; }
            set { _tarif2 = value; _tarif2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TARIF3
        ///<p>
        ///Beispiel TARIF3<br>
        ///Format  String(4).<p> 
        ///<font color="#0000ff">ABR.MENGE2</font>
        ///</summary>
        public string Tarif3
        {
            get { return _tarif3; }
            set { _tarif3 = value; _tarif3_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TARIF4
        ///<p>
        ///Beispiel TARIF4<br>
        ///Format  String(4).<p> 
        ///<font color="#0000ff">ABR.ZEITRAUM</font>
        ///</summary>
        public string Tarif4
        {
            get { return _tarif4; }
            set { _tarif4 = value; _tarif4_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TARIF5
        ///<p>
        ///Beispiel TARIF5<br>
        ///Format  String(4).<p> 
        ///<font color="#0000ff">BEMERKUNG</font>
        ///</summary>
        public string Tarif5
        {
            get { return _tarif5; }
            set { _tarif5 = value; _tarif5_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TARIF6
        ///<p>
        ///Beispiel TARIF6<br>
        ///Format  String(4).<p> 
        ///<font color="#0000ff">ANGEF.SCHLEIFE</font>
        ///</summary>
        public string Tarif6
        {
            get { return _tarif6; }
            set { _tarif6 = value; _tarif6_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TARIF7
        ///<p>
        ///Beispiel TARIF7<br>
        ///Format  String(4).<p> 
        ///<font color="#0000ff">ANGEF.KAPITEL</font>
        ///</summary>
        public string Tarif7
        {
            get { return _tarif7; }
            set { _tarif7 = value; _tarif7_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZTITEL
        ///<p>
        ///Beispiel ZTITEL<br>
        ///Format  String(20).<p> 
        ///<font color="#0000ff">AKAD.TITEL</font>
        ///</summary>
        public string Ztitel
        {
            get { return _ztitel; }
            set { _ztitel = value; _ztitel_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZORTSTEIL
        ///<p>
        ///Beispiel ZORTSTEIL<br>
        ///Format  String(35).<p> 
        ///<font color="#0000ff">ORTSTEIL</font>
        ///</summary>
        public string Zortsteil
        {
            get { return _zortsteil; }
            set { _zortsteil = value; _zortsteil_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZLKZ
        ///<p>
        ///Beispiel ZLKZ<br>
        ///Format  String(3).<p> 
        ///<font color="#0000ff">LÄNDERKENNZEICHEN</font>
        ///</summary>
        public string Zlkz
        {
            get { return _zlkz; }
            set { _zlkz = value; _zlkz_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZFIRMAJP
        ///<p>
        ///Beispiel ZFIRMAJP<br>
        ///Format  String(35).<p> 
        ///<font color="#0000ff">FIRMA/JP</font>
        ///</summary>
        public string Zfirmajp
        {
            get { return _zfirmajp; }
            set { _zfirmajp = value; _zfirmajp_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZZUSATZ
        ///<p>
        ///Beispiel ZZUSATZ<br>
        ///Format  String(30).<p> 
        ///<font color="#0000ff">ZUSATZ</font>
        ///</summary>
        public string Zzusatz
        {
            get { return _zzusatz; }
            set { _zzusatz = value; _zzusatz_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZANREDE2
        ///<p>
        ///Beispiel ZANREDE2<br>
        ///Format  String(35).<p> 
        ///<font color="#0000ff">ANREDE2</font>
        ///</summary>
        public string Zanrede2
        {
            get { return _zanrede2; }
            set { _zanrede2 = value; _zanrede2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZTITEL2
        ///<p>
        ///Beispiel ZTITEL2<br>
        ///Format  String(20).<p> 
        ///<font color="#0000ff">AKAD.TITEL2</font>
        ///</summary>
        public string Ztitel2
        {
            get { return _ztitel2; }
            set { _ztitel2 = value; _ztitel2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZVORNAME2
        ///<p>
        ///Beispiel ZVORNAME2<br>
        ///Format  String(20).<p> 
        ///<font color="#0000ff">VORNAME2</font>
        ///</summary>
        public string Zvorname2
        {
            get { return _zvorname2; }
            set { _zvorname2 = value; _zvorname2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZNAME2
        ///<p>
        ///Beispiel ZNAME2<br>
        ///Format  String(25).<p> 
        ///<font color="#0000ff">NACHNAME2</font>
        ///</summary>
        public string Zname2
        {
            get { return _zname2; }
            set { _zname2 = value; _zname2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes VKZ
        ///<p>
        ///Beispiel VKZ<br>
        ///Format  Char(1).<p> 
        ///<font color="#0000ff">Vervollständigungskennzeichen</font>
        ///</summary>
        public string Vkz
        {
            get { return _vkz; }
            set { _vkz = value; _vkz_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ONLINEAUSKUNFT
        ///<p>
        ///Beispiel ONLINEAUSKUNFT<br>
        ///Format  Char(1).<p> 
        ///<font color="#0000ff">Onlineauskunft</font>
        ///</summary>
        public string Onlineauskunft
        {
            get { return _onlineauskunft; }
            set { _onlineauskunft = value; _onlineauskunft_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes PREIS
        ///<p>
        ///Beispiel PREIS<br>
        ///Format  Integer(7) Pseudo Place.<p> 
        ///<font color="#0000ff">Preis des Grundstückes im Format VALUE(7) PLACES(2,EUR,DM) Wird bei neuen Einträgen mit 0 initialisiert</font>
        ///</summary>
        public long Preis // No-Nullable-Type
        {
            get { return _preis; }
            set { _preis = value; _preis_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FLAECHE
        ///<p>
        ///Beispiel FLAECHE<br>
        ///Format  Integer(13) Pseudo Place.<p> 
        ///<font color="#0000ff">Fläche des Grundstückes im Format VALUE(14) PLACES(4) Wird bei neuen Einträgen mit 0 initialisiert</font>
        ///</summary>
        public long Flaeche // No-Nullable-Type
        {
            get { return _flaeche; }
            set { _flaeche = value; _flaeche_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes VERKEHRSWERT
        ///<p>
        ///Beispiel VERKEHRSWERT<br>
        ///Format  Integer(7) Pseudo Place.<p> 
        ///<font color="#0000ff">Verkehrswert des Grundstückes im Format VALUE(7) PLACES(2,EUR,DM) Wird bei neuen Einträgen mit 0 initialisiert</font>
        ///</summary>
        public long Verkehrswert // No-Nullable-Type
        {
            get { return _verkehrswert; }
            set { _verkehrswert = value; _verkehrswert_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes ZART
        ///<p>
        ///Beispiel ZART<br>
        ///Format  String(10).<p> 
        ///<font color="#0000ff">Gebührenart</font>
        ///</summary>
        public string Zart
        {
            get { return _zart; }
            set { _zart = value; _zart_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes BEZAHLT
        ///<p>
        ///Beispiel BEZAHLT<br>
        ///Format  String(8).<p> 
        ///<font color="#0000ff">Datum der Zahlung</font>
        ///</summary>
        public string Bezahlt
        {
            get { return _bezahlt; }
            set { _bezahlt = value; _bezahlt_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes BLOCKNR
        ///<p>
        ///Beispiel BLOCKNR<br>
        ///Format  String(15).<p> 
        ///<font color="#0000ff">BLOCKNR AUF DIE SICH DIE GEB. BEZIEHT</font>
        ///</summary>
        public string Blocknr
        {
            get { return _blocknr; }
            set { _blocknr = value; _blocknr_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes PRODUKTART
        ///<p>
        ///Beispiel PRODUKTART<br>
        ///Format  String(10).<p> 
        ///<font color="#0000ff">PRODUKTKENNZEICHEN</font>
        ///</summary>
        public string Produktart
        {
            get { return _produktart; }
            set { _produktart = value; _produktart_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FESTSETZUNGSART
        ///<p>
        ///Beispiel FESTSETZUNGSART<br>
        ///Format  String(10).<p> 
        ///<font color="#0000ff">Festsetzungsdatum</font>
        ///</summary>
        public string Festsetzungsart
        {
            get { return _festsetzungsart; }
            set { _festsetzungsart = value; _festsetzungsart_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes BKZ1
        ///<p>
        ///Beispiel BKZ1<br>
        ///Format  String(15).<p> 
        ///<font color="#0000ff">BEARBEITUNGSKENNZEICHEN</font>
        ///</summary>
        public string Bkz1
        {
            get { return _bkz1; }
            set { _bkz1 = value; _bkz1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes BKZ2
        ///<p>
        ///Beispiel BKZ2<br>
        ///Format  String(15).<p> 
        ///<font color="#0000ff">Sammelrechnung</font>
        ///</summary>
        public string Bkz2
        {
            get { return _bkz2; }
            set { _bkz2 = value; _bkz2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes TNR
        ///<p>
        ///Beispiel TNR<br>
        ///Format  Number(6).<p> 
        ///<font color="#0000ff">TRANSAKTIONSKENNZEICHEN</font>
        ///</summary>
        public long Tnr // No-Nullable-Type
        {
            get { return _tnr; }
            set { _tnr = value; _tnr_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes CHANGEDATE
        ///<p>
        ///Beispiel CHANGEDATE<br>
        ///Format  String(17).<p> 
        ///<font color="#0000ff">Letzte Änderung Datum/Uhrzeit</font>
        ///</summary>
        public string Changedate
        {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes CHANGEUSER
        ///<p>
        ///Beispiel CHANGEUSER<br>
        ///Format  String(20).<p> 
        ///<font color="#0000ff">Letzte Änderung Benutzer</font>
        ///</summary>
        public string Changeuser
        {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes CHRONOKEY
        ///<p>
        ///Beispiel CHRONOKEY<br>
        ///Format  String(20).<p> 
        ///<font color="#0000ff">CHRONOKEY</font>
        ///</summary>
        public string Chronokey
        {
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes AMPEL
        ///<p>
        ///Beispiel AMPEL<br>
        ///Format  String(1).<p> 
        ///<font color="#0000ff">Farbe</font>
        ///</summary>
        public string Ampel
        {
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes AKTENZEICHEN
        ///<p>
        ///Beispiel AKTENZEICHEN<br>
        ///Format  String(25).<p> 
        ///<font color="#0000ff">AKTENZEICHEN</font>
        ///</summary>
        public string Aktenzeichen
        {
            get { return _aktenzeichen; }
            set { _aktenzeichen = value; _aktenzeichen_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes STATUSTEXT
        ///<p>
        ///Beispiel STATUSTEXT<br>
        ///Format  String(80).<p> 
        ///<font color="#0000ff">STATUSTEXT</font>
        ///</summary>
        public string Statustext
        {
            get { return _statustext; }
            set { _statustext = value; _statustext_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORD1
        ///<p>
        ///Beispiel FAKTORD1<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">FAKTORD1</font>
        ///</summary>
        public long Faktord1 // No-Nullable-Type
        {
            get { return _faktord1; }
            set { _faktord1 = value; _faktord1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORD2
        ///<p>
        ///Beispiel FAKTORD2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">FAKTORD2</font>
        ///</summary>
        public long Faktord2 // No-Nullable-Type
        {
            get { return _faktord2; }
            set { _faktord2 = value; _faktord2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORE1
        ///<p>
        ///Beispiel FAKTORE1<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">FAKTORE1</font>
        ///</summary>
        public long Faktore1 // No-Nullable-Type
        {
            get { return _faktore1; }
            set { _faktore1 = value; _faktore1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORE2
        ///<p>
        ///Beispiel FAKTORE2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">FAKTORE2</font>
        ///</summary>
        public long Faktore2 // No-Nullable-Type
        {
            get { return _faktore2; }
            set { _faktore2 = value; _faktore2_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORF1
        ///<p>
        ///Beispiel FAKTORF1<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">FAKTORF1</font>
        ///</summary>
        public long Faktorf1 // No-Nullable-Type
        {
            get { return _faktorf1; }
            set { _faktorf1 = value; _faktorf1_modified = true; }
        }

        ///<summary>
        ///Liefert/setzt den Wert des Feldes FAKTORF2
        ///<p>
        ///Beispiel FAKTORF2<br>
        ///Format  Number(11).<p> 
        ///<font color="#0000ff">FAKTORF2</font>
        ///</summary>
        public long Faktorf2 // No-Nullable-Type
        {
            get { return _faktorf2; }
            set { _faktorf2 = value; _faktorf2_modified = true; }
        }

        ///<summary>
        ///Eigenschaft zum Lesen/Schreiben eine Feldes über den Feldindex.<p>
        ///ACHTUNG: Die Spaltennummern beginnen hier bei 1 (LISTE DER Columns +1). Wird eine Spaltennummer angegeben, die nicht in der Tabelle vorhanden ist, wird ein IndexOutOfRangeException ausgelöst.<p>
        ///Feldindex 0 ist als ROWID reserviert. Schreiben führt zur Auslösung eines ArgumentException.
        ///</summary>
        ///<exception cref="System.ArgumentException">Eigenschaft ROWID ist nicht schreibbar</exception>
        ///<exception cref="System.IndexOutOfRangeException">Bei Angabe eines ungültigen Feldindex</exception>
        public override object this[int index]
        {
            get
            {
                switch(index)
                {
                    case 1: return _gebnr;
                    case 2: return _lfdnr;
                    case 3: return _faellig;
                    case 4: return _rechndatum;
                    case 5: return _gesamt;
                    case 6: return _gtext1;
                    case 7: return _gtext2;
                    case 8: return _gtext3;
                    case 9: return _gtext4;
                    case 10: return _gtext5;
                    case 11: return _gtext6;
                    case 12: return _gtext7;
                    case 13: return _geb1;
                    case 14: return _geb2;
                    case 15: return _geb3;
                    case 16: return _geb4;
                    case 17: return _geb5;
                    case 18: return _geb6;
                    case 19: return _geb7;
                    case 20: return _gesamtr;
                    case 21: return _dta;
                    case 22: return _zname;
                    case 23: return _zvorname;
                    case 24: return _zort;
                    case 25: return _zanrede;
                    case 26: return _zstrasse;
                    case 27: return _zplz;
                    case 28: return _buchung;
                    case 29: return _personenkonto;
                    case 30: return _freigabe;
                    case 31: return _gebuehrenfrei;
                    case 32: return _datum;
                    case 33: return _faktora1;
                    case 34: return _faktora2;
                    case 35: return _faktora3;
                    case 36: return _faktorb1;
                    case 37: return _faktorb2;
                    case 38: return _faktorb3;
                    case 39: return _faktorc1;
                    case 40: return _faktorc2;
                    case 41: return _faktorc3;
                    case 42: return _kostentext1;
                    case 43: return _kostentext2;
                    case 44: return _waehrung1;
                    case 45: return _waehrung2;
                    case 46: return _umrechfaktor;
                    case 47: return _gesamt2;
                    case 48: return _benutzer;
                    case 49: return _bearbdatum;
                    case 50: return _mindestgeb;
                    case 51: return _hhstelle;
                    case 52: return _tarif1;
                    case 53: return _tarif2;
                    case 54: return _tarif3;
                    case 55: return _tarif4;
                    case 56: return _tarif5;
                    case 57: return _tarif6;
                    case 58: return _tarif7;
                    case 59: return _ztitel;
                    case 60: return _zortsteil;
                    case 61: return _zlkz;
                    case 62: return _zfirmajp;
                    case 63: return _zzusatz;
                    case 64: return _zanrede2;
                    case 65: return _ztitel2;
                    case 66: return _zvorname2;
                    case 67: return _zname2;
                    case 68: return _vkz;
                    case 69: return _onlineauskunft;
                    case 70: return _preis;
                    case 71: return _flaeche;
                    case 72: return _verkehrswert;
                    case 73: return _zart;
                    case 74: return _bezahlt;
                    case 75: return _blocknr;
                    case 76: return _produktart;
                    case 77: return _festsetzungsart;
                    case 78: return _bkz1;
                    case 79: return _bkz2;
                    case 80: return _tnr;
                    case 81: return _changedate;
                    case 82: return _changeuser;
                    case 83: return _chronokey;
                    case 84: return _ampel;
                    case 85: return _aktenzeichen;
                    case 86: return _statustext;
                    case 87: return _faktord1;
                    case 88: return _faktord2;
                    case 89: return _faktore1;
                    case 90: return _faktore2;
                    case 91: return _faktorf1;
                    case 92: return _faktorf2;
                    default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von OGEBUEHREN");
                }
            }
            set
            {
                if (index==0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch(index)
                {
                    case 1: _gebnr = ((string) value); _gebnr_modified = true; break;
                    case 2: _lfdnr = ((string) value); _lfdnr_modified = true; break;
                    case 3: _faellig = ((string) value); _faellig_modified = true; break;
                    case 4: _rechndatum = ((string) value); _rechndatum_modified = true; break;
                    case 5: _gesamt = ((long) value); _gesamt_modified = true; break;
                    case 6: _gtext1 = ((string) value); _gtext1_modified = true; break;
                    case 7: _gtext2 = ((string) value); _gtext2_modified = true; break;
                    case 8: _gtext3 = ((string) value); _gtext3_modified = true; break;
                    case 9: _gtext4 = ((string) value); _gtext4_modified = true; break;
                    case 10: _gtext5 = ((string) value); _gtext5_modified = true; break;
                    case 11: _gtext6 = ((string) value); _gtext6_modified = true; break;
                    case 12: _gtext7 = ((string) value); _gtext7_modified = true; break;
                    case 13: _geb1 = ((long) value); _geb1_modified = true; break;
                    case 14: _geb2 = ((long) value); _geb2_modified = true; break;
                    case 15: _geb3 = ((long) value); _geb3_modified = true; break;
                    case 16: _geb4 = ((long) value); _geb4_modified = true; break;
                    case 17: _geb5 = ((long) value); _geb5_modified = true; break;
                    case 18: _geb6 = ((long) value); _geb6_modified = true; break;
                    case 19: _geb7 = ((long) value); _geb7_modified = true; break;
                    case 20: _gesamtr = ((long) value); _gesamtr_modified = true; break;
                    case 21: _dta = ((string) value); _dta_modified = true; break;
                    case 22: _zname = ((string) value); _zname_modified = true; break;
                    case 23: _zvorname = ((string) value); _zvorname_modified = true; break;
                    case 24: _zort = ((string) value); _zort_modified = true; break;
                    case 25: _zanrede = ((string) value); _zanrede_modified = true; break;
                    case 26: _zstrasse = ((string) value); _zstrasse_modified = true; break;
                    case 27: _zplz = ((string) value); _zplz_modified = true; break;
                    case 28: _buchung = ((string) value); _buchung_modified = true; break;
                    case 29: _personenkonto = ((string) value); _personenkonto_modified = true; break;
                    case 30: _freigabe = ((string) value); _freigabe_modified = true; break;
                    case 31: _gebuehrenfrei = ((string) value); _gebuehrenfrei_modified = true; break;
                    case 32: _datum = ((string) value); _datum_modified = true; break;
                    case 33: _faktora1 = ((long) value); _faktora1_modified = true; break;
                    case 34: _faktora2 = ((long) value); _faktora2_modified = true; break;
                    case 35: _faktora3 = ((long) value); _faktora3_modified = true; break;
                    case 36: _faktorb1 = ((long) value); _faktorb1_modified = true; break;
                    case 37: _faktorb2 = ((long) value); _faktorb2_modified = true; break;
                    case 38: _faktorb3 = ((long) value); _faktorb3_modified = true; break;
                    case 39: _faktorc1 = ((long) value); _faktorc1_modified = true; break;
                    case 40: _faktorc2 = ((long) value); _faktorc2_modified = true; break;
                    case 41: _faktorc3 = ((long) value); _faktorc3_modified = true; break;
                    case 42: _kostentext1 = ((string) value); _kostentext1_modified = true; break;
                    case 43: _kostentext2 = ((string) value); _kostentext2_modified = true; break;
                    case 44: _waehrung1 = ((string) value); _waehrung1_modified = true; break;
                    case 45: _waehrung2 = ((string) value); _waehrung2_modified = true; break;
                    case 46: _umrechfaktor = ((long) value); _umrechfaktor_modified = true; break;
                    case 47: _gesamt2 = ((long) value); _gesamt2_modified = true; break;
                    case 48: _benutzer = ((string) value); _benutzer_modified = true; break;
                    case 49: _bearbdatum = ((string) value); _bearbdatum_modified = true; break;
                    case 50: _mindestgeb = ((long) value); _mindestgeb_modified = true; break;
                    case 51: _hhstelle = ((string) value); _hhstelle_modified = true; break;
                    case 52: _tarif1 = ((string) value); _tarif1_modified = true; break;
                    case 53: _tarif2 = ((string) value); _tarif2_modified = true; break;
                    case 54: _tarif3 = ((string) value); _tarif3_modified = true; break;
                    case 55: _tarif4 = ((string) value); _tarif4_modified = true; break;
                    case 56: _tarif5 = ((string) value); _tarif5_modified = true; break;
                    case 57: _tarif6 = ((string) value); _tarif6_modified = true; break;
                    case 58: _tarif7 = ((string) value); _tarif7_modified = true; break;
                    case 59: _ztitel = ((string) value); _ztitel_modified = true; break;
                    case 60: _zortsteil = ((string) value); _zortsteil_modified = true; break;
                    case 61: _zlkz = ((string) value); _zlkz_modified = true; break;
                    case 62: _zfirmajp = ((string) value); _zfirmajp_modified = true; break;
                    case 63: _zzusatz = ((string) value); _zzusatz_modified = true; break;
                    case 64: _zanrede2 = ((string) value); _zanrede2_modified = true; break;
                    case 65: _ztitel2 = ((string) value); _ztitel2_modified = true; break;
                    case 66: _zvorname2 = ((string) value); _zvorname2_modified = true; break;
                    case 67: _zname2 = ((string) value); _zname2_modified = true; break;
                    case 68: _vkz = ((string) value); _vkz_modified = true; break;
                    case 69: _onlineauskunft = ((string) value); _onlineauskunft_modified = true; break;
                    case 70: _preis = ((long) value); _preis_modified = true; break;
                    case 71: _flaeche = ((long) value); _flaeche_modified = true; break;
                    case 72: _verkehrswert = ((long) value); _verkehrswert_modified = true; break;
                    case 73: _zart = ((string) value); _zart_modified = true; break;
                    case 74: _bezahlt = ((string) value); _bezahlt_modified = true; break;
                    case 75: _blocknr = ((string) value); _blocknr_modified = true; break;
                    case 76: _produktart = ((string) value); _produktart_modified = true; break;
                    case 77: _festsetzungsart = ((string) value); _festsetzungsart_modified = true; break;
                    case 78: _bkz1 = ((string) value); _bkz1_modified = true; break;
                    case 79: _bkz2 = ((string) value); _bkz2_modified = true; break;
                    case 80: _tnr = ((long) value); _tnr_modified = true; break;
                    case 81: _changedate = ((string) value); _changedate_modified = true; break;
                    case 82: _changeuser = ((string) value); _changeuser_modified = true; break;
                    case 83: _chronokey = ((string) value); _chronokey_modified = true; break;
                    case 84: _ampel = ((string) value); _ampel_modified = true; break;
                    case 85: _aktenzeichen = ((string) value); _aktenzeichen_modified = true; break;
                    case 86: _statustext = ((string) value); _statustext_modified = true; break;
                    case 87: _faktord1 = ((long) value); _faktord1_modified = true; break;
                    case 88: _faktord2 = ((long) value); _faktord2_modified = true; break;
                    case 89: _faktore1 = ((long) value); _faktore1_modified = true; break;
                    case 90: _faktore2 = ((long) value); _faktore2_modified = true; break;
                    case 91: _faktorf1 = ((long) value); _faktorf1_modified = true; break;
                    case 92: _faktorf2 = ((long) value); _faktorf2_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von OGEBUEHREN");
                }
            }
        }

        ///<summary>
        ///Eigenschaft zum Lesen/Schreiben eine Feldes über den Feldnamen.<p>
        ///Rowid ist als Fieldname 'ROWID' verfügbar.
        ///</summary>
        ///<exception cref="System.ArgumentNullException">Wenn kein Feldname angegeben ist (null)</exception>
        ///<exception cref="System.ArgumentException">Eigenschaft ROWID ist nicht schreibbar</exception>
        ///<exception cref="System.IndexOutOfRangeException">Bei nicht zur Tabelle gehörenden Feldnamen</exception>
        public override object this[string index]
        {
            get
            {
                if (index==null) throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "GEBNR": return _gebnr;
                    case "LFDNR": return _lfdnr;
                    case "FAELLIG": return _faellig;
                    case "RECHNDATUM": return _rechndatum;
                    case "GESAMT": return _gesamt;
                    case "GTEXT1": return _gtext1;
                    case "GTEXT2": return _gtext2;
                    case "GTEXT3": return _gtext3;
                    case "GTEXT4": return _gtext4;
                    case "GTEXT5": return _gtext5;
                    case "GTEXT6": return _gtext6;
                    case "GTEXT7": return _gtext7;
                    case "GEB1": return _geb1;
                    case "GEB2": return _geb2;
                    case "GEB3": return _geb3;
                    case "GEB4": return _geb4;
                    case "GEB5": return _geb5;
                    case "GEB6": return _geb6;
                    case "GEB7": return _geb7;
                    case "GESAMTR": return _gesamtr;
                    case "DTA": return _dta;
                    case "ZNAME": return _zname;
                    case "ZVORNAME": return _zvorname;
                    case "ZORT": return _zort;
                    case "ZANREDE": return _zanrede;
                    case "ZSTRASSE": return _zstrasse;
                    case "ZPLZ": return _zplz;
                    case "BUCHUNG": return _buchung;
                    case "PERSONENKONTO": return _personenkonto;
                    case "FREIGABE": return _freigabe;
                    case "GEBUEHRENFREI": return _gebuehrenfrei;
                    case "DATUM": return _datum;
                    case "FAKTORA1": return _faktora1;
                    case "FAKTORA2": return _faktora2;
                    case "FAKTORA3": return _faktora3;
                    case "FAKTORB1": return _faktorb1;
                    case "FAKTORB2": return _faktorb2;
                    case "FAKTORB3": return _faktorb3;
                    case "FAKTORC1": return _faktorc1;
                    case "FAKTORC2": return _faktorc2;
                    case "FAKTORC3": return _faktorc3;
                    case "KOSTENTEXT1": return _kostentext1;
                    case "KOSTENTEXT2": return _kostentext2;
                    case "WAEHRUNG1": return _waehrung1;
                    case "WAEHRUNG2": return _waehrung2;
                    case "UMRECHFAKTOR": return _umrechfaktor;
                    case "GESAMT2": return _gesamt2;
                    case "BENUTZER": return _benutzer;
                    case "BEARBDATUM": return _bearbdatum;
                    case "MINDESTGEB": return _mindestgeb;
                    case "HHSTELLE": return _hhstelle;
                    case "TARIF1": return _tarif1;
                    case "TARIF2": return _tarif2;
                    case "TARIF3": return _tarif3;
                    case "TARIF4": return _tarif4;
                    case "TARIF5": return _tarif5;
                    case "TARIF6": return _tarif6;
                    case "TARIF7": return _tarif7;
                    case "ZTITEL": return _ztitel;
                    case "ZORTSTEIL": return _zortsteil;
                    case "ZLKZ": return _zlkz;
                    case "ZFIRMAJP": return _zfirmajp;
                    case "ZZUSATZ": return _zzusatz;
                    case "ZANREDE2": return _zanrede2;
                    case "ZTITEL2": return _ztitel2;
                    case "ZVORNAME2": return _zvorname2;
                    case "ZNAME2": return _zname2;
                    case "VKZ": return _vkz;
                    case "ONLINEAUSKUNFT": return _onlineauskunft;
                    case "PREIS": return _preis;
                    case "FLAECHE": return _flaeche;
                    case "VERKEHRSWERT": return _verkehrswert;
                    case "ZART": return _zart;
                    case "BEZAHLT": return _bezahlt;
                    case "BLOCKNR": return _blocknr;
                    case "PRODUKTART": return _produktart;
                    case "FESTSETZUNGSART": return _festsetzungsart;
                    case "BKZ1": return _bkz1;
                    case "BKZ2": return _bkz2;
                    case "TNR": return _tnr;
                    case "CHANGEDATE": return _changedate;
                    case "CHANGEUSER": return _changeuser;
                    case "CHRONOKEY": return _chronokey;
                    case "AMPEL": return _ampel;
                    case "AKTENZEICHEN": return _aktenzeichen;
                    case "STATUSTEXT": return _statustext;
                    case "FAKTORD1": return _faktord1;
                    case "FAKTORD2": return _faktord2;
                    case "FAKTORE1": return _faktore1;
                    case "FAKTORE2": return _faktore2;
                    case "FAKTORF1": return _faktorf1;
                    case "FAKTORF2": return _faktorf2;
                    default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle OGEBUEHREN");
                }
            }
            set
            {
                if (index==null) throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "gebnr": _gebnr = ((string) value); _gebnr_modified = true; break;
                    case "lfdnr": _lfdnr = ((string) value); _lfdnr_modified = true; break;
                    case "faellig": _faellig = ((string) value); _faellig_modified = true; break;
                    case "rechndatum": _rechndatum = ((string) value); _rechndatum_modified = true; break;
                    case "gesamt": _gesamt = ((long) value); _gesamt_modified = true; break;
                    case "gtext1": _gtext1 = ((string) value); _gtext1_modified = true; break;
                    case "gtext2": _gtext2 = ((string) value); _gtext2_modified = true; break;
                    case "gtext3": _gtext3 = ((string) value); _gtext3_modified = true; break;
                    case "gtext4": _gtext4 = ((string) value); _gtext4_modified = true; break;
                    case "gtext5": _gtext5 = ((string) value); _gtext5_modified = true; break;
                    case "gtext6": _gtext6 = ((string) value); _gtext6_modified = true; break;
                    case "gtext7": _gtext7 = ((string) value); _gtext7_modified = true; break;
                    case "geb1": _geb1 = ((long) value); _geb1_modified = true; break;
                    case "geb2": _geb2 = ((long) value); _geb2_modified = true; break;
                    case "geb3": _geb3 = ((long) value); _geb3_modified = true; break;
                    case "geb4": _geb4 = ((long) value); _geb4_modified = true; break;
                    case "geb5": _geb5 = ((long) value); _geb5_modified = true; break;
                    case "geb6": _geb6 = ((long) value); _geb6_modified = true; break;
                    case "geb7": _geb7 = ((long) value); _geb7_modified = true; break;
                    case "gesamtr": _gesamtr = ((long) value); _gesamtr_modified = true; break;
                    case "dta": _dta = ((string) value); _dta_modified = true; break;
                    case "zname": _zname = ((string) value); _zname_modified = true; break;
                    case "zvorname": _zvorname = ((string) value); _zvorname_modified = true; break;
                    case "zort": _zort = ((string) value); _zort_modified = true; break;
                    case "zanrede": _zanrede = ((string) value); _zanrede_modified = true; break;
                    case "zstrasse": _zstrasse = ((string) value); _zstrasse_modified = true; break;
                    case "zplz": _zplz = ((string) value); _zplz_modified = true; break;
                    case "buchung": _buchung = ((string) value); _buchung_modified = true; break;
                    case "personenkonto": _personenkonto = ((string) value); _personenkonto_modified = true; break;
                    case "freigabe": _freigabe = ((string) value); _freigabe_modified = true; break;
                    case "gebuehrenfrei": _gebuehrenfrei = ((string) value); _gebuehrenfrei_modified = true; break;
                    case "datum": _datum = ((string) value); _datum_modified = true; break;
                    case "faktora1": _faktora1 = ((long) value); _faktora1_modified = true; break;
                    case "faktora2": _faktora2 = ((long) value); _faktora2_modified = true; break;
                    case "faktora3": _faktora3 = ((long) value); _faktora3_modified = true; break;
                    case "faktorb1": _faktorb1 = ((long) value); _faktorb1_modified = true; break;
                    case "faktorb2": _faktorb2 = ((long) value); _faktorb2_modified = true; break;
                    case "faktorb3": _faktorb3 = ((long) value); _faktorb3_modified = true; break;
                    case "faktorc1": _faktorc1 = ((long) value); _faktorc1_modified = true; break;
                    case "faktorc2": _faktorc2 = ((long) value); _faktorc2_modified = true; break;
                    case "faktorc3": _faktorc3 = ((long) value); _faktorc3_modified = true; break;
                    case "kostentext1": _kostentext1 = ((string) value); _kostentext1_modified = true; break;
                    case "kostentext2": _kostentext2 = ((string) value); _kostentext2_modified = true; break;
                    case "waehrung1": _waehrung1 = ((string) value); _waehrung1_modified = true; break;
                    case "waehrung2": _waehrung2 = ((string) value); _waehrung2_modified = true; break;
                    case "umrechfaktor": _umrechfaktor = ((long) value); _umrechfaktor_modified = true; break;
                    case "gesamt2": _gesamt2 = ((long) value); _gesamt2_modified = true; break;
                    case "benutzer": _benutzer = ((string) value); _benutzer_modified = true; break;
                    case "bearbdatum": _bearbdatum = ((string) value); _bearbdatum_modified = true; break;
                    case "mindestgeb": _mindestgeb = ((long) value); _mindestgeb_modified = true; break;
                    case "hhstelle": _hhstelle = ((string) value); _hhstelle_modified = true; break;
                    case "tarif1": _tarif1 = ((string) value); _tarif1_modified = true; break;
                    case "tarif2": _tarif2 = ((string) value); _tarif2_modified = true; break;
                    case "tarif3": _tarif3 = ((string) value); _tarif3_modified = true; break;
                    case "tarif4": _tarif4 = ((string) value); _tarif4_modified = true; break;
                    case "tarif5": _tarif5 = ((string) value); _tarif5_modified = true; break;
                    case "tarif6": _tarif6 = ((string) value); _tarif6_modified = true; break;
                    case "tarif7": _tarif7 = ((string) value); _tarif7_modified = true; break;
                    case "ztitel": _ztitel = ((string) value); _ztitel_modified = true; break;
                    case "zortsteil": _zortsteil = ((string) value); _zortsteil_modified = true; break;
                    case "zlkz": _zlkz = ((string) value); _zlkz_modified = true; break;
                    case "zfirmajp": _zfirmajp = ((string) value); _zfirmajp_modified = true; break;
                    case "zzusatz": _zzusatz = ((string) value); _zzusatz_modified = true; break;
                    case "zanrede2": _zanrede2 = ((string) value); _zanrede2_modified = true; break;
                    case "ztitel2": _ztitel2 = ((string) value); _ztitel2_modified = true; break;
                    case "zvorname2": _zvorname2 = ((string) value); _zvorname2_modified = true; break;
                    case "zname2": _zname2 = ((string) value); _zname2_modified = true; break;
                    case "vkz": _vkz = ((string) value); _vkz_modified = true; break;
                    case "onlineauskunft": _onlineauskunft = ((string) value); _onlineauskunft_modified = true; break;
                    case "preis": _preis = ((long) value); _preis_modified = true; break;
                    case "flaeche": _flaeche = ((long) value); _flaeche_modified = true; break;
                    case "verkehrswert": _verkehrswert = ((long) value); _verkehrswert_modified = true; break;
                    case "zart": _zart = ((string) value); _zart_modified = true; break;
                    case "bezahlt": _bezahlt = ((string) value); _bezahlt_modified = true; break;
                    case "blocknr": _blocknr = ((string) value); _blocknr_modified = true; break;
                    case "produktart": _produktart = ((string) value); _produktart_modified = true; break;
                    case "festsetzungsart": _festsetzungsart = ((string) value); _festsetzungsart_modified = true; break;
                    case "bkz1": _bkz1 = ((string) value); _bkz1_modified = true; break;
                    case "bkz2": _bkz2 = ((string) value); _bkz2_modified = true; break;
                    case "tnr": _tnr = ((long) value); _tnr_modified = true; break;
                    case "changedate": _changedate = ((string) value); _changedate_modified = true; break;
                    case "changeuser": _changeuser = ((string) value); _changeuser_modified = true; break;
                    case "chronokey": _chronokey = ((string) value); _chronokey_modified = true; break;
                    case "ampel": _ampel = ((string) value); _ampel_modified = true; break;
                    case "aktenzeichen": _aktenzeichen = ((string) value); _aktenzeichen_modified = true; break;
                    case "statustext": _statustext = ((string) value); _statustext_modified = true; break;
                    case "faktord1": _faktord1 = ((long) value); _faktord1_modified = true; break;
                    case "faktord2": _faktord2 = ((long) value); _faktord2_modified = true; break;
                    case "faktore1": _faktore1 = ((long) value); _faktore1_modified = true; break;
                    case "faktore2": _faktore2 = ((long) value); _faktore2_modified = true; break;
                    case "faktorf1": _faktorf1 = ((long) value); _faktorf1_modified = true; break;
                    case "faktorf2": _faktorf2 = ((long) value); _faktorf2_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle OGEBUEHREN");
                }
            }
        }
   
        ///<summary>
        ///Liefert oder setzt die Felder als String-Array (Index 0 = ROWID). Beim Setzen werden alle Änderungsflaggen gelöscht.
        ///</summary>
        public string[] Dataset
        {
            get { return _dataset; }

            set
            {
                _dataset = value;
                
				// Änderungsflaggen löschen
				_gebnr_modified = false;
				_lfdnr_modified = false;
				_faellig_modified = false;
				_rechndatum_modified = false;
				_gesamt_modified = false;
				_gtext1_modified = false;
				_gtext2_modified = false;
				_gtext3_modified = false;
				_gtext4_modified = false;
				_gtext5_modified = false;
				_gtext6_modified = false;
				_gtext7_modified = false;
				_geb1_modified = false;
				_geb2_modified = false;
				_geb3_modified = false;
				_geb4_modified = false;
				_geb5_modified = false;
				_geb6_modified = false;
				_geb7_modified = false;
				_gesamtr_modified = false;
				_dta_modified = false;
				_zname_modified = false;
				_zvorname_modified = false;
				_zort_modified = false;
				_zanrede_modified = false;
				_zstrasse_modified = false;
				_zplz_modified = false;
				_buchung_modified = false;
				_personenkonto_modified = false;
				_freigabe_modified = false;
				_gebuehrenfrei_modified = false;
				_datum_modified = false;
				_faktora1_modified = false;
				_faktora2_modified = false;
				_faktora3_modified = false;
				_faktorb1_modified = false;
				_faktorb2_modified = false;
				_faktorb3_modified = false;
				_faktorc1_modified = false;
				_faktorc2_modified = false;
				_faktorc3_modified = false;
				_kostentext1_modified = false;
				_kostentext2_modified = false;
				_waehrung1_modified = false;
				_waehrung2_modified = false;
				_umrechfaktor_modified = false;
				_gesamt2_modified = false;
				_benutzer_modified = false;
				_bearbdatum_modified = false;
				_mindestgeb_modified = false;
				_hhstelle_modified = false;
				_tarif1_modified = false;
				_tarif2_modified = false;
				_tarif3_modified = false;
				_tarif4_modified = false;
				_tarif5_modified = false;
				_tarif6_modified = false;
				_tarif7_modified = false;
				_ztitel_modified = false;
				_zortsteil_modified = false;
				_zlkz_modified = false;
				_zfirmajp_modified = false;
				_zzusatz_modified = false;
				_zanrede2_modified = false;
				_ztitel2_modified = false;
				_zvorname2_modified = false;
				_zname2_modified = false;
				_vkz_modified = false;
				_onlineauskunft_modified = false;
				_preis_modified = false;
				_flaeche_modified = false;
				_verkehrswert_modified = false;
				_zart_modified = false;
				_bezahlt_modified = false;
				_blocknr_modified = false;
				_produktart_modified = false;
				_festsetzungsart_modified = false;
				_bkz1_modified = false;
				_bkz2_modified = false;
				_tnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_aktenzeichen_modified = false;
				_statustext_modified = false;
				_faktord1_modified = false;
				_faktord2_modified = false;
				_faktore1_modified = false;
				_faktore2_modified = false;
				_faktorf1_modified = false;
				_faktorf2_modified = false;
                

				try {
                    _rowid = value[0]; //ROWID
                }
                catch {
                    _rowid=string.Empty;
                }
				try {
                    _gebnr = value[1];
                }
                catch {
                    _gebnr=string.Empty;
                }
				try {
                    _lfdnr = value[2];
                }
                catch {
                    _lfdnr=string.Empty;
                }
				try {
                    _faellig = value[3];
                }
                catch {
                    _faellig=string.Empty;
                }
				try {
                    _rechndatum = value[4];
                }
                catch {
                    _rechndatum=string.Empty;
                }
				try {
                    _gesamt = Convert.ToInt64(value[5]);
                }
                catch {
                    _gesamt=0;
                }
				try {
                    _gtext1 = value[6];
                }
                catch {
                    _gtext1=string.Empty;
                }
				try {
                    _gtext2 = value[7];
                }
                catch {
                    _gtext2=string.Empty;
                }
				try {
                    _gtext3 = value[8];
                }
                catch {
                    _gtext3=string.Empty;
                }
				try {
                    _gtext4 = value[9];
                }
                catch {
                    _gtext4=string.Empty;
                }
				try {
                    _gtext5 = value[10];
                }
                catch {
                    _gtext5=string.Empty;
                }
				try {
                    _gtext6 = value[11];
                }
                catch {
                    _gtext6=string.Empty;
                }
				try {
                    _gtext7 = value[12];
                }
                catch {
                    _gtext7=string.Empty;
                }
				try {
                    _geb1 = Convert.ToInt64(value[13]);
                }
                catch {
                    _geb1=0;
                }
				try {
                    _geb2 = Convert.ToInt64(value[14]);
                }
                catch {
                    _geb2=0;
                }
				try {
                    _geb3 = Convert.ToInt64(value[15]);
                }
                catch {
                    _geb3=0;
                }
				try {
                    _geb4 = Convert.ToInt64(value[16]);
                }
                catch {
                    _geb4=0;
                }
				try {
                    _geb5 = Convert.ToInt64(value[17]);
                }
                catch {
                    _geb5=0;
                }
				try {
                    _geb6 = Convert.ToInt64(value[18]);
                }
                catch {
                    _geb6=0;
                }
				try {
                    _geb7 = Convert.ToInt64(value[19]);
                }
                catch {
                    _geb7=0;
                }
				try {
                    _gesamtr = Convert.ToInt64(value[20]);
                }
                catch {
                    _gesamtr=0;
                }
				try {
                    _dta = value[21];
                }
                catch {
                    _dta=string.Empty;
                }
				try {
                    _zname = value[22];
                }
                catch {
                    _zname=string.Empty;
                }
				try {
                    _zvorname = value[23];
                }
                catch {
                    _zvorname=string.Empty;
                }
				try {
                    _zort = value[24];
                }
                catch {
                    _zort=string.Empty;
                }
				try {
                    _zanrede = value[25];
                }
                catch {
                    _zanrede=string.Empty;
                }
				try {
                    _zstrasse = value[26];
                }
                catch {
                    _zstrasse=string.Empty;
                }
				try {
                    _zplz = value[27];
                }
                catch {
                    _zplz=string.Empty;
                }
				try {
                    _buchung = value[28];
                }
                catch {
                    _buchung=string.Empty;
                }
				try {
                    _personenkonto = value[29];
                }
                catch {
                    _personenkonto=string.Empty;
                }
				try {
                    _freigabe = value[30];
                }
                catch {
                    _freigabe=string.Empty;
                }
				try {
                    _gebuehrenfrei = value[31];
                }
                catch {
                    _gebuehrenfrei=string.Empty;
                }
				try {
                    _datum = value[32];
                }
                catch {
                    _datum=string.Empty;
                }
				try {
                    _faktora1 = Convert.ToInt64(value[33]);
                }
                catch {
                    _faktora1=0;
                }
				try {
                    _faktora2 = Convert.ToInt64(value[34]);
                }
                catch {
                    _faktora2=0;
                }
				try {
                    _faktora3 = Convert.ToInt64(value[35]);
                }
                catch {
                    _faktora3=0;
                }
				try {
                    _faktorb1 = Convert.ToInt64(value[36]);
                }
                catch {
                    _faktorb1=0;
                }
				try {
                    _faktorb2 = Convert.ToInt64(value[37]);
                }
                catch {
                    _faktorb2=0;
                }
				try {
                    _faktorb3 = Convert.ToInt64(value[38]);
                }
                catch {
                    _faktorb3=0;
                }
				try {
                    _faktorc1 = Convert.ToInt64(value[39]);
                }
                catch {
                    _faktorc1=0;
                }
				try {
                    _faktorc2 = Convert.ToInt64(value[40]);
                }
                catch {
                    _faktorc2=0;
                }
				try {
                    _faktorc3 = Convert.ToInt64(value[41]);
                }
                catch {
                    _faktorc3=0;
                }
				try {
                    _kostentext1 = value[42];
                }
                catch {
                    _kostentext1=string.Empty;
                }
				try {
                    _kostentext2 = value[43];
                }
                catch {
                    _kostentext2=string.Empty;
                }
				try {
                    _waehrung1 = value[44];
                }
                catch {
                    _waehrung1=string.Empty;
                }
				try {
                    _waehrung2 = value[45];
                }
                catch {
                    _waehrung2=string.Empty;
                }
				try {
                    _umrechfaktor = Convert.ToInt64(value[46]);
                }
                catch {
                    _umrechfaktor=0;
                }
				try {
                    _gesamt2 = Convert.ToInt64(value[47]);
                }
                catch {
                    _gesamt2=0;
                }
				try {
                    _benutzer = value[48];
                }
                catch {
                    _benutzer=string.Empty;
                }
				try {
                    _bearbdatum = value[49];
                }
                catch {
                    _bearbdatum=string.Empty;
                }
				try {
                    _mindestgeb = Convert.ToInt64(value[50]);
                }
                catch {
                    _mindestgeb=0;
                }
				try {
                    _hhstelle = value[51];
                }
                catch {
                    _hhstelle=string.Empty;
                }
				try {
                    _tarif1 = value[52];
                }
                catch {
                    _tarif1=string.Empty;
                }
				try {
                    _tarif2 = value[53];
                }
                catch {
                    _tarif2=string.Empty;
                }
				try {
                    _tarif3 = value[54];
                }
                catch {
                    _tarif3=string.Empty;
                }
				try {
                    _tarif4 = value[55];
                }
                catch {
                    _tarif4=string.Empty;
                }
				try {
                    _tarif5 = value[56];
                }
                catch {
                    _tarif5=string.Empty;
                }
				try {
                    _tarif6 = value[57];
                }
                catch {
                    _tarif6=string.Empty;
                }
				try {
                    _tarif7 = value[58];
                }
                catch {
                    _tarif7=string.Empty;
                }
				try {
                    _ztitel = value[59];
                }
                catch {
                    _ztitel=string.Empty;
                }
				try {
                    _zortsteil = value[60];
                }
                catch {
                    _zortsteil=string.Empty;
                }
				try {
                    _zlkz = value[61];
                }
                catch {
                    _zlkz=string.Empty;
                }
				try {
                    _zfirmajp = value[62];
                }
                catch {
                    _zfirmajp=string.Empty;
                }
				try {
                    _zzusatz = value[63];
                }
                catch {
                    _zzusatz=string.Empty;
                }
				try {
                    _zanrede2 = value[64];
                }
                catch {
                    _zanrede2=string.Empty;
                }
				try {
                    _ztitel2 = value[65];
                }
                catch {
                    _ztitel2=string.Empty;
                }
				try {
                    _zvorname2 = value[66];
                }
                catch {
                    _zvorname2=string.Empty;
                }
				try {
                    _zname2 = value[67];
                }
                catch {
                    _zname2=string.Empty;
                }
				try {
                    _vkz = value[68];
                }
                catch {
                    _vkz=string.Empty;
                }
				try {
                    _onlineauskunft = value[69];
                }
                catch {
                    _onlineauskunft=string.Empty;
                }
				try {
                    _preis = Convert.ToInt64(value[70]);
                }
                catch {
                    _preis=0;
                }
				try {
                    _flaeche = Convert.ToInt64(value[71]);
                }
                catch {
                    _flaeche=0;
                }
				try {
                    _verkehrswert = Convert.ToInt64(value[72]);
                }
                catch {
                    _verkehrswert=0;
                }
				try {
                    _zart = value[73];
                }
                catch {
                    _zart=string.Empty;
                }
				try {
                    _bezahlt = value[74];
                }
                catch {
                    _bezahlt=string.Empty;
                }
				try {
                    _blocknr = value[75];
                }
                catch {
                    _blocknr=string.Empty;
                }
				try {
                    _produktart = value[76];
                }
                catch {
                    _produktart=string.Empty;
                }
				try {
                    _festsetzungsart = value[77];
                }
                catch {
                    _festsetzungsart=string.Empty;
                }
				try {
                    _bkz1 = value[78];
                }
                catch {
                    _bkz1=string.Empty;
                }
				try {
                    _bkz2 = value[79];
                }
                catch {
                    _bkz2=string.Empty;
                }
				try {
                    _tnr = Convert.ToInt64(value[80]);
                }
                catch {
                    _tnr=0;
                }
				try {
                    _changedate = value[81];
                }
                catch {
                    _changedate=string.Empty;
                }
				try {
                    _changeuser = value[82];
                }
                catch {
                    _changeuser=string.Empty;
                }
				try {
                    _chronokey = value[83];
                }
                catch {
                    _chronokey=string.Empty;
                }
				try {
                    _ampel = value[84];
                }
                catch {
                    _ampel=string.Empty;
                }
				try {
                    _aktenzeichen = value[85];
                }
                catch {
                    _aktenzeichen=string.Empty;
                }
				try {
                    _statustext = value[86];
                }
                catch {
                    _statustext=string.Empty;
                }
				try {
                    _faktord1 = Convert.ToInt64(value[87]);
                }
                catch {
                    _faktord1=0;
                }
				try {
                    _faktord2 = Convert.ToInt64(value[88]);
                }
                catch {
                    _faktord2=0;
                }
				try {
                    _faktore1 = Convert.ToInt64(value[89]);
                }
                catch {
                    _faktore1=0;
                }
				try {
                    _faktore2 = Convert.ToInt64(value[90]);
                }
                catch {
                    _faktore2=0;
                }
				try {
                    _faktorf1 = Convert.ToInt64(value[91]);
                }
                catch {
                    _faktorf1=0;
                }
				try {
                    _faktorf2 = Convert.ToInt64(value[92]);
                }
                catch {
                    _faktorf2=0;
                }
            }
        }

        #region Datenbankoperationen

        ///<summary>
        ///Fügt eine neue Tabellenzeile mit den aktuell zugewiesenen Daten ein
        ///<p><b>Vorsicht: </b>Eine evtl. vorhandene ROWID wird nicht berücksichtigt
        ///</summary>
		///<param name="Dbe">Offene Datenbankverbindung (DBEHandle)</param>
        ///<returns>Rückgabewert von DBEExecute</returns>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string SQL = "insert into RENNELIO.OGEBUEHREN (";
			SQL+="GEBNR,";
			SQL+="LFDNR,";
			SQL+="FAELLIG,";
			SQL+="RECHNDATUM,";
			SQL+="GESAMT,";
			SQL+="GTEXT1,";
			SQL+="GTEXT2,";
			SQL+="GTEXT3,";
			SQL+="GTEXT4,";
			SQL+="GTEXT5,";
			SQL+="GTEXT6,";
			SQL+="GTEXT7,";
			SQL+="GEB1,";
			SQL+="GEB2,";
			SQL+="GEB3,";
			SQL+="GEB4,";
			SQL+="GEB5,";
			SQL+="GEB6,";
			SQL+="GEB7,";
			SQL+="GESAMTR,";
			SQL+="DTA,";
			SQL+="ZNAME,";
			SQL+="ZVORNAME,";
			SQL+="ZORT,";
			SQL+="ZANREDE,";
			SQL+="ZSTRASSE,";
			SQL+="ZPLZ,";
			SQL+="BUCHUNG,";
			SQL+="PERSONENKONTO,";
			SQL+="FREIGABE,";
			SQL+="GEBUEHRENFREI,";
			SQL+="DATUM,";
			SQL+="FAKTORA1,";
			SQL+="FAKTORA2,";
			SQL+="FAKTORA3,";
			SQL+="FAKTORB1,";
			SQL+="FAKTORB2,";
			SQL+="FAKTORB3,";
			SQL+="FAKTORC1,";
			SQL+="FAKTORC2,";
			SQL+="FAKTORC3,";
			SQL+="KOSTENTEXT1,";
			SQL+="KOSTENTEXT2,";
			SQL+="WAEHRUNG1,";
			SQL+="WAEHRUNG2,";
			SQL+="UMRECHFAKTOR,";
			SQL+="GESAMT2,";
			SQL+="BENUTZER,";
			SQL+="BEARBDATUM,";
			SQL+="MINDESTGEB,";
			SQL+="HHSTELLE,";
			SQL+="TARIF1,";
			SQL+="TARIF2,";
			SQL+="TARIF3,";
			SQL+="TARIF4,";
			SQL+="TARIF5,";
			SQL+="TARIF6,";
			SQL+="TARIF7,";
			SQL+="ZTITEL,";
			SQL+="ZORTSTEIL,";
			SQL+="ZLKZ,";
			SQL+="ZFIRMAJP,";
			SQL+="ZZUSATZ,";
			SQL+="ZANREDE2,";
			SQL+="ZTITEL2,";
			SQL+="ZVORNAME2,";
			SQL+="ZNAME2,";
			SQL+="VKZ,";
			SQL+="ONLINEAUSKUNFT,";
			SQL+="PREIS,";
			SQL+="FLAECHE,";
			SQL+="VERKEHRSWERT,";
			SQL+="ZART,";
			SQL+="BEZAHLT,";
			SQL+="BLOCKNR,";
			SQL+="PRODUKTART,";
			SQL+="FESTSETZUNGSART,";
			SQL+="BKZ1,";
			SQL+="BKZ2,";
			SQL+="TNR,";
			SQL+="CHANGEDATE,";
			SQL+="CHANGEUSER,";
			SQL+="CHRONOKEY,";
			SQL+="AMPEL,";
			SQL+="AKTENZEICHEN,";
			SQL+="STATUSTEXT,";
			SQL+="FAKTORD1,";
			SQL+="FAKTORD2,";
			SQL+="FAKTORE1,";
			SQL+="FAKTORE2,";
			SQL+="FAKTORF1,";
			SQL+="FAKTORF2";
			SQL+=") values (";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gebnr)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_lfdnr)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_faellig)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_rechndatum)+"',";
			SQL+=_gesamt+",";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gtext1)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gtext2)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gtext3)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gtext4)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gtext5)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gtext6)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gtext7)+"',";
			SQL+=_geb1+",";
			SQL+=_geb2+",";
			SQL+=_geb3+",";
			SQL+=_geb4+",";
			SQL+=_geb5+",";
			SQL+=_geb6+",";
			SQL+=_geb7+",";
			SQL+=_gesamtr+",";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_dta)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zname)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zvorname)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zort)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zanrede)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zstrasse)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zplz)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buchung)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_personenkonto)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_freigabe)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gebuehrenfrei)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";
			SQL+=_faktora1+",";
			SQL+=_faktora2+",";
			SQL+=_faktora3+",";
			SQL+=_faktorb1+",";
			SQL+=_faktorb2+",";
			SQL+=_faktorb3+",";
			SQL+=_faktorc1+",";
			SQL+=_faktorc2+",";
			SQL+=_faktorc3+",";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_kostentext1)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_kostentext2)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_waehrung1)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_waehrung2)+"',";
			SQL+=_umrechfaktor+",";
			SQL+=_gesamt2+",";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_benutzer)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum)+"',";
			SQL+=_mindestgeb+",";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_hhstelle)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_tarif1)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_tarif2)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_tarif3)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_tarif4)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_tarif5)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_tarif6)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_tarif7)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ztitel)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zortsteil)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zlkz)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zfirmajp)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zzusatz)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zanrede2)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ztitel2)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zvorname2)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zname2)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vkz)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_onlineauskunft)+"',";
			SQL+=_preis+",";
			SQL+=_flaeche+",";
			SQL+=_verkehrswert+",";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zart)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bezahlt)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_blocknr)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_produktart)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bkz1)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_bkz2)+"',";
			SQL+=_tnr+",";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_aktenzeichen)+"',";
			SQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(_statustext)+"',";
			SQL+=_faktord1+",";
			SQL+=_faktord2+",";
			SQL+=_faktore1+",";
			SQL+=_faktore2+",";
			SQL+=_faktorf1+",";
			SQL+=_faktorf2;
			SQL+=")";
			return Dbe.DBEExecute(ref SQL);

        }

        ///<summary>
        ///Aktualisiert die Datenbankinformationen mit den aktuellen Werten. Es werden nur die Spalten aktualisiert, deren Inhalt als verändert markiert sind (geschriebene Spalten).<p><b>Hinweis: </b> Aktualisierungen die auf Tabellenzeilen lauten, die aktuell gesperrt sind, werden in der Tabelle PENDINGUPDATES zwischengespeichert (Pending Updates), damit sie später erneut ausgeführt werden können.
        ///</summary>
        ///<param name="Dbe">Offene Datenbankverbindung (DBEHandle)</param>
        ///<param name="WhereClause">Bestimmung der zu aktualisierenden Tabellenzeile/n - (ohne WHERE, Syntax analog SQL)</param> 
        ///<param name="pendingUpdates">Flag die Verarbeitung von Pending Updates erlaubt (total lock handling)</param>
        ///<param name="ProgId">Identifikation des aktuellen Programms für Pending Update Handling</param>
        ///<returns>Liefert Returncode von DBE bzw. 0 (wenn kein Update benötigt wird)</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string SQL=null;
            string PendingSQL=null;
            string PendingTime=null;
            string PendingDate=null;

            #region Update ausführen
            SQL="update RENNELIO.OGEBUEHREN set ";
            int setValues=0;
            
            if (_gebnr_modified)
            {
                SQL+="GEBNR='"+ELREVEX.DBE.DBEInterface.prepareData(_gebnr)+"',";
                setValues=1;
            }
            
            if (_lfdnr_modified)
            {
                SQL+="LFDNR='"+ELREVEX.DBE.DBEInterface.prepareData(_lfdnr)+"',";
                setValues=1;
            }
            
            if (_faellig_modified)
            {
                SQL+="FAELLIG='"+ELREVEX.DBE.DBEInterface.prepareData(_faellig)+"',";
                setValues=1;
            }
            
            if (_rechndatum_modified)
            {
                SQL+="RECHNDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_rechndatum)+"',";
                setValues=1;
            }
            
            if (_gesamt_modified)
            {
                SQL+="GESAMT="+_gesamt+",";
                setValues=1;
            }
            
            if (_gtext1_modified)
            {
                SQL+="GTEXT1='"+ELREVEX.DBE.DBEInterface.prepareData(_gtext1)+"',";
                setValues=1;
            }
            
            if (_gtext2_modified)
            {
                SQL+="GTEXT2='"+ELREVEX.DBE.DBEInterface.prepareData(_gtext2)+"',";
                setValues=1;
            }
            
            if (_gtext3_modified)
            {
                SQL+="GTEXT3='"+ELREVEX.DBE.DBEInterface.prepareData(_gtext3)+"',";
                setValues=1;
            }
            
            if (_gtext4_modified)
            {
                SQL+="GTEXT4='"+ELREVEX.DBE.DBEInterface.prepareData(_gtext4)+"',";
                setValues=1;
            }
            
            if (_gtext5_modified)
            {
                SQL+="GTEXT5='"+ELREVEX.DBE.DBEInterface.prepareData(_gtext5)+"',";
                setValues=1;
            }
            
            if (_gtext6_modified)
            {
                SQL+="GTEXT6='"+ELREVEX.DBE.DBEInterface.prepareData(_gtext6)+"',";
                setValues=1;
            }
            
            if (_gtext7_modified)
            {
                SQL+="GTEXT7='"+ELREVEX.DBE.DBEInterface.prepareData(_gtext7)+"',";
                setValues=1;
            }
            
            if (_geb1_modified)
            {
                SQL+="GEB1="+_geb1+",";
                setValues=1;
            }
            
            if (_geb2_modified)
            {
                SQL+="GEB2="+_geb2+",";
                setValues=1;
            }
            
            if (_geb3_modified)
            {
                SQL+="GEB3="+_geb3+",";
                setValues=1;
            }
            
            if (_geb4_modified)
            {
                SQL+="GEB4="+_geb4+",";
                setValues=1;
            }
            
            if (_geb5_modified)
            {
                SQL+="GEB5="+_geb5+",";
                setValues=1;
            }
            
            if (_geb6_modified)
            {
                SQL+="GEB6="+_geb6+",";
                setValues=1;
            }
            
            if (_geb7_modified)
            {
                SQL+="GEB7="+_geb7+",";
                setValues=1;
            }
            
            if (_gesamtr_modified)
            {
                SQL+="GESAMTR="+_gesamtr+",";
                setValues=1;
            }
            
            if (_dta_modified)
            {
                SQL+="DTA='"+ELREVEX.DBE.DBEInterface.prepareData(_dta)+"',";
                setValues=1;
            }
            
            if (_zname_modified)
            {
                SQL+="ZNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_zname)+"',";
                setValues=1;
            }
            
            if (_zvorname_modified)
            {
                SQL+="ZVORNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_zvorname)+"',";
                setValues=1;
            }
            
            if (_zort_modified)
            {
                SQL+="ZORT='"+ELREVEX.DBE.DBEInterface.prepareData(_zort)+"',";
                setValues=1;
            }
            
            if (_zanrede_modified)
            {
                SQL+="ZANREDE='"+ELREVEX.DBE.DBEInterface.prepareData(_zanrede)+"',";
                setValues=1;
            }
            
            if (_zstrasse_modified)
            {
                SQL+="ZSTRASSE='"+ELREVEX.DBE.DBEInterface.prepareData(_zstrasse)+"',";
                setValues=1;
            }
            
            if (_zplz_modified)
            {
                SQL+="ZPLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_zplz)+"',";
                setValues=1;
            }
            
            if (_buchung_modified)
            {
                SQL+="BUCHUNG='"+ELREVEX.DBE.DBEInterface.prepareData(_buchung)+"',";
                setValues=1;
            }
            
            if (_personenkonto_modified)
            {
                SQL+="PERSONENKONTO='"+ELREVEX.DBE.DBEInterface.prepareData(_personenkonto)+"',";
                setValues=1;
            }
            
            if (_freigabe_modified)
            {
                SQL+="FREIGABE='"+ELREVEX.DBE.DBEInterface.prepareData(_freigabe)+"',";
                setValues=1;
            }
            
            if (_gebuehrenfrei_modified)
            {
                SQL+="GEBUEHRENFREI='"+ELREVEX.DBE.DBEInterface.prepareData(_gebuehrenfrei)+"',";
                setValues=1;
            }
            
            if (_datum_modified)
            {
                SQL+="DATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";
                setValues=1;
            }
            
            if (_faktora1_modified)
            {
                SQL+="FAKTORA1="+_faktora1+",";
                setValues=1;
            }
            
            if (_faktora2_modified)
            {
                SQL+="FAKTORA2="+_faktora2+",";
                setValues=1;
            }
            
            if (_faktora3_modified)
            {
                SQL+="FAKTORA3="+_faktora3+",";
                setValues=1;
            }
            
            if (_faktorb1_modified)
            {
                SQL+="FAKTORB1="+_faktorb1+",";
                setValues=1;
            }
            
            if (_faktorb2_modified)
            {
                SQL+="FAKTORB2="+_faktorb2+",";
                setValues=1;
            }
            
            if (_faktorb3_modified)
            {
                SQL+="FAKTORB3="+_faktorb3+",";
                setValues=1;
            }
            
            if (_faktorc1_modified)
            {
                SQL+="FAKTORC1="+_faktorc1+",";
                setValues=1;
            }
            
            if (_faktorc2_modified)
            {
                SQL+="FAKTORC2="+_faktorc2+",";
                setValues=1;
            }
            
            if (_faktorc3_modified)
            {
                SQL+="FAKTORC3="+_faktorc3+",";
                setValues=1;
            }
            
            if (_kostentext1_modified)
            {
                SQL+="KOSTENTEXT1='"+ELREVEX.DBE.DBEInterface.prepareData(_kostentext1)+"',";
                setValues=1;
            }
            
            if (_kostentext2_modified)
            {
                SQL+="KOSTENTEXT2='"+ELREVEX.DBE.DBEInterface.prepareData(_kostentext2)+"',";
                setValues=1;
            }
            
            if (_waehrung1_modified)
            {
                SQL+="WAEHRUNG1='"+ELREVEX.DBE.DBEInterface.prepareData(_waehrung1)+"',";
                setValues=1;
            }
            
            if (_waehrung2_modified)
            {
                SQL+="WAEHRUNG2='"+ELREVEX.DBE.DBEInterface.prepareData(_waehrung2)+"',";
                setValues=1;
            }
            
            if (_umrechfaktor_modified)
            {
                SQL+="UMRECHFAKTOR="+_umrechfaktor+",";
                setValues=1;
            }
            
            if (_gesamt2_modified)
            {
                SQL+="GESAMT2="+_gesamt2+",";
                setValues=1;
            }
            
            if (_benutzer_modified)
            {
                SQL+="BENUTZER='"+ELREVEX.DBE.DBEInterface.prepareData(_benutzer)+"',";
                setValues=1;
            }
            
            if (_bearbdatum_modified)
            {
                SQL+="BEARBDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum)+"',";
                setValues=1;
            }
            
            if (_mindestgeb_modified)
            {
                SQL+="MINDESTGEB="+_mindestgeb+",";
                setValues=1;
            }
            
            if (_hhstelle_modified)
            {
                SQL+="HHSTELLE='"+ELREVEX.DBE.DBEInterface.prepareData(_hhstelle)+"',";
                setValues=1;
            }
            
            if (_tarif1_modified)
            {
                SQL+="TARIF1='"+ELREVEX.DBE.DBEInterface.prepareData(_tarif1)+"',";
                setValues=1;
            }
            
            if (_tarif2_modified)
            {
                SQL+="TARIF2='"+ELREVEX.DBE.DBEInterface.prepareData(_tarif2)+"',";
                setValues=1;
            }
            
            if (_tarif3_modified)
            {
                SQL+="TARIF3='"+ELREVEX.DBE.DBEInterface.prepareData(_tarif3)+"',";
                setValues=1;
            }
            
            if (_tarif4_modified)
            {
                SQL+="TARIF4='"+ELREVEX.DBE.DBEInterface.prepareData(_tarif4)+"',";
                setValues=1;
            }
            
            if (_tarif5_modified)
            {
                SQL+="TARIF5='"+ELREVEX.DBE.DBEInterface.prepareData(_tarif5)+"',";
                setValues=1;
            }
            
            if (_tarif6_modified)
            {
                SQL+="TARIF6='"+ELREVEX.DBE.DBEInterface.prepareData(_tarif6)+"',";
                setValues=1;
            }
            
            if (_tarif7_modified)
            {
                SQL+="TARIF7='"+ELREVEX.DBE.DBEInterface.prepareData(_tarif7)+"',";
                setValues=1;
            }
            
            if (_ztitel_modified)
            {
                SQL+="ZTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ztitel)+"',";
                setValues=1;
            }
            
            if (_zortsteil_modified)
            {
                SQL+="ZORTSTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_zortsteil)+"',";
                setValues=1;
            }
            
            if (_zlkz_modified)
            {
                SQL+="ZLKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_zlkz)+"',";
                setValues=1;
            }
            
            if (_zfirmajp_modified)
            {
                SQL+="ZFIRMAJP='"+ELREVEX.DBE.DBEInterface.prepareData(_zfirmajp)+"',";
                setValues=1;
            }
            
            if (_zzusatz_modified)
            {
                SQL+="ZZUSATZ='"+ELREVEX.DBE.DBEInterface.prepareData(_zzusatz)+"',";
                setValues=1;
            }
            
            if (_zanrede2_modified)
            {
                SQL+="ZANREDE2='"+ELREVEX.DBE.DBEInterface.prepareData(_zanrede2)+"',";
                setValues=1;
            }
            
            if (_ztitel2_modified)
            {
                SQL+="ZTITEL2='"+ELREVEX.DBE.DBEInterface.prepareData(_ztitel2)+"',";
                setValues=1;
            }
            
            if (_zvorname2_modified)
            {
                SQL+="ZVORNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_zvorname2)+"',";
                setValues=1;
            }
            
            if (_zname2_modified)
            {
                SQL+="ZNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_zname2)+"',";
                setValues=1;
            }
            
            if (_vkz_modified)
            {
                SQL+="VKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_vkz)+"',";
                setValues=1;
            }
            
            if (_onlineauskunft_modified)
            {
                SQL+="ONLINEAUSKUNFT='"+ELREVEX.DBE.DBEInterface.prepareData(_onlineauskunft)+"',";
                setValues=1;
            }
            
            if (_preis_modified)
            {
                SQL+="PREIS="+_preis+",";
                setValues=1;
            }
            
            if (_flaeche_modified)
            {
                SQL+="FLAECHE="+_flaeche+",";
                setValues=1;
            }
            
            if (_verkehrswert_modified)
            {
                SQL+="VERKEHRSWERT="+_verkehrswert+",";
                setValues=1;
            }
            
            if (_zart_modified)
            {
                SQL+="ZART='"+ELREVEX.DBE.DBEInterface.prepareData(_zart)+"',";
                setValues=1;
            }
            
            if (_bezahlt_modified)
            {
                SQL+="BEZAHLT='"+ELREVEX.DBE.DBEInterface.prepareData(_bezahlt)+"',";
                setValues=1;
            }
            
            if (_blocknr_modified)
            {
                SQL+="BLOCKNR='"+ELREVEX.DBE.DBEInterface.prepareData(_blocknr)+"',";
                setValues=1;
            }
            
            if (_produktart_modified)
            {
                SQL+="PRODUKTART='"+ELREVEX.DBE.DBEInterface.prepareData(_produktart)+"',";
                setValues=1;
            }
            
            if (_festsetzungsart_modified)
            {
                SQL+="FESTSETZUNGSART='"+ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart)+"',";
                setValues=1;
            }
            
            if (_bkz1_modified)
            {
                SQL+="BKZ1='"+ELREVEX.DBE.DBEInterface.prepareData(_bkz1)+"',";
                setValues=1;
            }
            
            if (_bkz2_modified)
            {
                SQL+="BKZ2='"+ELREVEX.DBE.DBEInterface.prepareData(_bkz2)+"',";
                setValues=1;
            }
            
            if (_tnr_modified)
            {
                SQL+="TNR="+_tnr+",";
                setValues=1;
            }
            
            if (_changedate_modified)
            {
                SQL+="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
                setValues=1;
            }
            
            if (_changeuser_modified)
            {
                SQL+="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
                setValues=1;
            }
            
            if (_chronokey_modified)
            {
                SQL+="CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
                setValues=1;
            }
            
            if (_ampel_modified)
            {
                SQL+="AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
                setValues=1;
            }
            
            if (_aktenzeichen_modified)
            {
                SQL+="AKTENZEICHEN='"+ELREVEX.DBE.DBEInterface.prepareData(_aktenzeichen)+"',";
                setValues=1;
            }
            
            if (_statustext_modified)
            {
                SQL+="STATUSTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_statustext)+"',";
                setValues=1;
            }
            
            if (_faktord1_modified)
            {
                SQL+="FAKTORD1="+_faktord1+",";
                setValues=1;
            }
            
            if (_faktord2_modified)
            {
                SQL+="FAKTORD2="+_faktord2+",";
                setValues=1;
            }
            
            if (_faktore1_modified)
            {
                SQL+="FAKTORE1="+_faktore1+",";
                setValues=1;
            }
            
            if (_faktore2_modified)
            {
                SQL+="FAKTORE2="+_faktore2+",";
                setValues=1;
            }
            
            if (_faktorf1_modified)
            {
                SQL+="FAKTORF1="+_faktorf1+",";
                setValues=1;
            }
            
            if (_faktorf2_modified)
            {
                SQL+="FAKTORF2="+_faktorf2+",";
                setValues=1;
            }
                        // ROWID is never Modified
            int Rc=-1;

            if (setValues==1)
            {
                // Evtl. bestehende DB-Sperren feststellen
                if (pendingUpdates && IsLocked(Dbe,WhereClause)) setValues=-1;
            }
            SQL=SQL.TrimEnd(',');
            SQL+=" where "+WhereClause;
            Rc=-1;

            if (setValues==1) Rc=Dbe.DBEExecute(ref SQL); // volles Update
            else if (setValues==-1) // pending Update
            {
                PendingSQL="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                PendingSQL+="' ',"; // AZ bleibt vorerst leer
                
                PendingDate=System.DateTime.Now.ToString("yyyyMMdd");
                PendingTime=System.DateTime.Now.ToString("HHmmssfff");
                
                PendingSQL+="'"+PendingDate+"',";
                PendingSQL+="'"+PendingTime+"',";
                PendingSQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
                PendingSQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(SQL)+"',";
                PendingSQL+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
                
                PendingSQL+="'OGEBUEHREN')";
                Rc=Dbe.DBEExecute(ref PendingSQL);
            }
            else if (setValues==0) Rc=0; // Wenn die Klasse nicht geschrieben wurde, gibt's hier kein Update


            if (Rc==0) // ok
            {
                // Änderungsflaggen löschen
				_gebnr_modified = false;
				_lfdnr_modified = false;
				_faellig_modified = false;
				_rechndatum_modified = false;
				_gesamt_modified = false;
				_gtext1_modified = false;
				_gtext2_modified = false;
				_gtext3_modified = false;
				_gtext4_modified = false;
				_gtext5_modified = false;
				_gtext6_modified = false;
				_gtext7_modified = false;
				_geb1_modified = false;
				_geb2_modified = false;
				_geb3_modified = false;
				_geb4_modified = false;
				_geb5_modified = false;
				_geb6_modified = false;
				_geb7_modified = false;
				_gesamtr_modified = false;
				_dta_modified = false;
				_zname_modified = false;
				_zvorname_modified = false;
				_zort_modified = false;
				_zanrede_modified = false;
				_zstrasse_modified = false;
				_zplz_modified = false;
				_buchung_modified = false;
				_personenkonto_modified = false;
				_freigabe_modified = false;
				_gebuehrenfrei_modified = false;
				_datum_modified = false;
				_faktora1_modified = false;
				_faktora2_modified = false;
				_faktora3_modified = false;
				_faktorb1_modified = false;
				_faktorb2_modified = false;
				_faktorb3_modified = false;
				_faktorc1_modified = false;
				_faktorc2_modified = false;
				_faktorc3_modified = false;
				_kostentext1_modified = false;
				_kostentext2_modified = false;
				_waehrung1_modified = false;
				_waehrung2_modified = false;
				_umrechfaktor_modified = false;
				_gesamt2_modified = false;
				_benutzer_modified = false;
				_bearbdatum_modified = false;
				_mindestgeb_modified = false;
				_hhstelle_modified = false;
				_tarif1_modified = false;
				_tarif2_modified = false;
				_tarif3_modified = false;
				_tarif4_modified = false;
				_tarif5_modified = false;
				_tarif6_modified = false;
				_tarif7_modified = false;
				_ztitel_modified = false;
				_zortsteil_modified = false;
				_zlkz_modified = false;
				_zfirmajp_modified = false;
				_zzusatz_modified = false;
				_zanrede2_modified = false;
				_ztitel2_modified = false;
				_zvorname2_modified = false;
				_zname2_modified = false;
				_vkz_modified = false;
				_onlineauskunft_modified = false;
				_preis_modified = false;
				_flaeche_modified = false;
				_verkehrswert_modified = false;
				_zart_modified = false;
				_bezahlt_modified = false;
				_blocknr_modified = false;
				_produktart_modified = false;
				_festsetzungsart_modified = false;
				_bkz1_modified = false;
				_bkz2_modified = false;
				_tnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_aktenzeichen_modified = false;
				_statustext_modified = false;
				_faktord1_modified = false;
				_faktord2_modified = false;
				_faktore1_modified = false;
				_faktore2_modified = false;
				_faktorf1_modified = false;
				_faktorf2_modified = false;
            }

            #endregion
            return Rc;
        }
        #endregion
        ///<summary>
        ///Prüft, ob eine Tabellenzeile gegenwärtig gesperrt ist
        ///</summary>
        ///<param name="Dbe">Offene Datenbankverbindung (DBEHandle)</param>
        ///<param name="WhereClause">Bestimmung der zu untersuchenden Tabellenzeile/n - (ohne WHERE, Syntax analog SQL)</param>
        ///<returns>True=Zeile ist gesperrt; FALSE=Zeile ist nicht gesperrt</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) 
        {
        string SQL="select * from RENNELIO.OGEBUEHREN where "+WhereClause+" for update nowait";
		short CursorHandle = 0;
		long Rows=0;
		Dbe.DBEQuery(ref SQL, out CursorHandle, out Rows);
        if (SQL.StartsWith("ORA-00054") 
            ||SQL.StartsWith("SQL-1222")
            ||SQL.StartsWith("SQL-01222")
            ||SQL.StartsWith("SQL-16945")
            ) 
        {
            return true;
        }
        Dbe.DBECloseCursor(CursorHandle);

        return false;
        }

        ///
        ///<summary>
        ///Überladung der obigen Method. Der WHERE-Teil wird aus den internen ROWID-Eigenschaft generiert.
        ///</summary>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
        }

        ///
        ///<summary>
        ///Überladung der obigen Method. Der WHERE-Teil wird aus den internen ROWID-Eigenschaft generiert. Wenn die ROWID nicht gesetzt ist, wird -999 zurückgegeben.
        ///</summary>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid==string.Empty) return -999;
            return Update(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'",pendingUpdates, ProgId);
        }
        #region Felddeklarationen
        // Felddeklarationen
        private string[] _dataset;
        private string _rowid=string.Empty;
        private string _gebnr=string.Empty;
        private string _lfdnr=string.Empty;
        private string _faellig=string.Empty;
        private string _rechndatum=string.Empty;
        private long _gesamt=0;
        private string _gtext1=string.Empty;
        private string _gtext2=string.Empty;
        private string _gtext3=string.Empty;
        private string _gtext4=string.Empty;
        private string _gtext5=string.Empty;
        private string _gtext6=string.Empty;
        private string _gtext7=string.Empty;
        private long _geb1=0;
        private long _geb2=0;
        private long _geb3=0;
        private long _geb4=0;
        private long _geb5=0;
        private long _geb6=0;
        private long _geb7=0;
        private long _gesamtr=0;
        private string _dta=string.Empty;
        private string _zname=string.Empty;
        private string _zvorname=string.Empty;
        private string _zort=string.Empty;
        private string _zanrede=string.Empty;
        private string _zstrasse=string.Empty;
        private string _zplz=string.Empty;
        private string _buchung=string.Empty;
        private string _personenkonto=string.Empty;
        private string _freigabe=string.Empty;
        private string _gebuehrenfrei=string.Empty;
        private string _datum=string.Empty;
        private long _faktora1=0;
        private long _faktora2=0;
        private long _faktora3=0;
        private long _faktorb1=0;
        private long _faktorb2=0;
        private long _faktorb3=0;
        private long _faktorc1=0;
        private long _faktorc2=0;
        private long _faktorc3=0;
        private string _kostentext1=string.Empty;
        private string _kostentext2=string.Empty;
        private string _waehrung1=string.Empty;
        private string _waehrung2=string.Empty;
        private long _umrechfaktor=0;
        private long _gesamt2=0;
        private string _benutzer=string.Empty;
        private string _bearbdatum=string.Empty;
        private long _mindestgeb=0;
        private string _hhstelle=string.Empty;
        private string _tarif1=string.Empty;
        private string _tarif2=string.Empty;
        private string _tarif3=string.Empty;
        private string _tarif4=string.Empty;
        private string _tarif5=string.Empty;
        private string _tarif6=string.Empty;
        private string _tarif7=string.Empty;
        private string _ztitel=string.Empty;
        private string _zortsteil=string.Empty;
        private string _zlkz=string.Empty;
        private string _zfirmajp=string.Empty;
        private string _zzusatz=string.Empty;
        private string _zanrede2=string.Empty;
        private string _ztitel2=string.Empty;
        private string _zvorname2=string.Empty;
        private string _zname2=string.Empty;
        private string _vkz=string.Empty;
        private string _onlineauskunft=string.Empty;
        private long _preis=0;
        private long _flaeche=0;
        private long _verkehrswert=0;
        private string _zart=string.Empty;
        private string _bezahlt=string.Empty;
        private string _blocknr=string.Empty;
        private string _produktart=string.Empty;
        private string _festsetzungsart=string.Empty;
        private string _bkz1=string.Empty;
        private string _bkz2=string.Empty;
        private long _tnr=0;
        private string _changedate=string.Empty;
        private string _changeuser=string.Empty;
        private string _chronokey=string.Empty;
        private string _ampel=string.Empty;
        private string _aktenzeichen=string.Empty;
        private string _statustext=string.Empty;
        private long _faktord1=0;
        private long _faktord2=0;
        private long _faktore1=0;
        private long _faktore2=0;
        private long _faktorf1=0;
        private long _faktorf2=0;
        #endregion
        #region Modified-Flaggen
        // Modified Flaggen
        private bool _gebnr_modified=false;
        private bool _lfdnr_modified=false;
        private bool _faellig_modified=false;
        private bool _rechndatum_modified=false;
        private bool _gesamt_modified=false;
        private bool _gtext1_modified=false;
        private bool _gtext2_modified=false;
        private bool _gtext3_modified=false;
        private bool _gtext4_modified=false;
        private bool _gtext5_modified=false;
        private bool _gtext6_modified=false;
        private bool _gtext7_modified=false;
        private bool _geb1_modified=false;
        private bool _geb2_modified=false;
        private bool _geb3_modified=false;
        private bool _geb4_modified=false;
        private bool _geb5_modified=false;
        private bool _geb6_modified=false;
        private bool _geb7_modified=false;
        private bool _gesamtr_modified=false;
        private bool _dta_modified=false;
        private bool _zname_modified=false;
        private bool _zvorname_modified=false;
        private bool _zort_modified=false;
        private bool _zanrede_modified=false;
        private bool _zstrasse_modified=false;
        private bool _zplz_modified=false;
        private bool _buchung_modified=false;
        private bool _personenkonto_modified=false;
        private bool _freigabe_modified=false;
        private bool _gebuehrenfrei_modified=false;
        private bool _datum_modified=false;
        private bool _faktora1_modified=false;
        private bool _faktora2_modified=false;
        private bool _faktora3_modified=false;
        private bool _faktorb1_modified=false;
        private bool _faktorb2_modified=false;
        private bool _faktorb3_modified=false;
        private bool _faktorc1_modified=false;
        private bool _faktorc2_modified=false;
        private bool _faktorc3_modified=false;
        private bool _kostentext1_modified=false;
        private bool _kostentext2_modified=false;
        private bool _waehrung1_modified=false;
        private bool _waehrung2_modified=false;
        private bool _umrechfaktor_modified=false;
        private bool _gesamt2_modified=false;
        private bool _benutzer_modified=false;
        private bool _bearbdatum_modified=false;
        private bool _mindestgeb_modified=false;
        private bool _hhstelle_modified=false;
        private bool _tarif1_modified=false;
        private bool _tarif2_modified=false;
        private bool _tarif3_modified=false;
        private bool _tarif4_modified=false;
        private bool _tarif5_modified=false;
        private bool _tarif6_modified=false;
        private bool _tarif7_modified=false;
        private bool _ztitel_modified=false;
        private bool _zortsteil_modified=false;
        private bool _zlkz_modified=false;
        private bool _zfirmajp_modified=false;
        private bool _zzusatz_modified=false;
        private bool _zanrede2_modified=false;
        private bool _ztitel2_modified=false;
        private bool _zvorname2_modified=false;
        private bool _zname2_modified=false;
        private bool _vkz_modified=false;
        private bool _onlineauskunft_modified=false;
        private bool _preis_modified=false;
        private bool _flaeche_modified=false;
        private bool _verkehrswert_modified=false;
        private bool _zart_modified=false;
        private bool _bezahlt_modified=false;
        private bool _blocknr_modified=false;
        private bool _produktart_modified=false;
        private bool _festsetzungsart_modified=false;
        private bool _bkz1_modified=false;
        private bool _bkz2_modified=false;
        private bool _tnr_modified=false;
        private bool _changedate_modified=false;
        private bool _changeuser_modified=false;
        private bool _chronokey_modified=false;
        private bool _ampel_modified=false;
        private bool _aktenzeichen_modified=false;
        private bool _statustext_modified=false;
        private bool _faktord1_modified=false;
        private bool _faktord2_modified=false;
        private bool _faktore1_modified=false;
        private bool _faktore2_modified=false;
        private bool _faktorf1_modified=false;
        private bool _faktorf2_modified=false;
        #endregion
   }    
}

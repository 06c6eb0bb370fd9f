using System;
using System.CodeDom.Compiler;

namespace ELREVEX.CYRIVO
{
  /// <summary>
  /// (auto-generated using base2006_to_csharp) <br/>
  /// Klassenbibliothek des Fachmoduls Bauen für CYRIVO <br/>
  /// <br/>
  /// Beschreibung der Tabelle:<br/>
  /// </summary>
  public partial class BAUVORHABEN : CYRIVO 
  {
    /// <summary>
    /// Reads or writes one column of the row by its field number, 1 to 237. The number is the only
    /// key, so both switches must map each number to the same field, and a new column needs a case
    /// in the getter and in the setter. The numbering does not follow the names: 2 is _art5, 3 to 6
    /// are _art1 to _art4, and 7 is _art6.
    /// </summary>
    public override object this[int index] 
    { 
      // Returns the field boxed as object. String fields give the string or null, and long fields
      // give a boxed long. A caller that unboxes a long column must unbox to long, since casting a
      // boxed long straight to int throws InvalidCastException.
      get
      {
        // Only 1 to 237 have a case. Zero, negative numbers and anything above 237 fall through to
        // default.
        switch (index)
        {
          case 1: return _az;
          case 2: return _art5;
          case 3: return _art1;
          case 4: return _art2;
          case 5: return _art3;
          case 6: return _art4;
          case 7: return _art6;
          case 8: return _bauherranrede;
          case 9: return _bauherrname;
          case 10: return _matchcode;
          case 11: return _bauherrvorname;
          case 12: return _bauherrstrasse;
          case 13: return _bauherrort;
          case 14: return _bauherrtelefon;
          case 15: return _antragsdatum;
          case 16: return _baumassnahme1;
          case 17: return _baumassnahme2;
          case 18: return _baumassnahme3;
          case 19: return _baumassnahme4;
          case 20: return _strasse;
          case 21: return _hausnummer;
          case 22: return _ort;
          case 23: return _ortsteil;
          case 24: return _gmschl;
          case 25: return _gemarkung;
          case 26: return _flstkz;
          case 27: return _flurstuecke;
          case 28: return _svanrede;
          case 29: return _svname;
          case 30: return _svvorname;
          case 31: return _svtelefon;
          case 32: return _svstrasse;
          case 33: return _svort;
          case 34: return _zustellungpv;
          case 35: return _pvanrede;
          case 36: return _pvberuf;
          case 37: return _pvname;
          case 38: return _pvvorname;
          case 39: return _pvtelefon;
          case 40: return _pvstrasse;
          case 41: return _pvort;
          case 42: return _veroeffentl;
          // Fields 43 to 64 run _b01datum to _b22datum, and fields 105 to 126 run _b01 to _b22.
          // The pairs sit 62 apart, so _b07datum is 49 and _b07 is 111.
          case 43: return _b01datum;
          case 44: return _b02datum;
          case 45: return _b03datum;
          case 46: return _b04datum;
          case 47: return _b05datum;
          case 48: return _b06datum;
          case 49: return _b07datum;
          case 50: return _b08datum;
          case 51: return _b09datum;
          case 52: return _b10datum;
          case 53: return _b11datum;
          case 54: return _b12datum;
          case 55: return _b13datum;
          case 56: return _b14datum;
          case 57: return _b15datum;
          case 58: return _b16datum;
          case 59: return _b17datum;
          case 60: return _b18datum;
          case 61: return _b19datum;
          case 62: return _b20datum;
          case 63: return _b21datum;
          case 64: return _b22datum;
          // From here to 68 the getter hands back boxed longs, not strings.
          case 65: return _dauerg;
          case 66: return _umbauterraum;
          case 67: return _rohbaukosten;
          case 68: return _baukosten;
          case 69: return _antragsart;
          case 70: return _kommentar;
          case 71: return _bauherrname2;
          case 72: return _weitere;
          case 73: return _sachbearbeiter;
          case 74: return _techniker;
          case 75: return _erreichbar;
          // _benach9 sits at 76, ahead of _benach1 to _benach4 at 77 to 80. _benach5 to _benach8
          // come later at 100 to 103, so a name's digit does not give its position.
          case 76: return _benach9;
          case 77: return _benach1;
          case 78: return _benach2;
          case 79: return _benach3;
          case 80: return _benach4;
          case 81: return _plz;
          case 82: return _bauherrplz;
          case 83: return _svplz;
          case 84: return _pvplz;
          case 85: return _frist;
          case 86: return _statistik;
          // Fields 87 to 89 are longs, and so are 135 to 139 further on.
          case 87: return _anzahl1;
          case 88: return _anzahl2;
          case 89: return _anzahl3;
          case 90: return _bauherranrede2;
          case 91: return _bauherrvorname2;
          case 92: return _flurnr;
          case 93: return _fristart;
          case 94: return _bauherrortsteil;
          case 95: return _pvortsteil;
          case 96: return _xb;
          case 97: return _bearbdatum;
          case 98: return _graphik;
          case 99: return _sorthausnr;
          case 100: return _benach5;
          case 101: return _benach6;
          case 102: return _benach7;
          case 103: return _benach8;
          case 104: return _artvorh;
          case 105: return _b01;
          case 106: return _b02;
          case 107: return _b03;
          case 108: return _b04;
          case 109: return _b05;
          case 110: return _b06;
          case 111: return _b07;
          case 112: return _b08;
          case 113: return _b09;
          case 114: return _b10;
          case 115: return _b11;
          case 116: return _b12;
          case 117: return _b13;
          case 118: return _b14;
          case 119: return _b15;
          case 120: return _b16;
          case 121: return _b17;
          case 122: return _b18;
          case 123: return _b19;
          case 124: return _b20;
          case 125: return _b21;
          case 126: return _b22;
          // The street columns are spread out: _strasse is 20, _strasse2 127, _strasse3 220,
          // _strasse4 221 and _strassegesamt 222. House numbers follow the same split: 21, 128,
          // 223 and 224.
          case 127: return _strasse2;
          case 128: return _hausnummer2;
          case 129: return _projekt;
          case 130: return _strassenschl;
          case 131: return _gebietstyp;
          case 132: return _passnr;
          case 133: return _vorschuss;
          case 134: return _veroeffentlpv;
          case 135: return _anzahl4;
          case 136: return _anzahl5;
          case 137: return _anzahl6;
          case 138: return _anzahl7;
          case 139: return _anzahl8;
          case 140: return _titel1;
          case 141: return _titel2;
          case 142: return _titel3;
          case 143: return _a1;
          case 144: return _a2;
          case 145: return _a3;
          case 146: return _a4;
          case 147: return _a5;
          case 148: return _a6;
          case 149: return _anztext5;
          case 150: return _anztext6;
          case 151: return _anztext7;
          case 152: return _anztext8;
          case 153: return _statbezirk;
          case 154: return _kaminkehrerbez;
          case 155: return _svortsteil;
          case 156: return _archivnr;
          case 157: return _gengeb;
          case 158: return _vbgeb;
          case 159: return _bauherrfax;
          case 160: return _bauherremail;
          case 161: return _dta;
          case 162: return _grundstueck;
          case 163: return _pvfax;
          case 164: return _benutzer;
          case 165: return _waehrung;
          case 166: return _alb;
          case 167: return _antragsarttext;
          case 168: return _bauherrtitel;
          case 169: return _bauherrtitel2;
          case 170: return _pvtitel;
          case 171: return _svtitel;
          case 172: return _bauherrlkz;
          case 173: return _pvlkz;
          case 174: return _svlkz;
          case 175: return _svfax;
          case 176: return _artbvb;
          case 177: return _pvemail;
          case 178: return _svemail;
          case 179: return _pvzusatz;
          case 180: return _svzusatz;
          case 181: return _veroeffentlsv;
          case 182: return _pin;
          case 183: return _bauherrfirmajp;
          case 184: return _pvfirmajp;
          case 185: return _svfirmajp;
          case 186: return _pvansprname;
          case 187: return _pvansprvname;
          case 188: return _svansprname;
          case 189: return _svansprvname;
          case 190: return _sortdat;
          case 191: return _bezugsaz;
          case 192: return _bezugssb;
          case 193: return _gebuehrenfrei;
          case 194: return _zusatzb1;
          case 195: return _zusatzb2;
          case 196: return _zustext1;
          case 197: return _zustext2;
          case 198: return _statistik2;
          case 199: return _statistik3;
          case 200: return _statistik4;
          case 201: return _baugennr;
          case 202: return _produktart;
          case 203: return _kostenstelle;
          case 204: return _kommentar2;
          case 205: return _anztext1;
          case 206: return _anztext2;
          case 207: return _anztext3;
          case 208: return _anztext4;
          case 209: return _adrnrgem;
          case 210: return _zustellungsv;
          case 211: return _verfuegung;
          case 212: return _onlinedatum;
          case 213: return _onlineid;
          case 214: return _bezugsdatum;
          case 215: return _changedate;
          case 216: return _changeuser;
          case 217: return _chronokey;
          case 218: return _ampel;
          case 219: return _auskunftsperre;
          case 220: return _strasse3;
          case 221: return _strasse4;
          case 222: return _strassegesamt;
          case 223: return _hausnummer3;
          case 224: return _hausnummer4;
          case 225: return _gebaeudeklasse;
          case 226: return _gebaeudeart;
          case 227: return _workflowschl;
          case 228: return _verfuegungam;
          case 229: return _akte;
          case 230: return _graphikpfad;
          case 231: return _workflowstatus;
          case 232: return _bauherrmobil;
          case 233: return _pvmobil;
          case 234: return _svmobil;
          case 235: return _gisschl;
          case 236: return _ankreuzfeld1;
          case 237: return _ankreuzfeld2;
          default:
            // Reading index 0 also lands here, because the getter has no case for it. The message
            // carries the number and the table name, so index 238 gives "Feldnummer 238 ist
            // außerhalb des Tabellenbereichs von BAUVORHABEN".
            throw new IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "BAUVORHABEN");
        }
      }
      // Each case stores the value first and only then sets the matching _modified flag. If the
      // cast throws, neither the field nor the flag changes and the row keeps its earlier state.
      // The flag is set even when the new value equals the old one, and nothing in this setter
      // clears it.
      set 
      {
        // Index 0 is checked before the switch, so writing it raises ArgumentException rather than
        // the IndexOutOfRangeException that default would give. A caller can therefore tell a
        // write to the protected ROWID slot from an unknown field number by the exception type.
        if (index == 0)
          throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
      
        // Every case converts value with a plain cast, so the caller must pass exactly the
        // column's type. Nothing is parsed or converted here.
        switch (index)
        {
          case 1:
            // A null value is accepted for string columns: the field becomes null and the flag is
            // still set. A non-string such as a boxed int or a DateTime throws
            // InvalidCastException.
            _az = (string) value;
            _az_modified = true;
            return;
          case 2:
            _art5 = (string) value;
            _art5_modified = true;
            return;
          case 3:
            _art1 = (string) value;
            _art1_modified = true;
            return;
          case 4:
            _art2 = (string) value;
            _art2_modified = true;
            return;
          case 5:
            _art3 = (string) value;
            _art3_modified = true;
            return;
          case 6:
            _art4 = (string) value;
            _art4_modified = true;
            return;
          case 7:
            _art6 = (string) value;
            _art6_modified = true;
            return;
          case 8:
            _bauherranrede = (string) value;
            _bauherranrede_modified = true;
            return;
          case 9:
            _bauherrname = (string) value;
            _bauherrname_modified = true;
            return;
          case 10:
            _matchcode = (string) value;
            _matchcode_modified = true;
            return;
          case 11:
            _bauherrvorname = (string) value;
            _bauherrvorname_modified = true;
            return;
          case 12:
            _bauherrstrasse = (string) value;
            _bauherrstrasse_modified = true;
            return;
          case 13:
            _bauherrort = (string) value;
            _bauherrort_modified = true;
            return;
          case 14:
            _bauherrtelefon = (string) value;
            _bauherrtelefon_modified = true;
            return;
          case 15:
            // Date-named columns such as this one are held as strings. Passing a DateTime fails
            // the cast, so the caller has to supply text in whatever form the column uses.
            _antragsdatum = (string) value;
            _antragsdatum_modified = true;
            return;
          case 16:
            _baumassnahme1 = (string) value;
            _baumassnahme1_modified = true;
            return;
          case 17:
            _baumassnahme2 = (string) value;
            _baumassnahme2_modified = true;
            return;
          case 18:
            _baumassnahme3 = (string) value;
            _baumassnahme3_modified = true;
            return;
          case 19:
            _baumassnahme4 = (string) value;
            _baumassnahme4_modified = true;
            return;
          case 20:
            _strasse = (string) value;
            _strasse_modified = true;
            return;
          case 21:
            _hausnummer = (string) value;
            _hausnummer_modified = true;
            return;
          case 22:
            _ort = (string) value;
            _ort_modified = true;
            return;
          case 23:
            _ortsteil = (string) value;
            _ortsteil_modified = true;
            return;
          case 24:
            _gmschl = (string) value;
            _gmschl_modified = true;
            return;
          case 25:
            _gemarkung = (string) value;
            _gemarkung_modified = true;
            return;
          case 26:
            _flstkz = (string) value;
            _flstkz_modified = true;
            return;
          case 27:
            _flurstuecke = (string) value;
            _flurstuecke_modified = true;
            return;
          case 28:
            _svanrede = (string) value;
            _svanrede_modified = true;
            return;
          case 29:
            _svname = (string) value;
            _svname_modified = true;
            return;
          case 30:
            _svvorname = (string) value;
            _svvorname_modified = true;
            return;
          case 31:
            _svtelefon = (string) value;
            _svtelefon_modified = true;
            return;
          case 32:
            _svstrasse = (string) value;
            _svstrasse_modified = true;
            return;
          case 33:
            _svort = (string) value;
            _svort_modified = true;
            return;
          case 34:
            _zustellungpv = (string) value;
            _zustellungpv_modified = true;
            return;
          case 35:
            _pvanrede = (string) value;
            _pvanrede_modified = true;
            return;
          case 36:
            _pvberuf = (string) value;
            _pvberuf_modified = true;
            return;
          case 37:
            _pvname = (string) value;
            _pvname_modified = true;
            return;
          case 38:
            _pvvorname = (string) value;
            _pvvorname_modified = true;
            return;
          case 39:
            _pvtelefon = (string) value;
            _pvtelefon_modified = true;
            return;
          case 40:
            _pvstrasse = (string) value;
            _pvstrasse_modified = true;
            return;
          case 41:
            _pvort = (string) value;
            _pvort_modified = true;
            return;
          case 42:
            _veroeffentl = (string) value;
            _veroeffentl_modified = true;
            return;
          case 43:
            // _b01datum through _b22datum are strings too, like every other date-named field.
            _b01datum = (string) value;
            _b01datum_modified = true;
            return;
          case 44:
            _b02datum = (string) value;
            _b02datum_modified = true;
            return;
          case 45:
            _b03datum = (string) value;
            _b03datum_modified = true;
            return;
          case 46:
            _b04datum = (string) value;
            _b04datum_modified = true;
            return;
          case 47:
            _b05datum = (string) value;
            _b05datum_modified = true;
            return;
          case 48:
            _b06datum = (string) value;
            _b06datum_modified = true;
            return;
          case 49:
            _b07datum = (string) value;
            _b07datum_modified = true;
            return;
          case 50:
            _b08datum = (string) value;
            _b08datum_modified = true;
            return;
          case 51:
            _b09datum = (string) value;
            _b09datum_modified = true;
            return;
          case 52:
            _b10datum = (string) value;
            _b10datum_modified = true;
            return;
          case 53:
            _b11datum = (string) value;
            _b11datum_modified = true;
            return;
          case 54:
            _b12datum = (string) value;
            _b12datum_modified = true;
            return;
          case 55:
            _b13datum = (string) value;
            _b13datum_modified = true;
            return;
          case 56:
            _b14datum = (string) value;
            _b14datum_modified = true;
            return;
          case 57:
            _b15datum = (string) value;
            _b15datum_modified = true;
            return;
          case 58:
            _b16datum = (string) value;
            _b16datum_modified = true;
            return;
          case 59:
            _b17datum = (string) value;
            _b17datum_modified = true;
            return;
          case 60:
            _b18datum = (string) value;
            _b18datum_modified = true;
            return;
          case 61:
            _b19datum = (string) value;
            _b19datum_modified = true;
            return;
          case 62:
            _b20datum = (string) value;
            _b20datum_modified = true;
            return;
          case 63:
            _b21datum = (string) value;
            _b21datum_modified = true;
            return;
          case 64:
            _b22datum = (string) value;
            _b22datum_modified = true;
            return;
          case 65:
            // This is an unboxing cast, so it needs a boxed long exactly. A boxed int 5 throws
            // InvalidCastException, and null throws NullReferenceException, since a long field
            // cannot hold null. Cases 65 to 68 all follow this rule.
            _dauerg = (long) value;
            _dauerg_modified = true;
            return;
          case 66:
            _umbauterraum = (long) value;
            _umbauterraum_modified = true;
            return;
          case 67:
            _rohbaukosten = (long) value;
            _rohbaukosten_modified = true;
            return;
          case 68:
            _baukosten = (long) value;
            _baukosten_modified = true;
            return;
          case 69:
            _antragsart = (string) value;
            _antragsart_modified = true;
            return;
          case 70:
            _kommentar = (string) value;
            _kommentar_modified = true;
            return;
          case 71:
            _bauherrname2 = (string) value;
            _bauherrname2_modified = true;
            return;
          case 72:
            _weitere = (string) value;
            _weitere_modified = true;
            return;
          case 73:
            _sachbearbeiter = (string) value;
            _sachbearbeiter_modified = true;
            return;
          case 74:
            _techniker = (string) value;
            _techniker_modified = true;
            return;
          case 75:
            _erreichbar = (string) value;
            _erreichbar_modified = true;
            return;
          case 76:
            // Field 76 is _benach9, not the tenth of a run. Keep this out of order when adding
            // cases near it.
            _benach9 = (string) value;
            _benach9_modified = true;
            return;
          case 77:
            _benach1 = (string) value;
            _benach1_modified = true;
            return;
          case 78:
            _benach2 = (string) value;
            _benach2_modified = true;
            return;
          case 79:
            _benach3 = (string) value;
            _benach3_modified = true;
            return;
          case 80:
            _benach4 = (string) value;
            _benach4_modified = true;
            return;
          case 81:
            _plz = (string) value;
            _plz_modified = true;
            return;
          case 82:
            _bauherrplz = (string) value;
            _bauherrplz_modified = true;
            return;
          case 83:
            _svplz = (string) value;
            _svplz_modified = true;
            return;
          case 84:
            _pvplz = (string) value;
            _pvplz_modified = true;
            return;
          case 85:
            _frist = (string) value;
            _frist_modified = true;
            return;
          case 86:
            _statistik = (string) value;
            _statistik_modified = true;
            return;
          case 87:
            // Fields 87 to 89 unbox to long in the same way: an int or a null value throws before
            // the field or the flag is touched.
            _anzahl1 = (long) value;
            _anzahl1_modified = true;
            return;
          case 88:
            _anzahl2 = (long) value;
            _anzahl2_modified = true;
            return;
          case 89:
            _anzahl3 = (long) value;
            _anzahl3_modified = true;
            return;
          case 90:
            _bauherranrede2 = (string) value;
            _bauherranrede2_modified = true;
            return;
          case 91:
            _bauherrvorname2 = (string) value;
            _bauherrvorname2_modified = true;
            return;
          case 92:
            _flurnr = (string) value;
            _flurnr_modified = true;
            return;
          case 93:
            _fristart = (string) value;
            _fristart_modified = true;
            return;
          case 94:
            _bauherrortsteil = (string) value;
            _bauherrortsteil_modified = true;
            return;
          case 95:
            _pvortsteil = (string) value;
            _pvortsteil_modified = true;
            return;
          case 96:
            _xb = (string) value;
            _xb_modified = true;
            return;
          case 97:
            _bearbdatum = (string) value;
            _bearbdatum_modified = true;
            return;
          case 98:
            _graphik = (string) value;
            _graphik_modified = true;
            return;
          case 99:
            _sorthausnr = (string) value;
            _sorthausnr_modified = true;
            return;
          case 100:
            _benach5 = (string) value;
            _benach5_modified = true;
            return;
          case 101:
            _benach6 = (string) value;
            _benach6_modified = true;
            return;
          case 102:
            _benach7 = (string) value;
            _benach7_modified = true;
            return;
          case 103:
            _benach8 = (string) value;
            _benach8_modified = true;
            return;
          case 104:
            _artvorh = (string) value;
            _artvorh_modified = true;
            return;
          case 105:
            _b01 = (string) value;
            _b01_modified = true;
            return;
          case 106:
            _b02 = (string) value;
            _b02_modified = true;
            return;
          case 107:
            _b03 = (string) value;
            _b03_modified = true;
            return;
          case 108:
            _b04 = (string) value;
            _b04_modified = true;
            return;
          case 109:
            _b05 = (string) value;
            _b05_modified = true;
            return;
          case 110:
            _b06 = (string) value;
            _b06_modified = true;
            return;
          case 111:
            _b07 = (string) value;
            _b07_modified = true;
            return;
          case 112:
            _b08 = (string) value;
            _b08_modified = true;
            return;
          case 113:
            _b09 = (string) value;
            _b09_modified = true;
            return;
          case 114:
            _b10 = (string) value;
            _b10_modified = true;
            return;
          case 115:
            _b11 = (string) value;
            _b11_modified = true;
            return;
          case 116:
            _b12 = (string) value;
            _b12_modified = true;
            return;
          case 117:
            _b13 = (string) value;
            _b13_modified = true;
            return;
          case 118:
            _b14 = (string) value;
            _b14_modified = true;
            return;
          case 119:
            _b15 = (string) value;
            _b15_modified = true;
            return;
          case 120:
            _b16 = (string) value;
            _b16_modified = true;
            return;
          case 121:
            _b17 = (string) value;
            _b17_modified = true;
            return;
          case 122:
            _b18 = (string) value;
            _b18_modified = true;
            return;
          case 123:
            _b19 = (string) value;
            _b19_modified = true;
            return;
          case 124:
            _b20 = (string) value;
            _b20_modified = true;
            return;
          case 125:
            _b21 = (string) value;
            _b21_modified = true;
            return;
          case 126:
            _b22 = (string) value;
            _b22_modified = true;
            return;
          case 127:
            _strasse2 = (string) value;
            _strasse2_modified = true;
            return;
          case 128:
            _hausnummer2 = (string) value;
            _hausnummer2_modified = true;
            return;
          case 129:
            _projekt = (string) value;
            _projekt_modified = true;
            return;
          case 130:
            _strassenschl = (string) value;
            _strassenschl_modified = true;
            return;
          case 131:
            _gebietstyp = (string) value;
            _gebietstyp_modified = true;
            return;
          case 132:
            _passnr = (string) value;
            _passnr_modified = true;
            return;
          case 133:
            // _vorschuss is the only long among 127 to 134. Its neighbours take strings.
            _vorschuss = (long) value;
            _vorschuss_modified = true;
            return;
          case 134:
            _veroeffentlpv = (string) value;
            _veroeffentlpv_modified = true;
            return;
          case 135:
            // Fields 135 to 139 are longs like 87 to 89, so _anzahl1 to _anzahl8 all share one
            // type even though they sit in two blocks.
            _anzahl4 = (long) value;
            _anzahl4_modified = true;
            return;
          case 136:
            _anzahl5 = (long) value;
            _anzahl5_modified = true;
            return;
          case 137:
            _anzahl6 = (long) value;
            _anzahl6_modified = true;
            return;
          case 138:
            _anzahl7 = (long) value;
            _anzahl7_modified = true;
            return;
          case 139:
            _anzahl8 = (long) value;
            _anzahl8_modified = true;
            return;
          case 140:
            _titel1 = (string) value;
            _titel1_modified = true;
            return;
          case 141:
            _titel2 = (string) value;
            _titel2_modified = true;
            return;
          case 142:
            _titel3 = (string) value;
            _titel3_modified = true;
            return;
          case 143:
            _a1 = (string) value;
            _a1_modified = true;
            return;
          case 144:
            _a2 = (string) value;
            _a2_modified = true;
            return;
          case 145:
            _a3 = (string) value;
            _a3_modified = true;
            return;
          case 146:
            _a4 = (string) value;
            _a4_modified = true;
            return;
          case 147:
            _a5 = (string) value;
            _a5_modified = true;
            return;
          case 148:
            _a6 = (string) value;
            _a6_modified = true;
            return;
          case 149:
            _anztext5 = (string) value;
            _anztext5_modified = true;
            return;
          case 150:
            _anztext6 = (string) value;
            _anztext6_modified = true;
            return;
          case 151:
            _anztext7 = (string) value;
            _anztext7_modified = true;
            return;
          case 152:
            _anztext8 = (string) value;
            _anztext8_modified = true;
            return;
          case 153:
            _statbezirk = (string) value;
            _statbezirk_modified = true;
            return;
          case 154:
            _kaminkehrerbez = (string) value;
            _kaminkehrerbez_modified = true;
            return;
          case 155:
            _svortsteil = (string) value;
            _svortsteil_modified = true;
            return;
          case 156:
            _archivnr = (string) value;
            _archivnr_modified = true;
            return;
          case 157:
            // Fields 157 and 158 are longs in the middle of a run of string fields.
            _gengeb = (long) value;
            _gengeb_modified = true;
            return;
          case 158:
            _vbgeb = (long) value;
            _vbgeb_modified = true;
            return;
          case 159:
            _bauherrfax = (string) value;
            _bauherrfax_modified = true;
            return;
          case 160:
            _bauherremail = (string) value;
            _bauherremail_modified = true;
            return;
          case 161:
            _dta = (string) value;
            _dta_modified = true;
            return;
          case 162:
            _grundstueck = (string) value;
            _grundstueck_modified = true;
            return;
          case 163:
            _pvfax = (string) value;
            _pvfax_modified = true;
            return;
          case 164:
            _benutzer = (string) value;
            _benutzer_modified = true;
            return;
          case 165:
            _waehrung = (string) value;
            _waehrung_modified = true;
            return;
          case 166:
            _alb = (string) value;
            _alb_modified = true;
            return;
          case 167:
            _antragsarttext = (string) value;
            _antragsarttext_modified = true;
            return;
          case 168:
            _bauherrtitel = (string) value;
            _bauherrtitel_modified = true;
            return;
          case 169:
            _bauherrtitel2 = (string) value;
            _bauherrtitel2_modified = true;
            return;
          case 170:
            _pvtitel = (string) value;
            _pvtitel_modified = true;
            return;
          case 171:
            _svtitel = (string) value;
            _svtitel_modified = true;
            return;
          case 172:
            _bauherrlkz = (string) value;
            _bauherrlkz_modified = true;
            return;
          case 173:
            _pvlkz = (string) value;
            _pvlkz_modified = true;
            return;
          case 174:
            _svlkz = (string) value;
            _svlkz_modified = true;
            return;
          case 175:
            _svfax = (string) value;
            _svfax_modified = true;
            return;
          case 176:
            _artbvb = (string) value;
            _artbvb_modified = true;
            return;
          case 177:
            _pvemail = (string) value;
            _pvemail_modified = true;
            return;
          case 178:
            _svemail = (string) value;
            _svemail_modified = true;
            return;
          case 179:
            _pvzusatz = (string) value;
            _pvzusatz_modified = true;
            return;
          case 180:
            _svzusatz = (string) value;
            _svzusatz_modified = true;
            return;
          case 181:
            _veroeffentlsv = (string) value;
            _veroeffentlsv_modified = true;
            return;
          case 182:
            _pin = (string) value;
            _pin_modified = true;
            return;
          case 183:
            _bauherrfirmajp = (string) value;
            _bauherrfirmajp_modified = true;
            return;
          case 184:
            _pvfirmajp = (string) value;
            _pvfirmajp_modified = true;
            return;
          case 185:
            _svfirmajp = (string) value;
            _svfirmajp_modified = true;
            return;
          case 186:
            _pvansprname = (string) value;
            _pvansprname_modified = true;
            return;
          case 187:
            _pvansprvname = (string) value;
            _pvansprvname_modified = true;
            return;
          case 188:
            _svansprname = (string) value;
            _svansprname_modified = true;
            return;
          case 189:
            _svansprvname = (string) value;
            _svansprvname_modified = true;
            return;
          case 190:
            _sortdat = (string) value;
            _sortdat_modified = true;
            return;
          case 191:
            _bezugsaz = (string) value;
            _bezugsaz_modified = true;
            return;
          case 192:
            _bezugssb = (string) value;
            _bezugssb_modified = true;
            return;
          case 193:
            _gebuehrenfrei = (string) value;
            _gebuehrenfrei_modified = true;
            return;
          case 194:
            _zusatzb1 = (string) value;
            _zusatzb1_modified = true;
            return;
          case 195:
            _zusatzb2 = (string) value;
            _zusatzb2_modified = true;
            return;
          case 196:
            _zustext1 = (string) value;
            _zustext1_modified = true;
            return;
          case 197:
            _zustext2 = (string) value;
            _zustext2_modified = true;
            return;
          case 198:
            _statistik2 = (string) value;
            _statistik2_modified = true;
            return;
          case 199:
            _statistik3 = (string) value;
            _statistik3_modified = true;
            return;
          case 200:
            _statistik4 = (string) value;
            _statistik4_modified = true;
            return;
          case 201:
            _baugennr = (string) value;
            _baugennr_modified = true;
            return;
          case 202:
            _produktart = (string) value;
            _produktart_modified = true;
            return;
          case 203:
            _kostenstelle = (string) value;
            _kostenstelle_modified = true;
            return;
          case 204:
            _kommentar2 = (string) value;
            _kommentar2_modified = true;
            return;
          case 205:
            _anztext1 = (string) value;
            _anztext1_modified = true;
            return;
          case 206:
            _anztext2 = (string) value;
            _anztext2_modified = true;
            return;
          case 207:
            _anztext3 = (string) value;
            _anztext3_modified = true;
            return;
          case 208:
            _anztext4 = (string) value;
            _anztext4_modified = true;
            return;
          case 209:
            // _adrnrgem is a long. A string address number, even one that holds only digits,
            // throws InvalidCastException here.
            _adrnrgem = (long) value;
            _adrnrgem_modified = true;
            return;
          case 210:
            _zustellungsv = (string) value;
            _zustellungsv_modified = true;
            return;
          case 211:
            _verfuegung = (string) value;
            _verfuegung_modified = true;
            return;
          case 212:
            _onlinedatum = (string) value;
            _onlinedatum_modified = true;
            return;
          case 213:
            // _onlineid is a long, while the neighbouring _onlinedatum at 212 is a string.
            _onlineid = (long) value;
            _onlineid_modified = true;
            return;
          case 214:
            _bezugsdatum = (string) value;
            _bezugsdatum_modified = true;
            return;
          case 215:
            _changedate = (string) value;
            _changedate_modified = true;
            return;
          case 216:
            _changeuser = (string) value;
            _changeuser_modified = true;
            return;
          case 217:
            _chronokey = (string) value;
            _chronokey_modified = true;
            return;
          case 218:
            _ampel = (string) value;
            _ampel_modified = true;
            return;
          case 219:
            _auskunftsperre = (string) value;
            _auskunftsperre_modified = true;
            return;
          case 220:
            _strasse3 = (string) value;
            _strasse3_modified = true;
            return;
          case 221:
            _strasse4 = (string) value;
            _strasse4_modified = true;
            return;
          case 222:
            _strassegesamt = (string) value;
            _strassegesamt_modified = true;
            return;
          case 223:
            _hausnummer3 = (string) value;
            _hausnummer3_modified = true;
            return;
          case 224:
            _hausnummer4 = (string) value;
            _hausnummer4_modified = true;
            return;
          case 225:
            _gebaeudeklasse = (string) value;
            _gebaeudeklasse_modified = true;
            return;
          case 226:
            _gebaeudeart = (string) value;
            _gebaeudeart_modified = true;
            return;
          case 227:
            _workflowschl = (string) value;
            _workflowschl_modified = true;
            return;
          case 228:
            _verfuegungam = (string) value;
            _verfuegungam_modified = true;
            return;
          case 229:
            _akte = (string) value;
            _akte_modified = true;
            return;
          case 230:
            _graphikpfad = (string) value;
            _graphikpfad_modified = true;
            return;
          case 231:
            _workflowstatus = (string) value;
            _workflowstatus_modified = true;
            return;
          case 232:
            _bauherrmobil = (string) value;
            _bauherrmobil_modified = true;
            return;
          case 233:
            _pvmobil = (string) value;
            _pvmobil_modified = true;
            return;
          case 234:
            _svmobil = (string) value;
            _svmobil_modified = true;
            return;
          case 235:
            _gisschl = (string) value;
            _gisschl_modified = true;
            return;
          case 236:
            _ankreuzfeld1 = (string) value;
            _ankreuzfeld1_modified = true;
            return;
          case 237:
            _ankreuzfeld2 = (string) value;
            _ankreuzfeld2_modified = true;
            return;
          default:
            // The message matches the getter's, so a bad number produces the same text on read and
            // on write. Index 0 never reaches this line, because the check above has already
            // thrown.
            throw new IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "BAUVORHABEN");
        }
      }
    }
  }
}

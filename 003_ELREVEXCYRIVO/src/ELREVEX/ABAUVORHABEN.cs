/*
 * Gives numbered, untyped read and write access to the fields of an ABAUVORHABEN record through an
 * Int32 indexer that overrides the one declared on CYRIVO. A read of an index from 1 to 237
 * returns the field for that number as an Object. A write casts the incoming Object to String or
 * Int64 for that field and then raises the field's _modified flag. The getter and setter switches
 * share one numbering, and that numbering does not follow the suffixes in the field names. Index 0
 * is refused on writes with an ArgumentException, and every index outside 1 to 237 ends in an
 * IndexOutOfRangeException that names the index.
 */
using System;

namespace ELREVEX
{
    namespace CYRIVO
    {
        public partial class ABAUVORHABEN : CYRIVO
        {
            /// <summary>
            /// Because this overrides the base indexer, code holding only a CYRIVO reference
            /// reaches these fields by number, so the numbers act as a fixed contract. Moving a
            /// field to another case changes what every numbered read or write touches, with no
            /// compiler error. The Object type means nothing is type-checked at the call site; the
            /// setter's casts are the only place a wrong value type is caught.
            /// </summary>
            public override Object this[Int32 index]
            {
                // A pure lookup: it changes no field and reads no _modified flag, so reading a
                // field never affects what a later write records. Each case returns at once, so no
                // case falls through into the next.
                get
                {
                    // There is no case for 0, for negative numbers or for anything above 237, so
                    // all of those reads fall to the default branch. Example: this[0] throws
                    // IndexOutOfRangeException here, while writing this[0] is stopped earlier in
                    // the setter with an ArgumentException instead.
                    switch (index)
                    {
                        // _az has index 1, the lowest number this switch answers.
                        case 1:
                            return _az;
                        // _art5 comes at 2, ahead of _art1 to _art4 at 3 to 6, and _art6 follows
                        // at 7. A field's number therefore cannot be worked out from its suffix:
                        // _art1 is 3 but _art5 is 2.
                        case 2:
                            return _art5;
                        case 3:
                            return _art1;
                        case 4:
                            return _art2;
                        case 5:
                            return _art3;
                        case 6:
                            return _art4;
                        case 7:
                            return _art6;
                        // Indices 8 to 14 hold _bauherranrede, _bauherrname, _matchcode,
                        // _bauherrvorname, _bauherrstrasse, _bauherrort and _bauherrtelefon in
                        // that order, with _matchcode wedged in at 10. Later _bauherr fields are
                        // scattered: _bauherrname2 at 71, _bauherrplz at 82, _bauherranrede2 and
                        // _bauherrvorname2 at 90 and 91, and _bauherrtitel2 at 169.
                        case 8:
                            return _bauherranrede;
                        case 9:
                            return _bauherrname;
                        case 10:
                            return _matchcode;
                        case 11:
                            return _bauherrvorname;
                        case 12:
                            return _bauherrstrasse;
                        case 13:
                            return _bauherrort;
                        case 14:
                            return _bauherrtelefon;
                        // _antragsdatum at 15 is a String field like the rest of this early block.
                        case 15:
                            return _antragsdatum;
                        // _baumassnahme1 to _baumassnahme4 sit at 16 to 19, so here the index is
                        // 15 plus the suffix. Example: _baumassnahme3 is 15 + 3 = 18.
                        case 16:
                            return _baumassnahme1;
                        case 17:
                            return _baumassnahme2;
                        case 18:
                            return _baumassnahme3;
                        case 19:
                            return _baumassnahme4;
                        // Indices 20 to 27 cover _strasse, _hausnummer, _ort, _ortsteil, _gmschl,
                        // _gemarkung, _flstkz and _flurstuecke. The numbered variants are far
                        // away: _strasse2 and _hausnummer2 at 127 and 128, and _strasse3,
                        // _strasse4, _hausnummer3 and _hausnummer4 at 220, 221, 223 and 224.
                        case 20:
                            return _strasse;
                        case 21:
                            return _hausnummer;
                        case 22:
                            return _ort;
                        case 23:
                            return _ortsteil;
                        case 24:
                            return _gmschl;
                        case 25:
                            return _gemarkung;
                        case 26:
                            return _flstkz;
                        case 27:
                            return _flurstuecke;
                        // The _sv group at 28 to 33 and the _pv group at 35 to 41 share most of
                        // their shape, with _zustellungpv at 34 sitting between them. Inside these
                        // ranges _pvberuf at 36 has no _sv partner, so the two groups are not a
                        // fixed distance apart.
                        case 28:
                            return _svanrede;
                        case 29:
                            return _svname;
                        case 30:
                            return _svvorname;
                        case 31:
                            return _svtelefon;
                        case 32:
                            return _svstrasse;
                        case 33:
                            return _svort;
                        case 34:
                            return _zustellungpv;
                        case 35:
                            return _pvanrede;
                        case 36:
                            return _pvberuf;
                        case 37:
                            return _pvname;
                        case 38:
                            return _pvvorname;
                        case 39:
                            return _pvtelefon;
                        case 40:
                            return _pvstrasse;
                        case 41:
                            return _pvort;
                        // _veroeffentl is 42; its _pv and _sv variants come much later, at 134 and
                        // 181.
                        case 42:
                            return _veroeffentl;
                        // _b01datum to _b22datum fill 43 to 64, so the index is 42 plus the
                        // two-digit suffix. Example: _b10datum is 42 + 10 = 52 and _b22datum is 42
                        // + 22 = 64.
                        case 43:
                            return _b01datum;
                        case 44:
                            return _b02datum;
                        case 45:
                            return _b03datum;
                        case 46:
                            return _b04datum;
                        case 47:
                            return _b05datum;
                        case 48:
                            return _b06datum;
                        case 49:
                            return _b07datum;
                        case 50:
                            return _b08datum;
                        case 51:
                            return _b09datum;
                        case 52:
                            return _b10datum;
                        case 53:
                            return _b11datum;
                        case 54:
                            return _b12datum;
                        case 55:
                            return _b13datum;
                        case 56:
                            return _b14datum;
                        case 57:
                            return _b15datum;
                        case 58:
                            return _b16datum;
                        case 59:
                            return _b17datum;
                        case 60:
                            return _b18datum;
                        case 61:
                            return _b19datum;
                        case 62:
                            return _b20datum;
                        case 63:
                            return _b21datum;
                        case 64:
                            return _b22datum;
                        // Index 65 begins the first run of fields that the setter unboxes as
                        // Int64, running to 68. A read hands the value back as Object, so a caller
                        // that wants the number must unbox it again, and an unboxing cast must
                        // name the stored type exactly.
                        case 65:
                            return _dauerg;
                        case 66:
                            return _umbauterraum;
                        case 67:
                            return _rohbaukosten;
                        case 68:
                            return _baukosten;
                        // _antragsart at 69 and _antragsarttext at 167 are separate fields, each
                        // with its own number and its own flag in the setter.
                        case 69:
                            return _antragsart;
                        // _kommentar is 70 and _kommentar2 is 204; both are reached independently.
                        case 70:
                            return _kommentar;
                        case 71:
                            return _bauherrname2;
                        case 72:
                            return _weitere;
                        case 73:
                            return _sachbearbeiter;
                        case 74:
                            return _techniker;
                        case 75:
                            return _erreichbar;
                        // _benach9 comes at 76, ahead of _benach1 to _benach4 at 77 to 80, and
                        // _benach5 to _benach8 resume only at 100 to 103. Example: _benach2 is 78
                        // but _benach6 is 101.
                        case 76:
                            return _benach9;
                        case 77:
                            return _benach1;
                        case 78:
                            return _benach2;
                        case 79:
                            return _benach3;
                        case 80:
                            return _benach4;
                        // The four _plz fields sit together at 81 to 84 in the order _plz,
                        // _bauherrplz, _svplz, _pvplz, unlike the street and town fields of the
                        // same groups, which are spread out.
                        case 81:
                            return _plz;
                        case 82:
                            return _bauherrplz;
                        case 83:
                            return _svplz;
                        case 84:
                            return _pvplz;
                        case 85:
                            return _frist;
                        // _frist at 85 and _fristart at 93 are separate fields.
                        case 86:
                            return _statistik;
                        // _anzahl1 to _anzahl3 at 87 to 89 belong to the Int64 fields, and
                        // _anzahl4 to _anzahl8 continue at 135 to 139. So the index of _anzahl n
                        // is 86 + n for n up to 3 and 131 + n from 4 on; example: _anzahl2 is 88
                        // and _anzahl6 is 137.
                        case 87:
                            return _anzahl1;
                        case 88:
                            return _anzahl2;
                        case 89:
                            return _anzahl3;
                        case 90:
                            return _bauherranrede2;
                        case 91:
                            return _bauherrvorname2;
                        case 92:
                            return _flurnr;
                        case 93:
                            return _fristart;
                        case 94:
                            return _bauherrortsteil;
                        case 95:
                            return _pvortsteil;
                        case 96:
                            return _xb;
                        // _bearbdatum at 97 does not fit the _bNNdatum pattern of 43 to 64; it
                        // stands alone.
                        case 97:
                            return _bearbdatum;
                        case 98:
                            return _graphik;
                        // _sorthausnr at 99 is its own field; this indexer does not derive it from
                        // _hausnummer, so a write to one leaves the other untouched.
                        case 99:
                            return _sorthausnr;
                        case 100:
                            return _benach5;
                        case 101:
                            return _benach6;
                        case 102:
                            return _benach7;
                        case 103:
                            return _benach8;
                        case 104:
                            return _artvorh;
                        // _artvorh at 104 is followed by _b01 to _b22 at 105 to 126, that is 104
                        // plus the suffix. Each pairs by suffix with a _bNNdatum field 62 places
                        // lower: _b07 is 111 and _b07datum is 49.
                        case 105:
                            return _b01;
                        case 106:
                            return _b02;
                        case 107:
                            return _b03;
                        case 108:
                            return _b04;
                        case 109:
                            return _b05;
                        case 110:
                            return _b06;
                        case 111:
                            return _b07;
                        case 112:
                            return _b08;
                        case 113:
                            return _b09;
                        case 114:
                            return _b10;
                        case 115:
                            return _b11;
                        case 116:
                            return _b12;
                        case 117:
                            return _b13;
                        case 118:
                            return _b14;
                        case 119:
                            return _b15;
                        case 120:
                            return _b16;
                        case 121:
                            return _b17;
                        case 122:
                            return _b18;
                        case 123:
                            return _b19;
                        case 124:
                            return _b20;
                        case 125:
                            return _b21;
                        case 126:
                            return _b22;
                        case 127:
                            return _strasse2;
                        case 128:
                            return _hausnummer2;
                        // _projekt, _strassenschl, _gebietstyp and _passnr at 129 to 132 are all
                        // String fields.
                        case 129:
                            return _projekt;
                        case 130:
                            return _strassenschl;
                        case 131:
                            return _gebietstyp;
                        case 132:
                            return _passnr;
                        // _vorschuss at 133 is an Int64 field between String fields, and _anzahl4
                        // to _anzahl8 right after it are Int64 too. A loop writing String values
                        // across 127 to 140 would therefore stop at 133 with an
                        // InvalidCastException.
                        case 133:
                            return _vorschuss;
                        case 134:
                            return _veroeffentlpv;
                        case 135:
                            return _anzahl4;
                        case 136:
                            return _anzahl5;
                        case 137:
                            return _anzahl6;
                        case 138:
                            return _anzahl7;
                        case 139:
                            return _anzahl8;
                        // _titel1 to _titel3 at 140 to 142 and _a1 to _a6 at 143 to 148 run in
                        // suffix order, so _a n is 142 + n. Example: _a4 is 146.
                        case 140:
                            return _titel1;
                        case 141:
                            return _titel2;
                        case 142:
                            return _titel3;
                        case 143:
                            return _a1;
                        case 144:
                            return _a2;
                        case 145:
                            return _a3;
                        case 146:
                            return _a4;
                        case 147:
                            return _a5;
                        case 148:
                            return _a6;
                        // _anztext5 to _anztext8 come here before _anztext1 to _anztext4, which
                        // sit at 205 to 208. Example: _anztext5 is 149 while _anztext1 is 205.
                        case 149:
                            return _anztext5;
                        case 150:
                            return _anztext6;
                        case 151:
                            return _anztext7;
                        case 152:
                            return _anztext8;
                        case 153:
                            return _statbezirk;
                        case 154:
                            return _kaminkehrerbez;
                        case 155:
                            return _svortsteil;
                        case 156:
                            return _archivnr;
                        // _gengeb at 157 and _vbgeb at 158 are the next pair of Int64 fields after
                        // _anzahl8 at 139.
                        case 157:
                            return _gengeb;
                        case 158:
                            return _vbgeb;
                        case 159:
                            return _bauherrfax;
                        case 160:
                            return _bauherremail;
                        case 161:
                            return _dta;
                        case 162:
                            return _grundstueck;
                        case 163:
                            return _pvfax;
                        case 164:
                            return _benutzer;
                        case 165:
                            return _waehrung;
                        case 166:
                            return _alb;
                        case 167:
                            return _antragsarttext;
                        // _bauherrtitel and _bauherrtitel2 at 168 and 169 are followed by _pvtitel
                        // and _svtitel at 170 and 171, while _titel1 to _titel3 sit apart at 140
                        // to 142.
                        case 168:
                            return _bauherrtitel;
                        case 169:
                            return _bauherrtitel2;
                        case 170:
                            return _pvtitel;
                        case 171:
                            return _svtitel;
                        // The _lkz fields are grouped at 172 to 174 in the order _bauherrlkz,
                        // _pvlkz, _svlkz, a different order from the _plz group at 81 to 84.
                        case 172:
                            return _bauherrlkz;
                        case 173:
                            return _pvlkz;
                        case 174:
                            return _svlkz;
                        case 175:
                            return _svfax;
                        case 176:
                            return _artbvb;
                        case 177:
                            return _pvemail;
                        case 178:
                            return _svemail;
                        case 179:
                            return _pvzusatz;
                        case 180:
                            return _svzusatz;
                        case 181:
                            return _veroeffentlsv;
                        case 182:
                            return _pin;
                        // _bauherrfirmajp, _pvfirmajp and _svfirmajp at 183 to 185 are followed by
                        // the _pv and _sv _anspr name pairs at 186 to 189.
                        case 183:
                            return _bauherrfirmajp;
                        case 184:
                            return _pvfirmajp;
                        case 185:
                            return _svfirmajp;
                        case 186:
                            return _pvansprname;
                        case 187:
                            return _pvansprvname;
                        case 188:
                            return _svansprname;
                        case 189:
                            return _svansprvname;
                        case 190:
                            return _sortdat;
                        case 191:
                            return _bezugsaz;
                        case 192:
                            return _bezugssb;
                        case 193:
                            return _gebuehrenfrei;
                        case 194:
                            return _zusatzb1;
                        case 195:
                            return _zusatzb2;
                        case 196:
                            return _zustext1;
                        case 197:
                            return _zustext2;
                        // _statistik2 to _statistik4 sit at 198 to 200, while plain _statistik is
                        // 86, so the suffix again does not give the position.
                        case 198:
                            return _statistik2;
                        case 199:
                            return _statistik3;
                        case 200:
                            return _statistik4;
                        case 201:
                            return _baugennr;
                        case 202:
                            return _produktart;
                        case 203:
                            return _kostenstelle;
                        case 204:
                            return _kommentar2;
                        case 205:
                            return _anztext1;
                        case 206:
                            return _anztext2;
                        case 207:
                            return _anztext3;
                        case 208:
                            return _anztext4;
                        // _adrnrgem at 209 is an Int64 field, one of two in the 200s together with
                        // _onlineid at 213.
                        case 209:
                            return _adrnrgem;
                        case 210:
                            return _zustellungsv;
                        case 211:
                            return _verfuegung;
                        case 212:
                            return _onlinedatum;
                        case 213:
                            return _onlineid;
                        case 214:
                            return _bezugsdatum;
                        // _changedate and _changeuser at 215 and 216 are read like any other
                        // field; nothing in this indexer fills them in when another field is
                        // written.
                        case 215:
                            return _changedate;
                        case 216:
                            return _changeuser;
                        case 217:
                            return _chronokey;
                        case 218:
                            return _ampel;
                        case 219:
                            return _auskunftsperre;
                        case 220:
                            return _strasse3;
                        case 221:
                            return _strasse4;
                        // _strassegesamt at 222 is stored on its own; this indexer does not build
                        // it from _strasse to _strasse4.
                        case 222:
                            return _strassegesamt;
                        case 223:
                            return _hausnummer3;
                        case 224:
                            return _hausnummer4;
                        case 225:
                            return _gebaeudeklasse;
                        case 226:
                            return _gebaeudeart;
                        case 227:
                            return _workflowschl;
                        case 228:
                            return _verfuegungam;
                        case 229:
                            return _akte;
                        case 230:
                            return _graphikpfad;
                        case 231:
                            return _workflowstatus;
                        case 232:
                            return _bauherrmobil;
                        case 233:
                            return _pvmobil;
                        case 234:
                            return _svmobil;
                        case 235:
                            return _gisschl;
                        // _ankreuzfeld1 and _ankreuzfeld2 at 236 and 237 are the last numbers
                        // served. A new field would take 238 and needs a matching case in both
                        // switches, or it can be written but not read, or the other way round.
                        case 236:
                            return _ankreuzfeld1;
                        case 237:
                            return _ankreuzfeld2;
                        // The message is built by concatenating the index, so it reports the exact
                        // number that failed, for example 238 or -1. The exception type is
                        // IndexOutOfRangeException, not ArgumentOutOfRangeException, so a handler
                        // must catch that type.
                        default:
                            throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ABAUVORHABEN"));
                    }
                } // get
                // Each write is two statements: cast and store, then set the flag. The cast is
                // evaluated before the assignment, so a failing cast throws before either the
                // field or its flag changes, and a rejected write leaves the record as it was.
                set
                {
                    // Index 0 is checked before the switch, so it raises an ArgumentException and
                    // not the default branch's IndexOutOfRangeException. That lets a caller tell a
                    // write to the ROWID slot apart from a number that is simply out of range.
                    if (index == 0)
                    {
                        throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                    }
                    // Every case sets its flag without comparing the old and new values, so
                    // writing the value already stored still marks the field. Example: this[1] =
                    // this[1] leaves _az as it was but sets _az_modified to true.
                    switch (index)
                    {
                        // (String)value accepts null, so null stored through any String case is
                        // kept and still marks the field. A value of any other type, such as a
                        // boxed Int32, throws InvalidCastException.
                        case 1:
                            _az = (String)value;
                            _az_modified = true;
                            break;
                        // Each number here must name the same field as in the getter. A field
                        // placed at another number in only one switch would be written at one
                        // index and read back at another.
                        case 2:
                            _art5 = (String)value;
                            _art5_modified = true;
                            break;
                        case 3:
                            _art1 = (String)value;
                            _art1_modified = true;
                            break;
                        case 4:
                            _art2 = (String)value;
                            _art2_modified = true;
                            break;
                        case 5:
                            _art3 = (String)value;
                            _art3_modified = true;
                            break;
                        case 6:
                            _art4 = (String)value;
                            _art4_modified = true;
                            break;
                        case 7:
                            _art6 = (String)value;
                            _art6_modified = true;
                            break;
                        // The _bauherr fields keep the getter's numbers here too, 8 to 14 for the
                        // first group; their flags are set one field at a time, so writing
                        // _bauherrname does not mark _bauherrname2.
                        case 8:
                            _bauherranrede = (String)value;
                            _bauherranrede_modified = true;
                            break;
                        case 9:
                            _bauherrname = (String)value;
                            _bauherrname_modified = true;
                            break;
                        case 10:
                            _matchcode = (String)value;
                            _matchcode_modified = true;
                            break;
                        case 11:
                            _bauherrvorname = (String)value;
                            _bauherrvorname_modified = true;
                            break;
                        case 12:
                            _bauherrstrasse = (String)value;
                            _bauherrstrasse_modified = true;
                            break;
                        case 13:
                            _bauherrort = (String)value;
                            _bauherrort_modified = true;
                            break;
                        case 14:
                            _bauherrtelefon = (String)value;
                            _bauherrtelefon_modified = true;
                            break;
                        case 15:
                            _antragsdatum = (String)value;
                            _antragsdatum_modified = true;
                            break;
                        // Writing _baumassnahme1 to _baumassnahme4 at 16 to 19 marks only the one
                        // field written; the other three keep their values and their flags.
                        case 16:
                            _baumassnahme1 = (String)value;
                            _baumassnahme1_modified = true;
                            break;
                        case 17:
                            _baumassnahme2 = (String)value;
                            _baumassnahme2_modified = true;
                            break;
                        case 18:
                            _baumassnahme3 = (String)value;
                            _baumassnahme3_modified = true;
                            break;
                        case 19:
                            _baumassnahme4 = (String)value;
                            _baumassnahme4_modified = true;
                            break;
                        // Each of _strasse, _hausnummer, _ort and the rest of 20 to 27 has its own
                        // flag, so a change to one never marks the others.
                        case 20:
                            _strasse = (String)value;
                            _strasse_modified = true;
                            break;
                        case 21:
                            _hausnummer = (String)value;
                            _hausnummer_modified = true;
                            break;
                        case 22:
                            _ort = (String)value;
                            _ort_modified = true;
                            break;
                        case 23:
                            _ortsteil = (String)value;
                            _ortsteil_modified = true;
                            break;
                        case 24:
                            _gmschl = (String)value;
                            _gmschl_modified = true;
                            break;
                        case 25:
                            _gemarkung = (String)value;
                            _gemarkung_modified = true;
                            break;
                        case 26:
                            _flstkz = (String)value;
                            _flstkz_modified = true;
                            break;
                        case 27:
                            _flurstuecke = (String)value;
                            _flurstuecke_modified = true;
                            break;
                        // The _sv fields at 28 to 33 are set here one by one with separate flags;
                        // writing _svname does not touch _svvorname or _svansprname.
                        case 28:
                            _svanrede = (String)value;
                            _svanrede_modified = true;
                            break;
                        case 29:
                            _svname = (String)value;
                            _svname_modified = true;
                            break;
                        case 30:
                            _svvorname = (String)value;
                            _svvorname_modified = true;
                            break;
                        case 31:
                            _svtelefon = (String)value;
                            _svtelefon_modified = true;
                            break;
                        case 32:
                            _svstrasse = (String)value;
                            _svstrasse_modified = true;
                            break;
                        case 33:
                            _svort = (String)value;
                            _svort_modified = true;
                            break;
                        // _zustellungpv at 34 is a String like its neighbours; a boolean or number
                        // passed here throws InvalidCastException and not a conversion.
                        case 34:
                            _zustellungpv = (String)value;
                            _zustellungpv_modified = true;
                            break;
                        case 35:
                            _pvanrede = (String)value;
                            _pvanrede_modified = true;
                            break;
                        case 36:
                            _pvberuf = (String)value;
                            _pvberuf_modified = true;
                            break;
                        case 37:
                            _pvname = (String)value;
                            _pvname_modified = true;
                            break;
                        case 38:
                            _pvvorname = (String)value;
                            _pvvorname_modified = true;
                            break;
                        case 39:
                            _pvtelefon = (String)value;
                            _pvtelefon_modified = true;
                            break;
                        case 40:
                            _pvstrasse = (String)value;
                            _pvstrasse_modified = true;
                            break;
                        case 41:
                            _pvort = (String)value;
                            _pvort_modified = true;
                            break;
                        case 42:
                            _veroeffentl = (String)value;
                            _veroeffentl_modified = true;
                            break;
                        // The _bNNdatum fields are cast to String, so a boxed DateTime passed in
                        // throws InvalidCastException; the value has to arrive as a String
                        // already.
                        case 43:
                            _b01datum = (String)value;
                            _b01datum_modified = true;
                            break;
                        case 44:
                            _b02datum = (String)value;
                            _b02datum_modified = true;
                            break;
                        case 45:
                            _b03datum = (String)value;
                            _b03datum_modified = true;
                            break;
                        case 46:
                            _b04datum = (String)value;
                            _b04datum_modified = true;
                            break;
                        case 47:
                            _b05datum = (String)value;
                            _b05datum_modified = true;
                            break;
                        case 48:
                            _b06datum = (String)value;
                            _b06datum_modified = true;
                            break;
                        case 49:
                            _b07datum = (String)value;
                            _b07datum_modified = true;
                            break;
                        case 50:
                            _b08datum = (String)value;
                            _b08datum_modified = true;
                            break;
                        case 51:
                            _b09datum = (String)value;
                            _b09datum_modified = true;
                            break;
                        case 52:
                            _b10datum = (String)value;
                            _b10datum_modified = true;
                            break;
                        case 53:
                            _b11datum = (String)value;
                            _b11datum_modified = true;
                            break;
                        case 54:
                            _b12datum = (String)value;
                            _b12datum_modified = true;
                            break;
                        case 55:
                            _b13datum = (String)value;
                            _b13datum_modified = true;
                            break;
                        case 56:
                            _b14datum = (String)value;
                            _b14datum_modified = true;
                            break;
                        case 57:
                            _b15datum = (String)value;
                            _b15datum_modified = true;
                            break;
                        case 58:
                            _b16datum = (String)value;
                            _b16datum_modified = true;
                            break;
                        case 59:
                            _b17datum = (String)value;
                            _b17datum_modified = true;
                            break;
                        case 60:
                            _b18datum = (String)value;
                            _b18datum_modified = true;
                            break;
                        case 61:
                            _b19datum = (String)value;
                            _b19datum_modified = true;
                            break;
                        case 62:
                            _b20datum = (String)value;
                            _b20datum_modified = true;
                            break;
                        case 63:
                            _b21datum = (String)value;
                            _b21datum_modified = true;
                            break;
                        case 64:
                            _b22datum = (String)value;
                            _b22datum_modified = true;
                            break;
                        // (Int64)value is an unboxing, not a numeric conversion, so only a boxed
                        // Int64 gets through. Example: this[65] = 12 boxes an Int32 and throws
                        // InvalidCastException, while this[65] = 12L succeeds; null throws
                        // NullReferenceException, so no null can be stored in the Int64 cases.
                        case 65:
                            _dauerg = (Int64)value;
                            _dauerg_modified = true;
                            break;
                        case 66:
                            _umbauterraum = (Int64)value;
                            _umbauterraum_modified = true;
                            break;
                        case 67:
                            _rohbaukosten = (Int64)value;
                            _rohbaukosten_modified = true;
                            break;
                        case 68:
                            _baukosten = (Int64)value;
                            _baukosten_modified = true;
                            break;
                        // From 69 the String cases resume until _anzahl1 at 87.
                        case 69:
                            _antragsart = (String)value;
                            _antragsart_modified = true;
                            break;
                        case 70:
                            _kommentar = (String)value;
                            _kommentar_modified = true;
                            break;
                        case 71:
                            _bauherrname2 = (String)value;
                            _bauherrname2_modified = true;
                            break;
                        case 72:
                            _weitere = (String)value;
                            _weitere_modified = true;
                            break;
                        case 73:
                            _sachbearbeiter = (String)value;
                            _sachbearbeiter_modified = true;
                            break;
                        case 74:
                            _techniker = (String)value;
                            _techniker_modified = true;
                            break;
                        case 75:
                            _erreichbar = (String)value;
                            _erreichbar_modified = true;
                            break;
                        // _benach9 is written at 76 and _benach1 at 77, matching the getter's
                        // unusual order; a caller looping over 77 to 80 reaches only _benach1 to
                        // _benach4.
                        case 76:
                            _benach9 = (String)value;
                            _benach9_modified = true;
                            break;
                        case 77:
                            _benach1 = (String)value;
                            _benach1_modified = true;
                            break;
                        case 78:
                            _benach2 = (String)value;
                            _benach2_modified = true;
                            break;
                        case 79:
                            _benach3 = (String)value;
                            _benach3_modified = true;
                            break;
                        case 80:
                            _benach4 = (String)value;
                            _benach4_modified = true;
                            break;
                        // The _plz fields are Strings here, so a postal number given as an Int32
                        // or Int64 throws InvalidCastException.
                        case 81:
                            _plz = (String)value;
                            _plz_modified = true;
                            break;
                        case 82:
                            _bauherrplz = (String)value;
                            _bauherrplz_modified = true;
                            break;
                        case 83:
                            _svplz = (String)value;
                            _svplz_modified = true;
                            break;
                        case 84:
                            _pvplz = (String)value;
                            _pvplz_modified = true;
                            break;
                        case 85:
                            _frist = (String)value;
                            _frist_modified = true;
                            break;
                        case 86:
                            _statistik = (String)value;
                            _statistik_modified = true;
                            break;
                        // _anzahl1 to _anzahl3 need a boxed Int64 just as 65 to 68 do; a boxed
                        // Int32 from a counter throws before any field changes.
                        case 87:
                            _anzahl1 = (Int64)value;
                            _anzahl1_modified = true;
                            break;
                        case 88:
                            _anzahl2 = (Int64)value;
                            _anzahl2_modified = true;
                            break;
                        case 89:
                            _anzahl3 = (Int64)value;
                            _anzahl3_modified = true;
                            break;
                        case 90:
                            _bauherranrede2 = (String)value;
                            _bauherranrede2_modified = true;
                            break;
                        case 91:
                            _bauherrvorname2 = (String)value;
                            _bauherrvorname2_modified = true;
                            break;
                        case 92:
                            _flurnr = (String)value;
                            _flurnr_modified = true;
                            break;
                        case 93:
                            _fristart = (String)value;
                            _fristart_modified = true;
                            break;
                        case 94:
                            _bauherrortsteil = (String)value;
                            _bauherrortsteil_modified = true;
                            break;
                        case 95:
                            _pvortsteil = (String)value;
                            _pvortsteil_modified = true;
                            break;
                        case 96:
                            _xb = (String)value;
                            _xb_modified = true;
                            break;
                        // _bearbdatum at 97 is cast to String like the _bNNdatum fields.
                        case 97:
                            _bearbdatum = (String)value;
                            _bearbdatum_modified = true;
                            break;
                        case 98:
                            _graphik = (String)value;
                            _graphik_modified = true;
                            break;
                        case 99:
                            _sorthausnr = (String)value;
                            _sorthausnr_modified = true;
                            break;
                        case 100:
                            _benach5 = (String)value;
                            _benach5_modified = true;
                            break;
                        case 101:
                            _benach6 = (String)value;
                            _benach6_modified = true;
                            break;
                        case 102:
                            _benach7 = (String)value;
                            _benach7_modified = true;
                            break;
                        case 103:
                            _benach8 = (String)value;
                            _benach8_modified = true;
                            break;
                        case 104:
                            _artvorh = (String)value;
                            _artvorh_modified = true;
                            break;
                        // _b01 to _b22 are written at 105 to 126; writing _b05 at 109 does not
                        // touch _b05datum at 47, and each has its own flag.
                        case 105:
                            _b01 = (String)value;
                            _b01_modified = true;
                            break;
                        case 106:
                            _b02 = (String)value;
                            _b02_modified = true;
                            break;
                        case 107:
                            _b03 = (String)value;
                            _b03_modified = true;
                            break;
                        case 108:
                            _b04 = (String)value;
                            _b04_modified = true;
                            break;
                        case 109:
                            _b05 = (String)value;
                            _b05_modified = true;
                            break;
                        case 110:
                            _b06 = (String)value;
                            _b06_modified = true;
                            break;
                        case 111:
                            _b07 = (String)value;
                            _b07_modified = true;
                            break;
                        case 112:
                            _b08 = (String)value;
                            _b08_modified = true;
                            break;
                        case 113:
                            _b09 = (String)value;
                            _b09_modified = true;
                            break;
                        case 114:
                            _b10 = (String)value;
                            _b10_modified = true;
                            break;
                        case 115:
                            _b11 = (String)value;
                            _b11_modified = true;
                            break;
                        case 116:
                            _b12 = (String)value;
                            _b12_modified = true;
                            break;
                        case 117:
                            _b13 = (String)value;
                            _b13_modified = true;
                            break;
                        case 118:
                            _b14 = (String)value;
                            _b14_modified = true;
                            break;
                        case 119:
                            _b15 = (String)value;
                            _b15_modified = true;
                            break;
                        case 120:
                            _b16 = (String)value;
                            _b16_modified = true;
                            break;
                        case 121:
                            _b17 = (String)value;
                            _b17_modified = true;
                            break;
                        case 122:
                            _b18 = (String)value;
                            _b18_modified = true;
                            break;
                        case 123:
                            _b19 = (String)value;
                            _b19_modified = true;
                            break;
                        case 124:
                            _b20 = (String)value;
                            _b20_modified = true;
                            break;
                        case 125:
                            _b21 = (String)value;
                            _b21_modified = true;
                            break;
                        case 126:
                            _b22 = (String)value;
                            _b22_modified = true;
                            break;
                        case 127:
                            _strasse2 = (String)value;
                            _strasse2_modified = true;
                            break;
                        case 128:
                            _hausnummer2 = (String)value;
                            _hausnummer2_modified = true;
                            break;
                        case 129:
                            _projekt = (String)value;
                            _projekt_modified = true;
                            break;
                        case 130:
                            _strassenschl = (String)value;
                            _strassenschl_modified = true;
                            break;
                        case 131:
                            _gebietstyp = (String)value;
                            _gebietstyp_modified = true;
                            break;
                        case 132:
                            _passnr = (String)value;
                            _passnr_modified = true;
                            break;
                        // _vorschuss at 133 is unboxed as Int64, so a String or Decimal amount
                        // passed here throws InvalidCastException and leaves _vorschuss and its
                        // flag as they were.
                        case 133:
                            _vorschuss = (Int64)value;
                            _vorschuss_modified = true;
                            break;
                        case 134:
                            _veroeffentlpv = (String)value;
                            _veroeffentlpv_modified = true;
                            break;
                        // _anzahl4 to _anzahl8 at 135 to 139 follow the same Int64 unboxing rule
                        // as _anzahl1 to _anzahl3.
                        case 135:
                            _anzahl4 = (Int64)value;
                            _anzahl4_modified = true;
                            break;
                        case 136:
                            _anzahl5 = (Int64)value;
                            _anzahl5_modified = true;
                            break;
                        case 137:
                            _anzahl6 = (Int64)value;
                            _anzahl6_modified = true;
                            break;
                        case 138:
                            _anzahl7 = (Int64)value;
                            _anzahl7_modified = true;
                            break;
                        case 139:
                            _anzahl8 = (Int64)value;
                            _anzahl8_modified = true;
                            break;
                        case 140:
                            _titel1 = (String)value;
                            _titel1_modified = true;
                            break;
                        case 141:
                            _titel2 = (String)value;
                            _titel2_modified = true;
                            break;
                        case 142:
                            _titel3 = (String)value;
                            _titel3_modified = true;
                            break;
                        // _a1 to _a6 at 143 to 148 are String fields despite their short names.
                        case 143:
                            _a1 = (String)value;
                            _a1_modified = true;
                            break;
                        case 144:
                            _a2 = (String)value;
                            _a2_modified = true;
                            break;
                        case 145:
                            _a3 = (String)value;
                            _a3_modified = true;
                            break;
                        case 146:
                            _a4 = (String)value;
                            _a4_modified = true;
                            break;
                        case 147:
                            _a5 = (String)value;
                            _a5_modified = true;
                            break;
                        case 148:
                            _a6 = (String)value;
                            _a6_modified = true;
                            break;
                        case 149:
                            _anztext5 = (String)value;
                            _anztext5_modified = true;
                            break;
                        case 150:
                            _anztext6 = (String)value;
                            _anztext6_modified = true;
                            break;
                        case 151:
                            _anztext7 = (String)value;
                            _anztext7_modified = true;
                            break;
                        case 152:
                            _anztext8 = (String)value;
                            _anztext8_modified = true;
                            break;
                        case 153:
                            _statbezirk = (String)value;
                            _statbezirk_modified = true;
                            break;
                        case 154:
                            _kaminkehrerbez = (String)value;
                            _kaminkehrerbez_modified = true;
                            break;
                        case 155:
                            _svortsteil = (String)value;
                            _svortsteil_modified = true;
                            break;
                        case 156:
                            _archivnr = (String)value;
                            _archivnr_modified = true;
                            break;
                        // _gengeb and _vbgeb at 157 and 158 are Int64 as well; these are the last
                        // Int64 cases before 209.
                        case 157:
                            _gengeb = (Int64)value;
                            _gengeb_modified = true;
                            break;
                        case 158:
                            _vbgeb = (Int64)value;
                            _vbgeb_modified = true;
                            break;
                        case 159:
                            _bauherrfax = (String)value;
                            _bauherrfax_modified = true;
                            break;
                        case 160:
                            _bauherremail = (String)value;
                            _bauherremail_modified = true;
                            break;
                        case 161:
                            _dta = (String)value;
                            _dta_modified = true;
                            break;
                        case 162:
                            _grundstueck = (String)value;
                            _grundstueck_modified = true;
                            break;
                        case 163:
                            _pvfax = (String)value;
                            _pvfax_modified = true;
                            break;
                        case 164:
                            _benutzer = (String)value;
                            _benutzer_modified = true;
                            break;
                        case 165:
                            _waehrung = (String)value;
                            _waehrung_modified = true;
                            break;
                        case 166:
                            _alb = (String)value;
                            _alb_modified = true;
                            break;
                        case 167:
                            _antragsarttext = (String)value;
                            _antragsarttext_modified = true;
                            break;
                        case 168:
                            _bauherrtitel = (String)value;
                            _bauherrtitel_modified = true;
                            break;
                        case 169:
                            _bauherrtitel2 = (String)value;
                            _bauherrtitel2_modified = true;
                            break;
                        case 170:
                            _pvtitel = (String)value;
                            _pvtitel_modified = true;
                            break;
                        case 171:
                            _svtitel = (String)value;
                            _svtitel_modified = true;
                            break;
                        case 172:
                            _bauherrlkz = (String)value;
                            _bauherrlkz_modified = true;
                            break;
                        case 173:
                            _pvlkz = (String)value;
                            _pvlkz_modified = true;
                            break;
                        case 174:
                            _svlkz = (String)value;
                            _svlkz_modified = true;
                            break;
                        case 175:
                            _svfax = (String)value;
                            _svfax_modified = true;
                            break;
                        case 176:
                            _artbvb = (String)value;
                            _artbvb_modified = true;
                            break;
                        case 177:
                            _pvemail = (String)value;
                            _pvemail_modified = true;
                            break;
                        case 178:
                            _svemail = (String)value;
                            _svemail_modified = true;
                            break;
                        case 179:
                            _pvzusatz = (String)value;
                            _pvzusatz_modified = true;
                            break;
                        case 180:
                            _svzusatz = (String)value;
                            _svzusatz_modified = true;
                            break;
                        case 181:
                            _veroeffentlsv = (String)value;
                            _veroeffentlsv_modified = true;
                            break;
                        // _pin at 182 is stored and flagged exactly like the other String fields;
                        // nothing here checks or transforms the value.
                        case 182:
                            _pin = (String)value;
                            _pin_modified = true;
                            break;
                        case 183:
                            _bauherrfirmajp = (String)value;
                            _bauherrfirmajp_modified = true;
                            break;
                        case 184:
                            _pvfirmajp = (String)value;
                            _pvfirmajp_modified = true;
                            break;
                        case 185:
                            _svfirmajp = (String)value;
                            _svfirmajp_modified = true;
                            break;
                        case 186:
                            _pvansprname = (String)value;
                            _pvansprname_modified = true;
                            break;
                        case 187:
                            _pvansprvname = (String)value;
                            _pvansprvname_modified = true;
                            break;
                        case 188:
                            _svansprname = (String)value;
                            _svansprname_modified = true;
                            break;
                        case 189:
                            _svansprvname = (String)value;
                            _svansprvname_modified = true;
                            break;
                        case 190:
                            _sortdat = (String)value;
                            _sortdat_modified = true;
                            break;
                        case 191:
                            _bezugsaz = (String)value;
                            _bezugsaz_modified = true;
                            break;
                        case 192:
                            _bezugssb = (String)value;
                            _bezugssb_modified = true;
                            break;
                        case 193:
                            _gebuehrenfrei = (String)value;
                            _gebuehrenfrei_modified = true;
                            break;
                        case 194:
                            _zusatzb1 = (String)value;
                            _zusatzb1_modified = true;
                            break;
                        case 195:
                            _zusatzb2 = (String)value;
                            _zusatzb2_modified = true;
                            break;
                        case 196:
                            _zustext1 = (String)value;
                            _zustext1_modified = true;
                            break;
                        case 197:
                            _zustext2 = (String)value;
                            _zustext2_modified = true;
                            break;
                        case 198:
                            _statistik2 = (String)value;
                            _statistik2_modified = true;
                            break;
                        case 199:
                            _statistik3 = (String)value;
                            _statistik3_modified = true;
                            break;
                        case 200:
                            _statistik4 = (String)value;
                            _statistik4_modified = true;
                            break;
                        case 201:
                            _baugennr = (String)value;
                            _baugennr_modified = true;
                            break;
                        case 202:
                            _produktart = (String)value;
                            _produktart_modified = true;
                            break;
                        case 203:
                            _kostenstelle = (String)value;
                            _kostenstelle_modified = true;
                            break;
                        case 204:
                            _kommentar2 = (String)value;
                            _kommentar2_modified = true;
                            break;
                        case 205:
                            _anztext1 = (String)value;
                            _anztext1_modified = true;
                            break;
                        case 206:
                            _anztext2 = (String)value;
                            _anztext2_modified = true;
                            break;
                        case 207:
                            _anztext3 = (String)value;
                            _anztext3_modified = true;
                            break;
                        case 208:
                            _anztext4 = (String)value;
                            _anztext4_modified = true;
                            break;
                        // _adrnrgem at 209 is unboxed as Int64; a boxed Int32 here throws
                        // InvalidCastException.
                        case 209:
                            _adrnrgem = (Int64)value;
                            _adrnrgem_modified = true;
                            break;
                        case 210:
                            _zustellungsv = (String)value;
                            _zustellungsv_modified = true;
                            break;
                        case 211:
                            _verfuegung = (String)value;
                            _verfuegung_modified = true;
                            break;
                        case 212:
                            _onlinedatum = (String)value;
                            _onlinedatum_modified = true;
                            break;
                        // _onlineid at 213 is the highest Int64 case; every case from 214 to 237
                        // takes a String.
                        case 213:
                            _onlineid = (Int64)value;
                            _onlineid_modified = true;
                            break;
                        case 214:
                            _bezugsdatum = (String)value;
                            _bezugsdatum_modified = true;
                            break;
                        // _changedate and _changeuser can be overwritten through this indexer like
                        // any other field, and doing so marks them.
                        case 215:
                            _changedate = (String)value;
                            _changedate_modified = true;
                            break;
                        case 216:
                            _changeuser = (String)value;
                            _changeuser_modified = true;
                            break;
                        case 217:
                            _chronokey = (String)value;
                            _chronokey_modified = true;
                            break;
                        case 218:
                            _ampel = (String)value;
                            _ampel_modified = true;
                            break;
                        case 219:
                            _auskunftsperre = (String)value;
                            _auskunftsperre_modified = true;
                            break;
                        case 220:
                            _strasse3 = (String)value;
                            _strasse3_modified = true;
                            break;
                        case 221:
                            _strasse4 = (String)value;
                            _strasse4_modified = true;
                            break;
                        // _strassegesamt is written alone; writing it does not split its value
                        // into _strasse3 or _strasse4, and writing those does not update it.
                        case 222:
                            _strassegesamt = (String)value;
                            _strassegesamt_modified = true;
                            break;
                        case 223:
                            _hausnummer3 = (String)value;
                            _hausnummer3_modified = true;
                            break;
                        case 224:
                            _hausnummer4 = (String)value;
                            _hausnummer4_modified = true;
                            break;
                        case 225:
                            _gebaeudeklasse = (String)value;
                            _gebaeudeklasse_modified = true;
                            break;
                        case 226:
                            _gebaeudeart = (String)value;
                            _gebaeudeart_modified = true;
                            break;
                        case 227:
                            _workflowschl = (String)value;
                            _workflowschl_modified = true;
                            break;
                        case 228:
                            _verfuegungam = (String)value;
                            _verfuegungam_modified = true;
                            break;
                        case 229:
                            _akte = (String)value;
                            _akte_modified = true;
                            break;
                        case 230:
                            _graphikpfad = (String)value;
                            _graphikpfad_modified = true;
                            break;
                        case 231:
                            _workflowstatus = (String)value;
                            _workflowstatus_modified = true;
                            break;
                        case 232:
                            _bauherrmobil = (String)value;
                            _bauherrmobil_modified = true;
                            break;
                        case 233:
                            _pvmobil = (String)value;
                            _pvmobil_modified = true;
                            break;
                        case 234:
                            _svmobil = (String)value;
                            _svmobil_modified = true;
                            break;
                        case 235:
                            _gisschl = (String)value;
                            _gisschl_modified = true;
                            break;
                        case 236:
                            _ankreuzfeld1 = (String)value;
                            _ankreuzfeld1_modified = true;
                            break;
                        // _ankreuzfeld2 at 237 is the highest writable number; 238 and above reach
                        // the default branch.
                        case 237:
                            _ankreuzfeld2 = (String)value;
                            _ankreuzfeld2_modified = true;
                            break;
                        // Only numbers below 0 or above 237 reach this branch, because 0 was
                        // rejected before the switch. The message matches the getter's, so a read
                        // and a write of the same bad number report it the same way.
                        default:
                            throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ABAUVORHABEN"));
                    }
                } // set
            }// Indexer
        } // ABAUVORHABEN
    } // CYRIVO
} // ELREVEX

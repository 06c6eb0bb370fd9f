/*
 * Holds one BAULASTEN record's values and gives two ways to reach them: named string properties
 * for field numbers 171 to 193, and an integer indexer that reaches every field by a fixed number
 * from 1 to 193. Both paths write the same private backing fields and raise the matching _modified
 * flag on each assignment. Setting a property and setting the indexer with that property's number
 * therefore leave the object in the same state. The getter returns the stored value boxed as
 * object, while the setter casts the incoming object to the field's type, which is string for
 * every number except 36. Number 0 cannot be written, and reading 0 or using any number outside 1
 * to 193 throws.
 */
using System;

namespace ELREVEX.CYRIVO
{
    public partial class BAULASTEN : CYRIVO
    {
        #region Eigenschaften
        /// <summary>
        /// Same storage as indexer number 171. The setter accepts any string, null and empty
        /// included, and raises _alb_modified even when the new value equals the current one,
        /// because no comparison is made before the flag is set.
        /// </summary>
        public string Alb
        {
            get { return _alb; }
            set
            {
                _alb = value;
                // The flag is only ever set to true here, and nothing in these accessors lowers it
                // again, so after one assignment the field stays marked however often it is read.
                _alb_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 172; writing Gisschl or this[172] changes the same field
        /// and raises the same flag, so either path has the same effect.
        /// </summary>
        public string Gisschl
        {
            get { return _gisschl; }
            set
            {
                _gisschl = value;
                _gisschl_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 173. The text is kept exactly as assigned, with no
        /// parsing or format check, so whatever string is set is also what this[173] returns.
        /// </summary>
        public string Koordinaten
        {
            get { return _koordinaten; }
            set
            {
                _koordinaten = value;
                _koordinaten_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 174. Unlike the indexer setter, this setter needs no
        /// cast, so a value of the wrong type is rejected by the compiler instead of raising
        /// InvalidCastException at run time.
        /// </summary>
        public string Az
        {
            get { return _az; }
            set
            {
                _az = value;
                _az_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 175; no length limit or trimming is applied here, so the
        /// assigned string is stored unchanged.
        /// </summary>
        public string Bemerkung
        {
            get { return _bemerkung; }
            set
            {
                _bemerkung = value;
                _bemerkung_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 176. The value is held as a string with no numeric
        /// conversion, so leading zeros or letters are kept as given.
        /// </summary>
        public string Archivnr
        {
            get { return _archivnr; }
            set
            {
                _archivnr = value;
                _archivnr_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 177; Asweitere, Bgweitere and Bnweitere take the
        /// consecutive numbers 177, 178 and 179.
        /// </summary>
        public string Asweitere
        {
            get { return _asweitere; }
            set
            {
                _asweitere = value;
                _asweitere_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 178; assigning null still raises _bgweitere_modified, so
        /// a cleared value is marked just like a changed one.
        /// </summary>
        public string Bgweitere
        {
            get { return _bgweitere; }
            set
            {
                _bgweitere = value;
                _bgweitere_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 179, the last of the three weitere fields before the
        /// telefon and email pairs begin.
        /// </summary>
        public string Bnweitere
        {
            get { return _bnweitere; }
            set
            {
                _bnweitere = value;
                _bnweitere_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 180. From here to 193 the numbers run in pairs, each
        /// telefon field even and the matching email field one higher, so Astelefon is 180 and
        /// Asemail 181.
        /// </summary>
        public string Astelefon
        {
            get { return _astelefon; }
            set
            {
                _astelefon = value;
                _astelefon_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 181; the setter applies no format check, so any string,
        /// including an empty one, is stored and flagged.
        /// </summary>
        public string Asemail
        {
            get { return _asemail; }
            set
            {
                _asemail = value;
                _asemail_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 182, the telefon half of the bv1 pair.
        /// </summary>
        public string Bv1telefon
        {
            get { return _bv1telefon; }
            set
            {
                _bv1telefon = value;
                _bv1telefon_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 183. The bv1 pair sits at 182 and 183, while the other
        /// bv1 fields are spread over 24 to 29 and 117 to 123.
        /// </summary>
        public string Bv1email
        {
            get { return _bv1email; }
            set
            {
                _bv1email = value;
                _bv1email_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 184, the telefon half of the bg pair that follows the bv1
        /// pair.
        /// </summary>
        public string Bgtelefon
        {
            get { return _bgtelefon; }
            set
            {
                _bgtelefon = value;
                _bgtelefon_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 185. Reading the property never touches
        /// _bgemail_modified; only assignment changes it.
        /// </summary>
        public string Bgemail
        {
            get { return _bgemail; }
            set
            {
                _bgemail = value;
                _bgemail_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 186; by the even and odd rule, Bv2telefon is 186 and
        /// Bv2email 187.
        /// </summary>
        public string Bv2telefon
        {
            get { return _bv2telefon; }
            set
            {
                _bv2telefon = value;
                _bv2telefon_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 187. The other bv2 fields are not next to it in the
        /// numbering: 43 to 47, 131 to 137, 160 and 163 also belong to that group.
        /// </summary>
        public string Bv2email
        {
            get { return _bv2email; }
            set
            {
                _bv2email = value;
                _bv2email_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 188, the telefon half of the bn pair.
        /// </summary>
        public string Bntelefon
        {
            get { return _bntelefon; }
            set
            {
                _bntelefon = value;
                _bntelefon_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 189; assigning the same string twice leaves the field as
        /// it was but raises the flag both times.
        /// </summary>
        public string Bnemail
        {
            get { return _bnemail; }
            set
            {
                _bnemail = value;
                _bnemail_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 190, the telefon half of the bv3 pair.
        /// </summary>
        public string Bv3telefon
        {
            get { return _bv3telefon; }
            set
            {
                _bv3telefon = value;
                _bv3telefon_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 191. The bv3 group's other fields sit at 54 to 58, 145 to
        /// 151, 161 and 165.
        /// </summary>
        public string Bv3email
        {
            get { return _bv3email; }
            set
            {
                _bv3email = value;
                _bv3email_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 192; the not pair is the last one and closes the even and
        /// odd run that starts at 180.
        /// </summary>
        public string Nottelefon
        {
            get { return _nottelefon; }
            set
            {
                _nottelefon = value;
                _nottelefon_modified = true;
            }
        }

        /// <summary>
        /// Same storage as indexer number 193, the highest number the indexer accepts. A field
        /// added after it needs number 194 in both the getter and the setter switch, or the indexer
        /// throws for it.
        /// </summary>
        public string Notemail
        {
            get { return _notemail; }
            set
            {
                _notemail = value;
                _notemail_modified = true;
            }
        }
        #endregion
        
        #region Indexer
        /// <summary>
        /// Overrides the base class indexer and lets a caller reach any field by number. The getter
        /// and setter must map each number to the same field, because a value read from this[n] and
        /// written back to this[n] has to land where it came from. The numbering runs from 1 to 193
        /// without gaps, so a loop over that range visits each field exactly once.
        /// </summary>
        public override object this[int index]
		{
            // Returns the backing value as stored, boxed to object, so string fields may come back
            // as null. Number 36 is the one field the setter writes from a long rather than from a
            // string.
            get
            {
                // The switch only selects a field; no flag is read or changed, so reading has no
                // side effects.
                switch(index)
                {
                    // Numbers 1 to 17 are single fields that do not belong to any of the prefixed
                    // groups starting at 18.
                    case(1): return _lfdnr; 
                    case(2): return _flstkz; 
                    case(3): return _gmschl; 
                    case(4): return _gemarkung; 
                    case(5): return _flurnr; 
                    case(6): return _ort; 
                    case(7): return _ortsteil; 
                    case(8): return _strasse; 
                    case(9): return _hausnummer; 
                    case(10): return _begflur; 
                    case(11): return _art; 
                    case(12): return _antragsdatum; 
                    case(13): return _blatt; 
                    case(14): return _seite; 
                    case(15): return _eintragungsverf; 
                    case(16): return _akte; 
                    case(17): return _rechtswirksam; 
                    // From 18 on, each prefixed group's core fields form one block: as 18 to 23,
                    // bv1 24 to 29, not 30 to 36, bg 37 to 42, bv2 43 to 47, bn 48 to 53 and bv3
                    // 54 to 58. The bv2 and bv3 blocks have no anrede field here; theirs sit at
                    // 160 and 161.
                    case(18): return _asname; 
                    case(19): return _asvorname; 
                    case(20): return _asstrasse; 
                    case(21): return _asplz; 
                    case(22): return _asort; 
                    case(23): return _asanrede; 
                    case(24): return _bv1name; 
                    case(25): return _bv1vorname; 
                    case(26): return _bv1strasse; 
                    case(27): return _bv1plz; 
                    case(28): return _bv1ort; 
                    case(29): return _bv1anrede; 
                    case(30): return _notname; 
                    case(31): return _notvorname; 
                    case(32): return _notstrasse; 
                    case(33): return _notplz; 
                    case(34): return _notort; 
                    case(35): return _notanrede; 
                    // Number 36 is the only field in the not block that is not a name, vorname,
                    // strasse, plz, ort or anrede field, and the only one the setter writes as a
                    // long.
                    case(36): return _notnr; 
                    case(37): return _bgname; 
                    case(38): return _bgvorname; 
                    case(39): return _bgstrasse; 
                    case(40): return _bgplz; 
                    case(41): return _bgort; 
                    case(42): return _bganrede; 
                    case(43): return _bv2name; 
                    case(44): return _bv2vorname; 
                    case(45): return _bv2strasse; 
                    case(46): return _bv2plz; 
                    case(47): return _bv2ort; 
                    case(48): return _bnname; 
                    case(49): return _bnvorname; 
                    case(50): return _bnstrasse; 
                    case(51): return _bnplz; 
                    case(52): return _bnort; 
                    case(53): return _bnanrede; 
                    case(54): return _bv3name; 
                    case(55): return _bv3vorname; 
                    case(56): return _bv3strasse; 
                    case(57): return _bv3plz; 
                    case(58): return _bv3ort; 
                    case(59): return _urkundenroll; 
                    case(60): return _karte; 
                    case(61): return _bauantrag; 
                    case(62): return _teilungsantrag; 
                    case(63): return _benutzer; 
                    case(64): return _datum; 
                    // The datum fields and the plain b fields are numbered in parallel: bNNdatum
                    // is 64 plus NN and bNN is 72 plus NN, so b05datum is 69 and b05 is 77.
                    case(65): return _b01datum; 
                    case(66): return _b02datum; 
                    case(67): return _b03datum; 
                    case(68): return _b04datum; 
                    case(69): return _b05datum; 
                    case(70): return _b06datum; 
                    case(71): return _b07datum; 
                    case(72): return _b08datum; 
                    case(73): return _b01; 
                    case(74): return _b02; 
                    case(75): return _b03; 
                    case(76): return _b04; 
                    case(77): return _b05; 
                    case(78): return _b06; 
                    case(79): return _b07; 
                    case(80): return _b08; 
                    // textNN is 80 plus NN for NN from 1 to 15, so text10 is 90. text16 and text17
                    // are outside this run and sit at 106 and 107.
                    case(81): return _text01; 
                    case(82): return _text02; 
                    case(83): return _text03; 
                    case(84): return _text04; 
                    case(85): return _text05; 
                    case(86): return _text06; 
                    case(87): return _text07; 
                    case(88): return _text08; 
                    case(89): return _text09; 
                    case(90): return _text10; 
                    case(91): return _text11; 
                    case(92): return _text12; 
                    case(93): return _text13; 
                    case(94): return _text14; 
                    case(95): return _text15; 
                    case(96): return _kostenpfl; 
                    case(97): return _plz; 
                    case(98): return _mc; 
                    case(99): return _arttext; 
                    case(100): return _sachbearbeiter; 
                    case(101): return _sorthausnr; 
                    case(102): return _graphik; 
                    case(103): return _passnr; 
                    case(104): return _strassenschl; 
                    case(105): return _grundstueck; 
                    case(106): return _text16; 
                    case(107): return _text17; 
                    case(108): return _vkz; 
                    case(109): return _infotext; 
                    // Numbers 110 to 158 form seven blocks of seven, with fields in the order
                    // titel, ortsteil, lkz, firmajp, zusatz, ansprname, ansprvname. The groups
                    // come in the order as, bv1, bg, bv2, bn, bv3, not. A number is 110 plus 7
                    // times the group position plus the field position, both counted from zero: bn
                    // is group 4 and titel is field 0, which gives 110 + 28 = 138. The group order
                    // here differs from the blocks at 18 to 58, where not comes third.
                    case(110): return _astitel; 
                    case(111): return _asortsteil; 
                    case(112): return _aslkz; 
                    case(113): return _asfirmajp; 
                    case(114): return _aszusatz; 
                    case(115): return _asansprname; 
                    case(116): return _asansprvname; 
                    case(117): return _bv1titel; 
                    case(118): return _bv1ortsteil; 
                    case(119): return _bv1lkz; 
                    case(120): return _bv1firmajp; 
                    case(121): return _bv1zusatz; 
                    case(122): return _bv1ansprname; 
                    case(123): return _bv1ansprvname; 
                    case(124): return _bgtitel; 
                    case(125): return _bgortsteil; 
                    case(126): return _bglkz; 
                    case(127): return _bgfirmajp; 
                    case(128): return _bgzusatz; 
                    case(129): return _bgansprname; 
                    case(130): return _bgansprvname; 
                    case(131): return _bv2titel; 
                    case(132): return _bv2ortsteil; 
                    case(133): return _bv2lkz; 
                    case(134): return _bv2firmajp; 
                    case(135): return _bv2zusatz; 
                    case(136): return _bv2ansprname; 
                    case(137): return _bv2ansprvname; 
                    case(138): return _bntitel; 
                    case(139): return _bnortsteil; 
                    case(140): return _bnlkz; 
                    case(141): return _bnfirmajp; 
                    case(142): return _bnzusatz; 
                    case(143): return _bnansprname; 
                    case(144): return _bnansprvname; 
                    case(145): return _bv3titel; 
                    case(146): return _bv3ortsteil; 
                    case(147): return _bv3lkz; 
                    case(148): return _bv3firmajp; 
                    case(149): return _bv3zusatz; 
                    case(150): return _bv3ansprname; 
                    case(151): return _bv3ansprvname; 
                    case(152): return _nottitel; 
                    case(153): return _notortsteil; 
                    case(154): return _notlkz; 
                    case(155): return _notfirmajp; 
                    case(156): return _notzusatz; 
                    case(157): return _notansprname; 
                    case(158): return _notansprvname; 
                    // Number 159 stands alone between the seven-field blocks and the anrede fields
                    // for bv2 and bv3 at 160 and 161.
                    case(159): return _zustaendig; 
                    case(160): return _bv2anrede; 
                    case(161): return _bv3anrede; 
                    // The gebdat fields exist only for bg, bv2, bn and bv3, at 162 to 165 in that
                    // order.
                    case(162): return _bggebdat; 
                    case(163): return _bv2gebdat; 
                    case(164): return _bngebdat; 
                    case(165): return _bv3gebdat; 
                    case(166): return _textdatei; 
                    case(167): return _changedate; 
                    case(168): return _changeuser; 
                    case(169): return _chronokey; 
                    case(170): return _ampel;
                    // From 171 on, each number returns the same field as one of the properties
                    // above, so this[171] and Alb always agree.
                    case(171): return _alb;
                    case(172): return _gisschl;
                    case(173): return _koordinaten;
                    case(174): return _az;
                    case(175): return _bemerkung;
                    case(176): return _archivnr;
                    case(177): return _asweitere;
                    case(178): return _bgweitere;
                    case(179): return _bnweitere;
                    case(180): return _astelefon;
                    case(181): return _asemail;
                    case(182): return _bv1telefon;
                    case(183): return _bv1email;
                    case(184): return _bgtelefon;
                    case(185): return _bgemail;
                    case(186): return _bv2telefon;
                    case(187): return _bv2email;
                    case(188): return _bntelefon;
                    case(189): return _bnemail;
                    case(190): return _bv3telefon;
                    case(191): return _bv3email;
                    case(192): return _nottelefon;
                    case(193): return _notemail;
                    // Reached for any number below 1 or above 193, including 0, which the getter
                    // does not treat specially. The message includes the requested number, so a
                    // call with -1 reports Feldnummer -1.
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BAULASTEN");
                }
            } 
            // Each case casts first, then stores, then flags. A failed cast therefore throws
            // before either the field or its _modified flag changes.
            set
            {
                // Number 0 is checked before the switch, so writing it raises ArgumentException
                // with its own message instead of the range error. Reading 0 has no such check and
                // throws IndexOutOfRangeException from the getter's default branch.
                if(index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

                // Each case sets only its own flag; the other fields keep their flags as they
                // were.
                switch(index)
                {
                    // For string fields the cast accepts null, which is stored and flagged like
                    // any other value, while a boxed non-string such as an int raises
                    // InvalidCastException.
                    case(1): _lfdnr = (string) value; _lfdnr_modified = true; break; 
                    case(2): _flstkz = (string) value; _flstkz_modified = true; break; 
                    case(3): _gmschl = (string) value; _gmschl_modified = true; break; 
                    case(4): _gemarkung = (string) value; _gemarkung_modified = true; break; 
                    case(5): _flurnr = (string) value; _flurnr_modified = true; break; 
                    case(6): _ort = (string) value; _ort_modified = true; break; 
                    case(7): _ortsteil = (string) value; _ortsteil_modified = true; break; 
                    case(8): _strasse = (string) value; _strasse_modified = true; break; 
                    case(9): _hausnummer = (string) value; _hausnummer_modified = true; break; 
                    case(10): _begflur = (string) value; _begflur_modified = true; break; 
                    case(11): _art = (string) value; _art_modified = true; break; 
                    case(12): _antragsdatum = (string) value; _antragsdatum_modified = true; break; 
                    case(13): _blatt = (string) value; _blatt_modified = true; break; 
                    case(14): _seite = (string) value; _seite_modified = true; break; 
                    case(15): _eintragungsverf = (string) value; _eintragungsverf_modified = true; break; 
                    case(16): _akte = (string) value; _akte_modified = true; break; 
                    case(17): _rechtswirksam = (string) value; _rechtswirksam_modified = true; break; 
                    case(18): _asname = (string) value; _asname_modified = true; break; 
                    case(19): _asvorname = (string) value; _asvorname_modified = true; break; 
                    case(20): _asstrasse = (string) value; _asstrasse_modified = true; break; 
                    case(21): _asplz = (string) value; _asplz_modified = true; break; 
                    case(22): _asort = (string) value; _asort_modified = true; break; 
                    case(23): _asanrede = (string) value; _asanrede_modified = true; break; 
                    case(24): _bv1name = (string) value; _bv1name_modified = true; break; 
                    case(25): _bv1vorname = (string) value; _bv1vorname_modified = true; break; 
                    case(26): _bv1strasse = (string) value; _bv1strasse_modified = true; break; 
                    case(27): _bv1plz = (string) value; _bv1plz_modified = true; break; 
                    case(28): _bv1ort = (string) value; _bv1ort_modified = true; break; 
                    case(29): _bv1anrede = (string) value; _bv1anrede_modified = true; break; 
                    case(30): _notname = (string) value; _notname_modified = true; break; 
                    case(31): _notvorname = (string) value; _notvorname_modified = true; break; 
                    case(32): _notstrasse = (string) value; _notstrasse_modified = true; break; 
                    case(33): _notplz = (string) value; _notplz_modified = true; break; 
                    case(34): _notort = (string) value; _notort_modified = true; break; 
                    case(35): _notanrede = (string) value; _notanrede_modified = true; break; 
                    // Unboxing to long needs a boxed long: a boxed int 5 raises
                    // InvalidCastException and null raises NullReferenceException, while 5L
                    // passes.
                    case(36): _notnr = (long)value; _notnr_modified = true; break; 
                    case(37): _bgname = (string) value; _bgname_modified = true; break; 
                    case(38): _bgvorname = (string) value; _bgvorname_modified = true; break; 
                    case(39): _bgstrasse = (string) value; _bgstrasse_modified = true; break; 
                    case(40): _bgplz = (string) value; _bgplz_modified = true; break; 
                    case(41): _bgort = (string) value; _bgort_modified = true; break; 
                    case(42): _bganrede = (string) value; _bganrede_modified = true; break; 
                    case(43): _bv2name = (string) value; _bv2name_modified = true; break; 
                    case(44): _bv2vorname = (string) value; _bv2vorname_modified = true; break; 
                    case(45): _bv2strasse = (string) value; _bv2strasse_modified = true; break; 
                    case(46): _bv2plz = (string) value; _bv2plz_modified = true; break; 
                    case(47): _bv2ort = (string) value; _bv2ort_modified = true; break; 
                    case(48): _bnname = (string) value; _bnname_modified = true; break; 
                    case(49): _bnvorname = (string) value; _bnvorname_modified = true; break; 
                    case(50): _bnstrasse = (string) value; _bnstrasse_modified = true; break; 
                    case(51): _bnplz = (string) value; _bnplz_modified = true; break; 
                    case(52): _bnort = (string) value; _bnort_modified = true; break; 
                    case(53): _bnanrede = (string) value; _bnanrede_modified = true; break; 
                    case(54): _bv3name = (string) value; _bv3name_modified = true; break; 
                    case(55): _bv3vorname = (string) value; _bv3vorname_modified = true; break; 
                    case(56): _bv3strasse = (string) value; _bv3strasse_modified = true; break; 
                    case(57): _bv3plz = (string) value; _bv3plz_modified = true; break; 
                    case(58): _bv3ort = (string) value; _bv3ort_modified = true; break; 
                    case(59): _urkundenroll = (string) value; _urkundenroll_modified = true; break; 
                    case(60): _karte = (string) value; _karte_modified = true; break; 
                    case(61): _bauantrag = (string) value; _bauantrag_modified = true; break; 
                    case(62): _teilungsantrag = (string) value; _teilungsantrag_modified = true; break; 
                    case(63): _benutzer = (string) value; _benutzer_modified = true; break; 
                    case(64): _datum = (string) value; _datum_modified = true; break; 
                    // These cases keep the getter's numbering, 64 plus NN for bNNdatum and 72 plus
                    // NN for bNN. If one switch changed without the other, a value read back and
                    // written again would land in a different field.
                    case(65): _b01datum = (string) value; _b01datum_modified = true; break; 
                    case(66): _b02datum = (string) value; _b02datum_modified = true; break; 
                    case(67): _b03datum = (string) value; _b03datum_modified = true; break; 
                    case(68): _b04datum = (string) value; _b04datum_modified = true; break; 
                    case(69): _b05datum = (string) value; _b05datum_modified = true; break; 
                    case(70): _b06datum = (string) value; _b06datum_modified = true; break; 
                    case(71): _b07datum = (string) value; _b07datum_modified = true; break; 
                    case(72): _b08datum = (string) value; _b08datum_modified = true; break; 
                    case(73): _b01 = (string) value; _b01_modified = true; break; 
                    case(74): _b02 = (string) value; _b02_modified = true; break; 
                    case(75): _b03 = (string) value; _b03_modified = true; break; 
                    case(76): _b04 = (string) value; _b04_modified = true; break; 
                    case(77): _b05 = (string) value; _b05_modified = true; break; 
                    case(78): _b06 = (string) value; _b06_modified = true; break; 
                    case(79): _b07 = (string) value; _b07_modified = true; break; 
                    case(80): _b08 = (string) value; _b08_modified = true; break; 
                    // The text cases follow the getter's numbering: text01 to text15 at 81 to 95,
                    // with text16 and text17 later at 106 and 107.
                    case(81): _text01 = (string) value; _text01_modified = true; break; 
                    case(82): _text02 = (string) value; _text02_modified = true; break; 
                    case(83): _text03 = (string) value; _text03_modified = true; break; 
                    case(84): _text04 = (string) value; _text04_modified = true; break; 
                    case(85): _text05 = (string) value; _text05_modified = true; break; 
                    case(86): _text06 = (string) value; _text06_modified = true; break; 
                    case(87): _text07 = (string) value; _text07_modified = true; break; 
                    case(88): _text08 = (string) value; _text08_modified = true; break; 
                    case(89): _text09 = (string) value; _text09_modified = true; break; 
                    case(90): _text10 = (string) value; _text10_modified = true; break; 
                    case(91): _text11 = (string) value; _text11_modified = true; break; 
                    case(92): _text12 = (string) value; _text12_modified = true; break; 
                    case(93): _text13 = (string) value; _text13_modified = true; break; 
                    case(94): _text14 = (string) value; _text14_modified = true; break; 
                    case(95): _text15 = (string) value; _text15_modified = true; break; 
                    case(96): _kostenpfl = (string) value; _kostenpfl_modified = true; break; 
                    case(97): _plz = (string) value; _plz_modified = true; break; 
                    case(98): _mc = (string) value; _mc_modified = true; break; 
                    case(99): _arttext = (string) value; _arttext_modified = true; break; 
                    case(100): _sachbearbeiter = (string) value; _sachbearbeiter_modified = true; break; 
                    case(101): _sorthausnr = (string) value; _sorthausnr_modified = true; break; 
                    case(102): _graphik = (string) value; _graphik_modified = true; break; 
                    case(103): _passnr = (string) value; _passnr_modified = true; break; 
                    case(104): _strassenschl = (string) value; _strassenschl_modified = true; break; 
                    case(105): _grundstueck = (string) value; _grundstueck_modified = true; break; 
                    case(106): _text16 = (string) value; _text16_modified = true; break; 
                    case(107): _text17 = (string) value; _text17_modified = true; break; 
                    case(108): _vkz = (string) value; _vkz_modified = true; break; 
                    case(109): _infotext = (string) value; _infotext_modified = true; break; 
                    // Writing a number from 110 to 158 flags only the one field written; the other
                    // fields of that group keep their flags as they were.
                    case(110): _astitel = (string) value; _astitel_modified = true; break; 
                    case(111): _asortsteil = (string) value; _asortsteil_modified = true; break; 
                    case(112): _aslkz = (string) value; _aslkz_modified = true; break; 
                    case(113): _asfirmajp = (string) value; _asfirmajp_modified = true; break; 
                    case(114): _aszusatz = (string) value; _aszusatz_modified = true; break; 
                    case(115): _asansprname = (string) value; _asansprname_modified = true; break; 
                    case(116): _asansprvname = (string) value; _asansprvname_modified = true; break; 
                    case(117): _bv1titel = (string) value; _bv1titel_modified = true; break; 
                    case(118): _bv1ortsteil = (string) value; _bv1ortsteil_modified = true; break; 
                    case(119): _bv1lkz = (string) value; _bv1lkz_modified = true; break; 
                    case(120): _bv1firmajp = (string) value; _bv1firmajp_modified = true; break; 
                    case(121): _bv1zusatz = (string) value; _bv1zusatz_modified = true; break; 
                    case(122): _bv1ansprname = (string) value; _bv1ansprname_modified = true; break; 
                    case(123): _bv1ansprvname = (string) value; _bv1ansprvname_modified = true; break; 
                    case(124): _bgtitel = (string) value; _bgtitel_modified = true; break; 
                    case(125): _bgortsteil = (string) value; _bgortsteil_modified = true; break; 
                    case(126): _bglkz = (string) value; _bglkz_modified = true; break; 
                    case(127): _bgfirmajp = (string) value; _bgfirmajp_modified = true; break; 
                    case(128): _bgzusatz = (string) value; _bgzusatz_modified = true; break; 
                    case(129): _bgansprname = (string) value; _bgansprname_modified = true; break; 
                    case(130): _bgansprvname = (string) value; _bgansprvname_modified = true; break; 
                    case(131): _bv2titel = (string) value; _bv2titel_modified = true; break; 
                    case(132): _bv2ortsteil = (string) value; _bv2ortsteil_modified = true; break; 
                    case(133): _bv2lkz = (string) value; _bv2lkz_modified = true; break; 
                    case(134): _bv2firmajp = (string) value; _bv2firmajp_modified = true; break; 
                    case(135): _bv2zusatz = (string) value; _bv2zusatz_modified = true; break; 
                    case(136): _bv2ansprname = (string) value; _bv2ansprname_modified = true; break; 
                    case(137): _bv2ansprvname = (string) value; _bv2ansprvname_modified = true; break; 
                    case(138): _bntitel = (string) value; _bntitel_modified = true; break; 
                    case(139): _bnortsteil = (string) value; _bnortsteil_modified = true; break; 
                    case(140): _bnlkz = (string) value; _bnlkz_modified = true; break; 
                    case(141): _bnfirmajp = (string) value; _bnfirmajp_modified = true; break; 
                    case(142): _bnzusatz = (string) value; _bnzusatz_modified = true; break; 
                    case(143): _bnansprname = (string) value; _bnansprname_modified = true; break; 
                    case(144): _bnansprvname = (string) value; _bnansprvname_modified = true; break; 
                    case(145): _bv3titel = (string) value; _bv3titel_modified = true; break; 
                    case(146): _bv3ortsteil = (string) value; _bv3ortsteil_modified = true; break; 
                    case(147): _bv3lkz = (string) value; _bv3lkz_modified = true; break; 
                    case(148): _bv3firmajp = (string) value; _bv3firmajp_modified = true; break; 
                    case(149): _bv3zusatz = (string) value; _bv3zusatz_modified = true; break; 
                    case(150): _bv3ansprname = (string) value; _bv3ansprname_modified = true; break; 
                    case(151): _bv3ansprvname = (string) value; _bv3ansprvname_modified = true; break; 
                    case(152): _nottitel = (string) value; _nottitel_modified = true; break; 
                    case(153): _notortsteil = (string) value; _notortsteil_modified = true; break; 
                    case(154): _notlkz = (string) value; _notlkz_modified = true; break; 
                    case(155): _notfirmajp = (string) value; _notfirmajp_modified = true; break; 
                    case(156): _notzusatz = (string) value; _notzusatz_modified = true; break; 
                    case(157): _notansprname = (string) value; _notansprname_modified = true; break; 
                    case(158): _notansprvname = (string) value; _notansprvname_modified = true; break; 
                    case(159): _zustaendig = (string) value; _zustaendig_modified = true; break; 
                    case(160): _bv2anrede = (string) value; _bv2anrede_modified = true; break; 
                    case(161): _bv3anrede = (string) value; _bv3anrede_modified = true; break; 
                    case(162): _bggebdat = (string) value; _bggebdat_modified = true; break; 
                    case(163): _bv2gebdat = (string) value; _bv2gebdat_modified = true; break; 
                    case(164): _bngebdat = (string) value; _bngebdat_modified = true; break; 
                    case(165): _bv3gebdat = (string) value; _bv3gebdat_modified = true; break; 
                    case(166): _textdatei = (string) value; _textdatei_modified = true; break; 
                    case(167): _changedate = (string) value; _changedate_modified = true; break; 
                    case(168): _changeuser = (string) value; _changeuser_modified = true; break; 
                    case(169): _chronokey = (string) value; _chronokey_modified = true; break; 
                    case(170): _ampel = (string)value; _ampel_modified = true; break; 
                    // Writing numbers 171 to 193 here has the same effect as assigning the
                    // matching property, since both write the same field and raise the same flag.
                    // The only difference is the run-time cast, which the property setters do not
                    // need.
                    case(171): _alb = (string)value; _alb_modified = true; break;
                    case(172): _gisschl = (string)value; _gisschl_modified = true; break;
                    case(173): _koordinaten = (string)value; _koordinaten_modified = true; break;
                    case(174): _az = (string)value; _az_modified = true; break;
                    case(175): _bemerkung = (string)value; _bemerkung_modified = true; break;
                    case(176): _archivnr = (string)value; _archivnr_modified = true; break;
                    case(177): _asweitere = (string)value; _asweitere_modified = true; break;
                    case(178): _bgweitere = (string)value; _bgweitere_modified = true; break;
                    case(179): _bnweitere = (string)value; _bnweitere_modified = true; break;
                    case(180): _astelefon = (string)value; _astelefon_modified = true; break;
                    case(181): _asemail = (string)value; _asemail_modified = true; break;
                    case(182): _bv1telefon = (string)value; _bv1telefon_modified = true; break;
                    case(183): _bv1email = (string)value; _bv1email_modified = true; break;
                    case(184): _bgtelefon = (string)value; _bgtelefon_modified = true; break;
                    case(185): _bgemail = (string)value; _bgemail_modified = true; break;
                    case(186): _bv2telefon = (string)value; _bv2telefon_modified = true; break;
                    case(187): _bv2email = (string)value; _bv2email_modified = true; break;
                    case(188): _bntelefon = (string)value; _bntelefon_modified = true; break;
                    case(189): _bnemail = (string)value; _bnemail_modified = true; break;
                    case(190): _bv3telefon = (string)value; _bv3telefon_modified = true; break;
                    case(191): _bv3email = (string)value; _bv3email_modified = true; break;
                    case(192): _nottelefon = (string)value; _nottelefon_modified = true; break;
                    case(193): _notemail = (string)value; _notemail_modified = true; break;
                    // Catches only numbers below 0 and above 193, because 0 is rejected by the
                    // check before the switch and never reaches this branch.
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BAULASTEN");
                }
            }
		}
        #endregion
    }
}

/*
 * Reads and writes the fields of a BAUVORHABEN record through one string-keyed indexer, so callers
 * can address a column by name. Reads upper-case the name and return the matching backing field as
 * object. Writes lower-case the name, cast the object to the type that column's case expects,
 * store it and set that column's _modified flag. Because of this, name matching ignores case, and
 * the two switches must list the same columns to behave alike. ROWID can be read but not written,
 * and a null or unknown name throws instead of yielding a default.
 */
using System;

namespace ELREVEX.CYRIVO {
	public partial class BAUVORHABEN : CYRIVO {
		/// <summary>
		/// Overrides the base class's string indexer, so code holding the record as CYRIVO reaches
		/// these fields through the same call. The result is typed object, so a caller must cast it
		/// back, and a write must supply exactly the type that the setter's case for that name
		/// casts to.
		/// </summary>
		public override object this[string index] {
			// Reading has no side effects: it leaves every _modified flag as it is, so inspecting
			// a record through this getter never marks it changed.
			get {
				// Checked first because ToUpperInvariant on a null name would otherwise surface as
				// NullReferenceException; the ArgumentNullException thrown here carries no
				// parameter name or message.
				if (index == null) { throw new ArgumentNullException(); }
				// Upper-casing with the invariant culture makes the lookup case-insensitive and
				// independent of the current thread culture: 'Ort', 'ort' and 'ORT' all reach the
				// ORT label. Every label below must therefore be written in upper case, or it can
				// never match.
				switch (index.ToUpperInvariant()) {
					// ROWID is readable here even though the setter refuses it, so generic code
					// that copies all fields by name must skip ROWID when writing back.
					case "ROWID" : return _rowid;
					// Fields are returned as stored, including null; nothing is trimmed, converted
					// or defaulted on the way out.
					case "AZ" : return _az;
					case "ART5" : return _art5;
					case "ART1" : return _art1;
					case "ART2" : return _art2;
					case "ART3" : return _art3;
					case "ART4" : return _art4;
					case "ART6" : return _art6;
					case "BAUHERRANREDE" : return _bauherranrede;
					case "BAUHERRNAME" : return _bauherrname;
					case "MATCHCODE" : return _matchcode;
					case "BAUHERRVORNAME" : return _bauherrvorname;
					case "BAUHERRSTRASSE" : return _bauherrstrasse;
					case "BAUHERRORT" : return _bauherrort;
					case "BAUHERRTELEFON" : return _bauherrtelefon;
					// ANTRAGSDATUM and the other date-named columns are held as text, since the
					// setter casts them to string. The caller gets a string back and must parse it
					// if it needs a DateTime.
					case "ANTRAGSDATUM" : return _antragsdatum;
					case "BAUMASSNAHME1" : return _baumassnahme1;
					case "BAUMASSNAHME2" : return _baumassnahme2;
					case "BAUMASSNAHME3" : return _baumassnahme3;
					case "BAUMASSNAHME4" : return _baumassnahme4;
					case "STRASSE" : return _strasse;
					case "HAUSNUMMER" : return _hausnummer;
					case "ORT" : return _ort;
					case "ORTSTEIL" : return _ortsteil;
					case "GMSCHL" : return _gmschl;
					case "GEMARKUNG" : return _gemarkung;
					case "FLSTKZ" : return _flstkz;
					case "FLURSTUECKE" : return _flurstuecke;
					case "SVANREDE" : return _svanrede;
					case "SVNAME" : return _svname;
					case "SVVORNAME" : return _svvorname;
					case "SVTELEFON" : return _svtelefon;
					case "SVSTRASSE" : return _svstrasse;
					case "SVORT" : return _svort;
					case "ZUSTELLUNGPV" : return _zustellungpv;
					case "PVANREDE" : return _pvanrede;
					case "PVBERUF" : return _pvberuf;
					case "PVNAME" : return _pvname;
					case "PVVORNAME" : return _pvvorname;
					case "PVTELEFON" : return _pvtelefon;
					case "PVSTRASSE" : return _pvstrasse;
					case "PVORT" : return _pvort;
					case "VEROEFFENTL" : return _veroeffentl;
					// Each numbered column has its own exact label, and the number is not
					// normalised. 'B1DATUM' therefore matches nothing and falls through to the
					// default exception, while 'b01datum' works.
					case "B01DATUM" : return _b01datum;
					case "B02DATUM" : return _b02datum;
					case "B03DATUM" : return _b03datum;
					case "B04DATUM" : return _b04datum;
					case "B05DATUM" : return _b05datum;
					case "B06DATUM" : return _b06datum;
					case "B07DATUM" : return _b07datum;
					case "B08DATUM" : return _b08datum;
					case "B09DATUM" : return _b09datum;
					case "B10DATUM" : return _b10datum;
					case "B11DATUM" : return _b11datum;
					case "B12DATUM" : return _b12datum;
					case "B13DATUM" : return _b13datum;
					case "B14DATUM" : return _b14datum;
					case "B15DATUM" : return _b15datum;
					case "B16DATUM" : return _b16datum;
					case "B17DATUM" : return _b17datum;
					case "B18DATUM" : return _b18datum;
					case "B19DATUM" : return _b19datum;
					case "B20DATUM" : return _b20datum;
					case "B21DATUM" : return _b21datum;
					case "B22DATUM" : return _b22datum;
					// DAUERG begins the numeric group, which the setter accepts only as a boxed
					// long. When writing back a value read here, pass it unchanged rather than
					// converting it to int first.
					case "DAUERG" : return _dauerg;
					case "UMBAUTERRAUM" : return _umbauterraum;
					case "ROHBAUKOSTEN" : return _rohbaukosten;
					case "BAUKOSTEN" : return _baukosten;
					case "ANTRAGSART" : return _antragsart;
					case "KOMMENTAR" : return _kommentar;
					case "BAUHERRNAME2" : return _bauherrname2;
					case "WEITERE" : return _weitere;
					case "SACHBEARBEITER" : return _sachbearbeiter;
					case "TECHNIKER" : return _techniker;
					case "ERREICHBAR" : return _erreichbar;
					// Case order carries no meaning in a string switch: BENACH9 listed before
					// BENACH1 matches the same way, and a duplicated label would be rejected at
					// compile time.
					case "BENACH9" : return _benach9;
					case "BENACH1" : return _benach1;
					case "BENACH2" : return _benach2;
					case "BENACH3" : return _benach3;
					case "BENACH4" : return _benach4;
					case "PLZ" : return _plz;
					case "BAUHERRPLZ" : return _bauherrplz;
					case "SVPLZ" : return _svplz;
					case "PVPLZ" : return _pvplz;
					case "FRIST" : return _frist;
					case "STATISTIK" : return _statistik;
					case "ANZAHL1" : return _anzahl1;
					case "ANZAHL2" : return _anzahl2;
					case "ANZAHL3" : return _anzahl3;
					case "BAUHERRANREDE2" : return _bauherranrede2;
					case "BAUHERRVORNAME2" : return _bauherrvorname2;
					case "FLURNR" : return _flurnr;
					case "FRISTART" : return _fristart;
					case "BAUHERRORTSTEIL" : return _bauherrortsteil;
					case "PVORTSTEIL" : return _pvortsteil;
					case "XB" : return _xb;
					case "BEARBDATUM" : return _bearbdatum;
					case "GRAPHIK" : return _graphik;
					case "SORTHAUSNR" : return _sorthausnr;
					case "BENACH5" : return _benach5;
					case "BENACH6" : return _benach6;
					case "BENACH7" : return _benach7;
					case "BENACH8" : return _benach8;
					case "ARTVORH" : return _artvorh;
					// Labels match whole names only, so B01 and B01DATUM are independent fields;
					// 'B01' never reaches _b01datum.
					case "B01" : return _b01;
					case "B02" : return _b02;
					case "B03" : return _b03;
					case "B04" : return _b04;
					case "B05" : return _b05;
					case "B06" : return _b06;
					case "B07" : return _b07;
					case "B08" : return _b08;
					case "B09" : return _b09;
					case "B10" : return _b10;
					case "B11" : return _b11;
					case "B12" : return _b12;
					case "B13" : return _b13;
					case "B14" : return _b14;
					case "B15" : return _b15;
					case "B16" : return _b16;
					case "B17" : return _b17;
					case "B18" : return _b18;
					case "B19" : return _b19;
					case "B20" : return _b20;
					case "B21" : return _b21;
					case "B22" : return _b22;
					// STRASSE2 is its own column; reading 'STRASSE' returns only _strasse, and
					// nothing in this getter combines the numbered street columns.
					case "STRASSE2" : return _strasse2;
					case "HAUSNUMMER2" : return _hausnummer2;
					case "PROJEKT" : return _projekt;
					case "STRASSENSCHL" : return _strassenschl;
					case "GEBIETSTYP" : return _gebietstyp;
					case "PASSNR" : return _passnr;
					case "VORSCHUSS" : return _vorschuss;
					case "VEROEFFENTLPV" : return _veroeffentlpv;
					case "ANZAHL4" : return _anzahl4;
					case "ANZAHL5" : return _anzahl5;
					case "ANZAHL6" : return _anzahl6;
					case "ANZAHL7" : return _anzahl7;
					case "ANZAHL8" : return _anzahl8;
					case "TITEL1" : return _titel1;
					case "TITEL2" : return _titel2;
					case "TITEL3" : return _titel3;
					case "A1" : return _a1;
					case "A2" : return _a2;
					case "A3" : return _a3;
					case "A4" : return _a4;
					case "A5" : return _a5;
					case "A6" : return _a6;
					case "ANZTEXT5" : return _anztext5;
					case "ANZTEXT6" : return _anztext6;
					case "ANZTEXT7" : return _anztext7;
					case "ANZTEXT8" : return _anztext8;
					case "STATBEZIRK" : return _statbezirk;
					case "KAMINKEHRERBEZ" : return _kaminkehrerbez;
					case "SVORTSTEIL" : return _svortsteil;
					case "ARCHIVNR" : return _archivnr;
					case "GENGEB" : return _gengeb;
					case "VBGEB" : return _vbgeb;
					case "BAUHERRFAX" : return _bauherrfax;
					case "BAUHERREMAIL" : return _bauherremail;
					case "DTA" : return _dta;
					case "GRUNDSTUECK" : return _grundstueck;
					case "PVFAX" : return _pvfax;
					case "BENUTZER" : return _benutzer;
					case "WAEHRUNG" : return _waehrung;
					case "ALB" : return _alb;
					case "ANTRAGSARTTEXT" : return _antragsarttext;
					case "BAUHERRTITEL" : return _bauherrtitel;
					case "BAUHERRTITEL2" : return _bauherrtitel2;
					case "PVTITEL" : return _pvtitel;
					case "SVTITEL" : return _svtitel;
					case "BAUHERRLKZ" : return _bauherrlkz;
					case "PVLKZ" : return _pvlkz;
					case "SVLKZ" : return _svlkz;
					case "SVFAX" : return _svfax;
					case "ARTBVB" : return _artbvb;
					case "PVEMAIL" : return _pvemail;
					case "SVEMAIL" : return _svemail;
					case "PVZUSATZ" : return _pvzusatz;
					case "SVZUSATZ" : return _svzusatz;
					case "VEROEFFENTLSV" : return _veroeffentlsv;
					case "PIN" : return _pin;
					case "BAUHERRFIRMAJP" : return _bauherrfirmajp;
					case "PVFIRMAJP" : return _pvfirmajp;
					case "SVFIRMAJP" : return _svfirmajp;
					case "PVANSPRNAME" : return _pvansprname;
					case "PVANSPRVNAME" : return _pvansprvname;
					case "SVANSPRNAME" : return _svansprname;
					case "SVANSPRVNAME" : return _svansprvname;
					case "SORTDAT" : return _sortdat;
					case "BEZUGSAZ" : return _bezugsaz;
					case "BEZUGSSB" : return _bezugssb;
					case "GEBUEHRENFREI" : return _gebuehrenfrei;
					case "ZUSATZB1" : return _zusatzb1;
					case "ZUSATZB2" : return _zusatzb2;
					case "ZUSTEXT1" : return _zustext1;
					case "ZUSTEXT2" : return _zustext2;
					case "STATISTIK2" : return _statistik2;
					case "STATISTIK3" : return _statistik3;
					case "STATISTIK4" : return _statistik4;
					case "BAUGENNR" : return _baugennr;
					case "PRODUKTART" : return _produktart;
					case "KOSTENSTELLE" : return _kostenstelle;
					case "KOMMENTAR2" : return _kommentar2;
					case "ANZTEXT1" : return _anztext1;
					case "ANZTEXT2" : return _anztext2;
					case "ANZTEXT3" : return _anztext3;
					case "ANZTEXT4" : return _anztext4;
					case "ADRNRGEM" : return _adrnrgem;
					case "ZUSTELLUNGSV" : return _zustellungsv;
					case "VERFUEGUNG" : return _verfuegung;
					case "ONLINEDATUM" : return _onlinedatum;
					case "ONLINEID" : return _onlineid;
					case "BEZUGSDATUM" : return _bezugsdatum;
					case "CHANGEDATE" : return _changedate;
					case "CHANGEUSER" : return _changeuser;
					case "CHRONOKEY" : return _chronokey;
					case "AMPEL" : return _ampel;
					// AUSKUNFTSPERRE is returned like any other column; its value does not change
					// what the other names return.
					case "AUSKUNFTSPERRE" : return _auskunftsperre;
					case "STRASSE3" : return _strasse3;
					case "STRASSE4" : return _strasse4;
					// STRASSEGESAMT is returned as stored. This getter does not build it from
					// STRASSE through STRASSE4, and writing those columns through the setter
					// leaves it unchanged.
					case "STRASSEGESAMT" : return _strassegesamt;
					case "HAUSNUMMER3" : return _hausnummer3;
					case "HAUSNUMMER4" : return _hausnummer4;
					case "GEBAEUDEKLASSE" : return _gebaeudeklasse;
					case "GEBAEUDEART" : return _gebaeudeart;
					case "WORKFLOWSCHL" : return _workflowschl;
					case "VERFUEGUNGAM" : return _verfuegungam;
					case "AKTE" : return _akte;
					case "GRAPHIKPFAD" : return _graphikpfad;
					case "WORKFLOWSTATUS" : return _workflowstatus;
					case "BAUHERRMOBIL" : return _bauherrmobil;
					case "PVMOBIL" : return _pvmobil;
					case "SVMOBIL" : return _svmobil;
					case "GISSCHL" : return _gisschl;
					case "ANKREUZFELD1" : return _ankreuzfeld1;
					// This is the last known column. A new column needs a case here and a matching
					// lower-case case in the setter. Otherwise the missing side throws the default
					// exception for it.
					case "ANKREUZFELD2" : return _ankreuzfeld2;
                    // Unknown names end here with IndexOutOfRangeException rather than a null
                    // result, so a misspelt column name fails at once. The message quotes the name
                    // exactly as passed, before upper-casing: 'Baukostn' appears as 'Baukostn'.
                    default: throw new IndexOutOfRangeException($"Feldname {index} gehört nicht zur Tabelle BAUVORHABEN");
				}
			}

			// Each write casts value to the column's type, stores it and sets that column's
			// _modified flag. The flag is set on every successful write, even when the new value
			// equals the old one, and nothing in this indexer clears it.
			set {
				// Same null guard as the getter, checked before the lower-casing call would
				// dereference the name.
				if (index == null) { throw new ArgumentNullException(); }
				// Lower-cases with the invariant culture, mirroring the getter. The labels below
				// are all lower case, so 'BauKosten' and 'BAUKOSTEN' both hit 'baukosten'. Keep
				// new labels lower case here and upper case in the getter.
				switch (index.ToLowerInvariant()) {
					// ROWID is rejected with ArgumentException, not the IndexOutOfRangeException
					// used for unknown names, so a caller catching only the latter will not catch
					// an attempt to write the row id. No field or flag changes before the throw.
					case "rowid" : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					// The cast runs before either assignment, so a value of the wrong type throws
					// InvalidCastException and leaves both the field and its flag untouched. A
					// null value is a valid string: indexer['AZ'] = null stores null and still
					// sets the flag.
					case "az" : _az = (string)value; _az_modified = true; break;
					case "art5" : _art5 = (string)value; _art5_modified = true; break;
					case "art1" : _art1 = (string)value; _art1_modified = true; break;
					case "art2" : _art2 = (string)value; _art2_modified = true; break;
					case "art3" : _art3 = (string)value; _art3_modified = true; break;
					case "art4" : _art4 = (string)value; _art4_modified = true; break;
					case "art6" : _art6 = (string)value; _art6_modified = true; break;
					case "bauherranrede" : _bauherranrede = (string)value; _bauherranrede_modified = true; break;
					case "bauherrname" : _bauherrname = (string)value; _bauherrname_modified = true; break;
					case "matchcode" : _matchcode = (string)value; _matchcode_modified = true; break;
					case "bauherrvorname" : _bauherrvorname = (string)value; _bauherrvorname_modified = true; break;
					case "bauherrstrasse" : _bauherrstrasse = (string)value; _bauherrstrasse_modified = true; break;
					case "bauherrort" : _bauherrort = (string)value; _bauherrort_modified = true; break;
					case "bauherrtelefon" : _bauherrtelefon = (string)value; _bauherrtelefon_modified = true; break;
					// Date-named columns take strings: assigning a DateTime here throws
					// InvalidCastException, so callers must format the date as text first.
					case "antragsdatum" : _antragsdatum = (string)value; _antragsdatum_modified = true; break;
					case "baumassnahme1" : _baumassnahme1 = (string)value; _baumassnahme1_modified = true; break;
					case "baumassnahme2" : _baumassnahme2 = (string)value; _baumassnahme2_modified = true; break;
					case "baumassnahme3" : _baumassnahme3 = (string)value; _baumassnahme3_modified = true; break;
					case "baumassnahme4" : _baumassnahme4 = (string)value; _baumassnahme4_modified = true; break;
					case "strasse" : _strasse = (string)value; _strasse_modified = true; break;
					case "hausnummer" : _hausnummer = (string)value; _hausnummer_modified = true; break;
					case "ort" : _ort = (string)value; _ort_modified = true; break;
					case "ortsteil" : _ortsteil = (string)value; _ortsteil_modified = true; break;
					case "gmschl" : _gmschl = (string)value; _gmschl_modified = true; break;
					case "gemarkung" : _gemarkung = (string)value; _gemarkung_modified = true; break;
					case "flstkz" : _flstkz = (string)value; _flstkz_modified = true; break;
					case "flurstuecke" : _flurstuecke = (string)value; _flurstuecke_modified = true; break;
					case "svanrede" : _svanrede = (string)value; _svanrede_modified = true; break;
					case "svname" : _svname = (string)value; _svname_modified = true; break;
					case "svvorname" : _svvorname = (string)value; _svvorname_modified = true; break;
					case "svtelefon" : _svtelefon = (string)value; _svtelefon_modified = true; break;
					case "svstrasse" : _svstrasse = (string)value; _svstrasse_modified = true; break;
					case "svort" : _svort = (string)value; _svort_modified = true; break;
					case "zustellungpv" : _zustellungpv = (string)value; _zustellungpv_modified = true; break;
					case "pvanrede" : _pvanrede = (string)value; _pvanrede_modified = true; break;
					case "pvberuf" : _pvberuf = (string)value; _pvberuf_modified = true; break;
					case "pvname" : _pvname = (string)value; _pvname_modified = true; break;
					case "pvvorname" : _pvvorname = (string)value; _pvvorname_modified = true; break;
					case "pvtelefon" : _pvtelefon = (string)value; _pvtelefon_modified = true; break;
					case "pvstrasse" : _pvstrasse = (string)value; _pvstrasse_modified = true; break;
					case "pvort" : _pvort = (string)value; _pvort_modified = true; break;
					case "veroeffentl" : _veroeffentl = (string)value; _veroeffentl_modified = true; break;
					case "b01datum" : _b01datum = (string)value; _b01datum_modified = true; break;
					case "b02datum" : _b02datum = (string)value; _b02datum_modified = true; break;
					case "b03datum" : _b03datum = (string)value; _b03datum_modified = true; break;
					case "b04datum" : _b04datum = (string)value; _b04datum_modified = true; break;
					case "b05datum" : _b05datum = (string)value; _b05datum_modified = true; break;
					case "b06datum" : _b06datum = (string)value; _b06datum_modified = true; break;
					case "b07datum" : _b07datum = (string)value; _b07datum_modified = true; break;
					case "b08datum" : _b08datum = (string)value; _b08datum_modified = true; break;
					case "b09datum" : _b09datum = (string)value; _b09datum_modified = true; break;
					case "b10datum" : _b10datum = (string)value; _b10datum_modified = true; break;
					case "b11datum" : _b11datum = (string)value; _b11datum_modified = true; break;
					case "b12datum" : _b12datum = (string)value; _b12datum_modified = true; break;
					case "b13datum" : _b13datum = (string)value; _b13datum_modified = true; break;
					case "b14datum" : _b14datum = (string)value; _b14datum_modified = true; break;
					case "b15datum" : _b15datum = (string)value; _b15datum_modified = true; break;
					case "b16datum" : _b16datum = (string)value; _b16datum_modified = true; break;
					case "b17datum" : _b17datum = (string)value; _b17datum_modified = true; break;
					case "b18datum" : _b18datum = (string)value; _b18datum_modified = true; break;
					case "b19datum" : _b19datum = (string)value; _b19datum_modified = true; break;
					case "b20datum" : _b20datum = (string)value; _b20datum_modified = true; break;
					case "b21datum" : _b21datum = (string)value; _b21datum_modified = true; break;
					case "b22datum" : _b22datum = (string)value; _b22datum_modified = true; break;
					// Numeric columns unbox value as long, which requires a boxed long exactly. A
					// boxed int or decimal throws InvalidCastException, and null throws
					// NullReferenceException because null cannot be unboxed to a non-nullable
					// long. In every failing case neither the field nor its flag changes.
					case "dauerg" : _dauerg = (long)value; _dauerg_modified = true; break;
					case "umbauterraum" : _umbauterraum = (long)value; _umbauterraum_modified = true; break;
					case "rohbaukosten" : _rohbaukosten = (long)value; _rohbaukosten_modified = true; break;
					case "baukosten" : _baukosten = (long)value; _baukosten_modified = true; break;
					case "antragsart" : _antragsart = (string)value; _antragsart_modified = true; break;
					case "kommentar" : _kommentar = (string)value; _kommentar_modified = true; break;
					case "bauherrname2" : _bauherrname2 = (string)value; _bauherrname2_modified = true; break;
					case "weitere" : _weitere = (string)value; _weitere_modified = true; break;
					case "sachbearbeiter" : _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
					case "techniker" : _techniker = (string)value; _techniker_modified = true; break;
					case "erreichbar" : _erreichbar = (string)value; _erreichbar_modified = true; break;
					case "benach9" : _benach9 = (string)value; _benach9_modified = true; break;
					case "benach1" : _benach1 = (string)value; _benach1_modified = true; break;
					case "benach2" : _benach2 = (string)value; _benach2_modified = true; break;
					case "benach3" : _benach3 = (string)value; _benach3_modified = true; break;
					case "benach4" : _benach4 = (string)value; _benach4_modified = true; break;
					case "plz" : _plz = (string)value; _plz_modified = true; break;
					case "bauherrplz" : _bauherrplz = (string)value; _bauherrplz_modified = true; break;
					case "svplz" : _svplz = (string)value; _svplz_modified = true; break;
					case "pvplz" : _pvplz = (string)value; _pvplz_modified = true; break;
					case "frist" : _frist = (string)value; _frist_modified = true; break;
					case "statistik" : _statistik = (string)value; _statistik_modified = true; break;
					// Worked example: indexer['ANZAHL1'] = 3 boxes an int and fails the unbox,
					// while indexer['ANZAHL1'] = 3L stores 3 and sets _anzahl1_modified.
					case "anzahl1" : _anzahl1 = (long)value; _anzahl1_modified = true; break;
					case "anzahl2" : _anzahl2 = (long)value; _anzahl2_modified = true; break;
					case "anzahl3" : _anzahl3 = (long)value; _anzahl3_modified = true; break;
					case "bauherranrede2" : _bauherranrede2 = (string)value; _bauherranrede2_modified = true; break;
					case "bauherrvorname2" : _bauherrvorname2 = (string)value; _bauherrvorname2_modified = true; break;
					case "flurnr" : _flurnr = (string)value; _flurnr_modified = true; break;
					case "fristart" : _fristart = (string)value; _fristart_modified = true; break;
					case "bauherrortsteil" : _bauherrortsteil = (string)value; _bauherrortsteil_modified = true; break;
					case "pvortsteil" : _pvortsteil = (string)value; _pvortsteil_modified = true; break;
					case "xb" : _xb = (string)value; _xb_modified = true; break;
					case "bearbdatum" : _bearbdatum = (string)value; _bearbdatum_modified = true; break;
					case "graphik" : _graphik = (string)value; _graphik_modified = true; break;
					case "sorthausnr" : _sorthausnr = (string)value; _sorthausnr_modified = true; break;
					case "benach5" : _benach5 = (string)value; _benach5_modified = true; break;
					case "benach6" : _benach6 = (string)value; _benach6_modified = true; break;
					case "benach7" : _benach7 = (string)value; _benach7_modified = true; break;
					case "benach8" : _benach8 = (string)value; _benach8_modified = true; break;
					case "artvorh" : _artvorh = (string)value; _artvorh_modified = true; break;
					case "b01" : _b01 = (string)value; _b01_modified = true; break;
					case "b02" : _b02 = (string)value; _b02_modified = true; break;
					case "b03" : _b03 = (string)value; _b03_modified = true; break;
					case "b04" : _b04 = (string)value; _b04_modified = true; break;
					case "b05" : _b05 = (string)value; _b05_modified = true; break;
					case "b06" : _b06 = (string)value; _b06_modified = true; break;
					case "b07" : _b07 = (string)value; _b07_modified = true; break;
					case "b08" : _b08 = (string)value; _b08_modified = true; break;
					case "b09" : _b09 = (string)value; _b09_modified = true; break;
					case "b10" : _b10 = (string)value; _b10_modified = true; break;
					case "b11" : _b11 = (string)value; _b11_modified = true; break;
					case "b12" : _b12 = (string)value; _b12_modified = true; break;
					case "b13" : _b13 = (string)value; _b13_modified = true; break;
					case "b14" : _b14 = (string)value; _b14_modified = true; break;
					case "b15" : _b15 = (string)value; _b15_modified = true; break;
					case "b16" : _b16 = (string)value; _b16_modified = true; break;
					case "b17" : _b17 = (string)value; _b17_modified = true; break;
					case "b18" : _b18 = (string)value; _b18_modified = true; break;
					case "b19" : _b19 = (string)value; _b19_modified = true; break;
					case "b20" : _b20 = (string)value; _b20_modified = true; break;
					case "b21" : _b21 = (string)value; _b21_modified = true; break;
					case "b22" : _b22 = (string)value; _b22_modified = true; break;
					case "strasse2" : _strasse2 = (string)value; _strasse2_modified = true; break;
					case "hausnummer2" : _hausnummer2 = (string)value; _hausnummer2_modified = true; break;
					case "projekt" : _projekt = (string)value; _projekt_modified = true; break;
					case "strassenschl" : _strassenschl = (string)value; _strassenschl_modified = true; break;
					case "gebietstyp" : _gebietstyp = (string)value; _gebietstyp_modified = true; break;
					case "passnr" : _passnr = (string)value; _passnr_modified = true; break;
					// VORSCHUSS follows the long rule, so a fractional amount such as 12.5m cannot
					// be written through here; the decimal fails the unbox instead of being
					// rounded.
					case "vorschuss" : _vorschuss = (long)value; _vorschuss_modified = true; break;
					case "veroeffentlpv" : _veroeffentlpv = (string)value; _veroeffentlpv_modified = true; break;
					case "anzahl4" : _anzahl4 = (long)value; _anzahl4_modified = true; break;
					case "anzahl5" : _anzahl5 = (long)value; _anzahl5_modified = true; break;
					case "anzahl6" : _anzahl6 = (long)value; _anzahl6_modified = true; break;
					case "anzahl7" : _anzahl7 = (long)value; _anzahl7_modified = true; break;
					case "anzahl8" : _anzahl8 = (long)value; _anzahl8_modified = true; break;
					case "titel1" : _titel1 = (string)value; _titel1_modified = true; break;
					case "titel2" : _titel2 = (string)value; _titel2_modified = true; break;
					case "titel3" : _titel3 = (string)value; _titel3_modified = true; break;
					case "a1" : _a1 = (string)value; _a1_modified = true; break;
					case "a2" : _a2 = (string)value; _a2_modified = true; break;
					case "a3" : _a3 = (string)value; _a3_modified = true; break;
					case "a4" : _a4 = (string)value; _a4_modified = true; break;
					case "a5" : _a5 = (string)value; _a5_modified = true; break;
					case "a6" : _a6 = (string)value; _a6_modified = true; break;
					case "anztext5" : _anztext5 = (string)value; _anztext5_modified = true; break;
					case "anztext6" : _anztext6 = (string)value; _anztext6_modified = true; break;
					case "anztext7" : _anztext7 = (string)value; _anztext7_modified = true; break;
					case "anztext8" : _anztext8 = (string)value; _anztext8_modified = true; break;
					case "statbezirk" : _statbezirk = (string)value; _statbezirk_modified = true; break;
					case "kaminkehrerbez" : _kaminkehrerbez = (string)value; _kaminkehrerbez_modified = true; break;
					case "svortsteil" : _svortsteil = (string)value; _svortsteil_modified = true; break;
					case "archivnr" : _archivnr = (string)value; _archivnr_modified = true; break;
					// GENGEB and VBGEB follow the same long rule; a value held in an int variable
					// must be widened with (long) before it is boxed into the indexer call.
					case "gengeb" : _gengeb = (long)value; _gengeb_modified = true; break;
					case "vbgeb" : _vbgeb = (long)value; _vbgeb_modified = true; break;
					case "bauherrfax" : _bauherrfax = (string)value; _bauherrfax_modified = true; break;
					case "bauherremail" : _bauherremail = (string)value; _bauherremail_modified = true; break;
					case "dta" : _dta = (string)value; _dta_modified = true; break;
					case "grundstueck" : _grundstueck = (string)value; _grundstueck_modified = true; break;
					case "pvfax" : _pvfax = (string)value; _pvfax_modified = true; break;
					case "benutzer" : _benutzer = (string)value; _benutzer_modified = true; break;
					case "waehrung" : _waehrung = (string)value; _waehrung_modified = true; break;
					case "alb" : _alb = (string)value; _alb_modified = true; break;
					case "antragsarttext" : _antragsarttext = (string)value; _antragsarttext_modified = true; break;
					case "bauherrtitel" : _bauherrtitel = (string)value; _bauherrtitel_modified = true; break;
					case "bauherrtitel2" : _bauherrtitel2 = (string)value; _bauherrtitel2_modified = true; break;
					case "pvtitel" : _pvtitel = (string)value; _pvtitel_modified = true; break;
					case "svtitel" : _svtitel = (string)value; _svtitel_modified = true; break;
					case "bauherrlkz" : _bauherrlkz = (string)value; _bauherrlkz_modified = true; break;
					case "pvlkz" : _pvlkz = (string)value; _pvlkz_modified = true; break;
					case "svlkz" : _svlkz = (string)value; _svlkz_modified = true; break;
					case "svfax" : _svfax = (string)value; _svfax_modified = true; break;
					case "artbvb" : _artbvb = (string)value; _artbvb_modified = true; break;
					case "pvemail" : _pvemail = (string)value; _pvemail_modified = true; break;
					case "svemail" : _svemail = (string)value; _svemail_modified = true; break;
					case "pvzusatz" : _pvzusatz = (string)value; _pvzusatz_modified = true; break;
					case "svzusatz" : _svzusatz = (string)value; _svzusatz_modified = true; break;
					case "veroeffentlsv" : _veroeffentlsv = (string)value; _veroeffentlsv_modified = true; break;
					case "pin" : _pin = (string)value; _pin_modified = true; break;
					case "bauherrfirmajp" : _bauherrfirmajp = (string)value; _bauherrfirmajp_modified = true; break;
					case "pvfirmajp" : _pvfirmajp = (string)value; _pvfirmajp_modified = true; break;
					case "svfirmajp" : _svfirmajp = (string)value; _svfirmajp_modified = true; break;
					case "pvansprname" : _pvansprname = (string)value; _pvansprname_modified = true; break;
					case "pvansprvname" : _pvansprvname = (string)value; _pvansprvname_modified = true; break;
					case "svansprname" : _svansprname = (string)value; _svansprname_modified = true; break;
					case "svansprvname" : _svansprvname = (string)value; _svansprvname_modified = true; break;
					case "sortdat" : _sortdat = (string)value; _sortdat_modified = true; break;
					case "bezugsaz" : _bezugsaz = (string)value; _bezugsaz_modified = true; break;
					case "bezugssb" : _bezugssb = (string)value; _bezugssb_modified = true; break;
					case "gebuehrenfrei" : _gebuehrenfrei = (string)value; _gebuehrenfrei_modified = true; break;
					case "zusatzb1" : _zusatzb1 = (string)value; _zusatzb1_modified = true; break;
					case "zusatzb2" : _zusatzb2 = (string)value; _zusatzb2_modified = true; break;
					case "zustext1" : _zustext1 = (string)value; _zustext1_modified = true; break;
					case "zustext2" : _zustext2 = (string)value; _zustext2_modified = true; break;
					case "statistik2" : _statistik2 = (string)value; _statistik2_modified = true; break;
					case "statistik3" : _statistik3 = (string)value; _statistik3_modified = true; break;
					case "statistik4" : _statistik4 = (string)value; _statistik4_modified = true; break;
					case "baugennr" : _baugennr = (string)value; _baugennr_modified = true; break;
					case "produktart" : _produktart = (string)value; _produktart_modified = true; break;
					case "kostenstelle" : _kostenstelle = (string)value; _kostenstelle_modified = true; break;
					case "kommentar2" : _kommentar2 = (string)value; _kommentar2_modified = true; break;
					case "anztext1" : _anztext1 = (string)value; _anztext1_modified = true; break;
					case "anztext2" : _anztext2 = (string)value; _anztext2_modified = true; break;
					case "anztext3" : _anztext3 = (string)value; _anztext3_modified = true; break;
					case "anztext4" : _anztext4 = (string)value; _anztext4_modified = true; break;
					// ADRNRGEM is numeric, while identifier-like columns such as ARCHIVNR and
					// PASSNR are strings, so check the cast in a column's case before choosing the
					// value's type.
					case "adrnrgem" : _adrnrgem = (long)value; _adrnrgem_modified = true; break;
					case "zustellungsv" : _zustellungsv = (string)value; _zustellungsv_modified = true; break;
					case "verfuegung" : _verfuegung = (string)value; _verfuegung_modified = true; break;
					case "onlinedatum" : _onlinedatum = (string)value; _onlinedatum_modified = true; break;
					// ONLINEID is numeric while ONLINEDATUM just above is text, so these two
					// neighbouring columns need different value types.
					case "onlineid" : _onlineid = (long)value; _onlineid_modified = true; break;
					case "bezugsdatum" : _bezugsdatum = (string)value; _bezugsdatum_modified = true; break;
					// CHANGEDATE and CHANGEUSER are plain writable columns: this setter does not
					// fill them in when another field is written, so any change stamp has to be
					// assigned explicitly.
					case "changedate" : _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser" : _changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey" : _chronokey = (string)value; _chronokey_modified = true; break;
					case "ampel" : _ampel = (string)value; _ampel_modified = true; break;
					case "auskunftsperre" : _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case "strasse3" : _strasse3 = (string)value; _strasse3_modified = true; break;
					case "strasse4" : _strasse4 = (string)value; _strasse4_modified = true; break;
					case "strassegesamt" : _strassegesamt = (string)value; _strassegesamt_modified = true; break;
					case "hausnummer3" : _hausnummer3 = (string)value; _hausnummer3_modified = true; break;
					case "hausnummer4" : _hausnummer4 = (string)value; _hausnummer4_modified = true; break;
					case "gebaeudeklasse" : _gebaeudeklasse = (string)value; _gebaeudeklasse_modified = true; break;
					case "gebaeudeart" : _gebaeudeart = (string)value; _gebaeudeart_modified = true; break;
					case "workflowschl" : _workflowschl = (string)value; _workflowschl_modified = true; break;
					case "verfuegungam" : _verfuegungam = (string)value; _verfuegungam_modified = true; break;
					case "akte" : _akte = (string)value; _akte_modified = true; break;
					case "graphikpfad" : _graphikpfad = (string)value; _graphikpfad_modified = true; break;
					case "workflowstatus" : _workflowstatus = (string)value; _workflowstatus_modified = true; break;
					case "bauherrmobil" : _bauherrmobil = (string)value; _bauherrmobil_modified = true; break;
					case "pvmobil" : _pvmobil = (string)value; _pvmobil_modified = true; break;
					case "svmobil" : _svmobil = (string)value; _svmobil_modified = true; break;
					case "gisschl" : _gisschl = (string)value; _gisschl_modified = true; break;
					case "ankreuzfeld1" : _ankreuzfeld1 = (string)value; _ankreuzfeld1_modified = true; break;
					// A column that the getter lists but this switch lacks can be read yet not
					// written by name; the write attempt lands in the default below.
					case "ankreuzfeld2" : _ankreuzfeld2 = (string)value; _ankreuzfeld2_modified = true; break;
                    // Unlike the getter's message, this one shows the name upper-cased, so
                    // 'baukostn' is reported as 'BAUKOSTN'. The exception type matches the
                    // getter's, so callers can handle unknown names the same way on read and
                    // write.
                    default: throw new IndexOutOfRangeException($"Feldname {index.ToUpperInvariant()} gehört nicht zur Tabelle BAUVORHABEN");
				}
			}
		}
    }
}

/*
 * Holds one row of the AUSL.MELDUNGEN table in memory and writes it back through an
 * ELREVEX.DBE.DBEInterface connection. A row is loaded by assigning a string array to Dataset.
 * Slot 0 of that array becomes the read-only ROWID, slots 1 to 100 fill the typed fields, and
 * every change flag is cleared. Each write through a typed property or either indexer stores the
 * value and sets that column's change flag. Insert sends all 100 columns whatever the flags say.
 * Update sends only the flagged columns, can first probe the row lock with IsLocked and queue the
 * statement in AUSL.PENDINGUPDATES instead, and clears the flags when the database call returns 0.
 */
using System;



namespace ELREVEX.BASE2006AUSL
{
	/// <summary>
	/// Columns are reached in three ways that have to stay in step: the typed properties, the int
	/// indexer whose numbers 1 to 100 equal the Dataset array slots, and the string indexer keyed
	/// by column name. Adding or moving a column therefore means touching every switch, the Dataset
	/// setter, both SQL builders in Insert and Update, and both blocks that clear the flags.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class MELDUNGEN : BASE2006AUSL
	{
		
		// table name
		public override string TableName() { return "MELDUNGEN"; }

		/// <summary>
		/// Oracle-ROWID
		/// </summary>
		public override string Rowid { get { return _rowid; } }

		/// <summary>
		/// Meldnr
		/// </summary>
		public long Meldnr
		{
			// Filled from Dataset slot 1 through Convert.ToInt64, so a missing, null, non-numeric
			// or out-of-range slot reads back here as 0. Insert and Update write it as a bare
			// number without quotes.
			get
			{
				return _meldnr;
			}

			// The setter never compares against the old value, so assigning the same number again
			// still flags MELDNR and makes the next Update include it. The flag is cleared only by
			// a new Dataset assignment or by an Update that returns 0.
			set
			{
				_meldnr = value;

				_meldnr_modified = true;
			}
		}

		/// <summary>
		/// Y4
		/// </summary>
		public string Y4
		{
			// Dataset slot 2 and int indexer position 2. If the array is too short to reach this
			// slot, the field falls back to string.Empty, but a null element in the array is
			// stored as null.
			get
			{
				return _y4;
			}

			// Any string is accepted as it is, with no length or format check. Insert and Update
			// pass the value through prepareData and wrap the result in single quotes as column
			// Y4.
			set
			{
				_y4 = value;

				_y4_modified = true;
			}
		}

		/// <summary>
		/// Persnr
		/// </summary>
		public long Persnr
		{
			// Slot 3, converted like Meldnr. Besides feeding its own column, the value held here
			// when Update runs is also written as the PERSNR of the AUSL.PENDINGUPDATES row
			// whenever an update is queued instead of executed.
			get
			{
				return _persnr;
			}

			// Because the pending row and the SET list both read this one field, setting Persnr
			// and then having the update queued records the new number in both places.
			set
			{
				_persnr = value;

				_persnr_modified = true;
			}
		}

		/// <summary>
		/// X4
		/// </summary>
		public string X4
		{
			// Slot 4, with the same string handling as Y4: it falls back to empty when the slot is
			// missing, keeps a null element as null, and is quoted on output.
			get
			{
				return _x4;
			}

			// Like every string setter here, nothing is trimmed or validated, so the exact text
			// reaches prepareData when the row is saved.
			set
			{
				_x4 = value;

				_x4_modified = true;
			}
		}

		/// <summary>
		/// Sachbearbeiter
		/// </summary>
		public string Sachbearbeiter
		{
			// Slot 5 and column SACHBEARBEITER. It is an ordinary text column: it is not filled
			// automatically on Insert or Update, only by Dataset or by a caller.
			get
			{
				return _sachbearbeiter;
			}

			set
			{
				_sachbearbeiter = value;

				_sachbearbeiter_modified = true;
			}
		}

		/// <summary>
		/// Datum
		/// </summary>
		public string Datum
		{
			// Held as plain text, not as a DateTime. Nothing here checks or reformats it, so
			// whatever string Dataset or the caller supplies is what Insert and Update send inside
			// quotes.
			get
			{
				return _datum;
			}

			// Marks DATUM for the next Update. The same text is also what Insert sends, because
			// Insert ignores the flags altogether.
			set
			{
				_datum = value;

				_datum_modified = true;
			}
		}

		/// <summary>
		/// Wiedervorlage
		/// </summary>
		public string Wiedervorlage
		{
			// Slot 7, column WIEDERVORLAGE. Like Datum it is stored and sent as text exactly as
			// given.
			get
			{
				return _wiedervorlage;
			}

			set
			{
				_wiedervorlage = value;

				_wiedervorlage_modified = true;
			}
		}

		/// <summary>
		/// Art
		/// </summary>
		public string Art
		{
			// Slot 8, column ART. It is the last of the leading block of eight columns that sit
			// before the numbered groups in every mapping.
			get
			{
				return _art;
			}

			// Example: setting only Art and Persnr before Update produces a SET part with PERSNR
			// first and ART second, because the checks in Update run in column order, not in the
			// order the properties were assigned.
			set
			{
				_art = value;

				_art_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer1
		/// </summary>
		public string Kennziffer1
		{
			// Kennziffer1 to Kennziffer8 take slots 9 to 16. Kennziffer9 to Kennziffer15 come much
			// later, at slots 54 to 60 after Passnr, so the numbers in these names do not follow
			// the slot order.
			get
			{
				return _kennziffer1;
			}

			set
			{
				_kennziffer1 = value;

				_kennziffer1_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer2
		/// </summary>
		public string Kennziffer2
		{
			get
			{
				return _kennziffer2;
			}

			set
			{
				_kennziffer2 = value;

				_kennziffer2_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer3
		/// </summary>
		public string Kennziffer3
		{
			get
			{
				return _kennziffer3;
			}

			set
			{
				_kennziffer3 = value;

				_kennziffer3_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer4
		/// </summary>
		public string Kennziffer4
		{
			get
			{
				return _kennziffer4;
			}

			set
			{
				_kennziffer4 = value;

				_kennziffer4_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer5
		/// </summary>
		public string Kennziffer5
		{
			get
			{
				return _kennziffer5;
			}

			set
			{
				_kennziffer5 = value;

				_kennziffer5_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer6
		/// </summary>
		public string Kennziffer6
		{
			// Kennziffer6 is slot 14. Counting from Kennziffer1 at slot 9 gives the slot of any of
			// the first eight as its number plus 8.
			get
			{
				return _kennziffer6;
			}

			set
			{
				_kennziffer6 = value;

				_kennziffer6_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer7
		/// </summary>
		public string Kennziffer7
		{
			get
			{
				return _kennziffer7;
			}

			set
			{
				_kennziffer7 = value;

				_kennziffer7_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer8
		/// </summary>
		public string Kennziffer8
		{
			get
			{
				return _kennziffer8;
			}

			set
			{
				_kennziffer8 = value;

				_kennziffer8_modified = true;
			}
		}

		/// <summary>
		/// Text1
		/// </summary>
		public string Text1
		{
			// Text1 to Text8 use slots 17 to 24; Text9 to Text15 use slots 61 to 67. So Text3 is
			// slot 19 and Text10 is slot 62.
			get
			{
				return _text1;
			}

			set
			{
				_text1 = value;

				_text1_modified = true;
			}
		}

		/// <summary>
		/// Text2
		/// </summary>
		public string Text2
		{
			get
			{
				return _text2;
			}

			set
			{
				_text2 = value;

				_text2_modified = true;
			}
		}

		/// <summary>
		/// Text3
		/// </summary>
		public string Text3
		{
			get
			{
				return _text3;
			}

			set
			{
				_text3 = value;

				_text3_modified = true;
			}
		}

		/// <summary>
		/// Text4
		/// </summary>
		public string Text4
		{
			get
			{
				return _text4;
			}

			set
			{
				_text4 = value;

				_text4_modified = true;
			}
		}

		/// <summary>
		/// Text5
		/// </summary>
		public string Text5
		{
			get
			{
				return _text5;
			}

			set
			{
				_text5 = value;

				_text5_modified = true;
			}
		}

		/// <summary>
		/// Text6
		/// </summary>
		public string Text6
		{
			get
			{
				return _text6;
			}

			set
			{
				_text6 = value;

				_text6_modified = true;
			}
		}

		/// <summary>
		/// Text7
		/// </summary>
		public string Text7
		{
			get
			{
				return _text7;
			}

			set
			{
				_text7 = value;

				_text7_modified = true;
			}
		}

		/// <summary>
		/// Text8
		/// </summary>
		public string Text8
		{
			get
			{
				return _text8;
			}

			set
			{
				_text8 = value;

				_text8_modified = true;
			}
		}

		/// <summary>
		/// Datuma1
		/// </summary>
		public string Datuma1
		{
			// Datuma1 to Datuma8 map to slots 25 to 32; Datuma9 to Datuma15 map to slots 75 to 81.
			// Like Datum, they are plain strings with no date parsing.
			get
			{
				return _datuma1;
			}

			set
			{
				_datuma1 = value;

				_datuma1_modified = true;
			}
		}

		/// <summary>
		/// Datuma2
		/// </summary>
		public string Datuma2
		{
			get
			{
				return _datuma2;
			}

			set
			{
				_datuma2 = value;

				_datuma2_modified = true;
			}
		}

		/// <summary>
		/// Datuma3
		/// </summary>
		public string Datuma3
		{
			get
			{
				return _datuma3;
			}

			set
			{
				_datuma3 = value;

				_datuma3_modified = true;
			}
		}

		/// <summary>
		/// Datuma4
		/// </summary>
		public string Datuma4
		{
			get
			{
				return _datuma4;
			}

			set
			{
				_datuma4 = value;

				_datuma4_modified = true;
			}
		}

		/// <summary>
		/// Datuma5
		/// </summary>
		public string Datuma5
		{
			get
			{
				return _datuma5;
			}

			set
			{
				_datuma5 = value;

				_datuma5_modified = true;
			}
		}

		/// <summary>
		/// Datuma6
		/// </summary>
		public string Datuma6
		{
			get
			{
				return _datuma6;
			}

			set
			{
				_datuma6 = value;

				_datuma6_modified = true;
			}
		}

		/// <summary>
		/// Datuma7
		/// </summary>
		public string Datuma7
		{
			get
			{
				return _datuma7;
			}

			set
			{
				_datuma7 = value;

				_datuma7_modified = true;
			}
		}

		/// <summary>
		/// Datuma8
		/// </summary>
		public string Datuma8
		{
			get
			{
				return _datuma8;
			}

			set
			{
				_datuma8 = value;

				_datuma8_modified = true;
			}
		}

		/// <summary>
		/// Datumb1
		/// </summary>
		public string Datumb1
		{
			// Datumb1 to Datumb8 map to slots 33 to 40; Datumb9 to Datumb15 map to slots 82 to 88.
			get
			{
				return _datumb1;
			}

			set
			{
				_datumb1 = value;

				_datumb1_modified = true;
			}
		}

		/// <summary>
		/// Datumb2
		/// </summary>
		public string Datumb2
		{
			get
			{
				return _datumb2;
			}

			set
			{
				_datumb2 = value;

				_datumb2_modified = true;
			}
		}

		/// <summary>
		/// Datumb3
		/// </summary>
		public string Datumb3
		{
			get
			{
				return _datumb3;
			}

			set
			{
				_datumb3 = value;

				_datumb3_modified = true;
			}
		}

		/// <summary>
		/// Datumb4
		/// </summary>
		public string Datumb4
		{
			get
			{
				return _datumb4;
			}

			set
			{
				_datumb4 = value;

				_datumb4_modified = true;
			}
		}

		/// <summary>
		/// Datumb5
		/// </summary>
		public string Datumb5
		{
			get
			{
				return _datumb5;
			}

			set
			{
				_datumb5 = value;

				_datumb5_modified = true;
			}
		}

		/// <summary>
		/// Datumb6
		/// </summary>
		public string Datumb6
		{
			get
			{
				return _datumb6;
			}

			set
			{
				_datumb6 = value;

				_datumb6_modified = true;
			}
		}

		/// <summary>
		/// Datumb7
		/// </summary>
		public string Datumb7
		{
			get
			{
				return _datumb7;
			}

			set
			{
				_datumb7 = value;

				_datumb7_modified = true;
			}
		}

		/// <summary>
		/// Datumb8
		/// </summary>
		public string Datumb8
		{
			get
			{
				return _datumb8;
			}

			set
			{
				_datumb8 = value;

				_datumb8_modified = true;
			}
		}

		/// <summary>
		/// Zbv1
		/// </summary>
		public string Zbv1
		{
			// Zbv1 to Zbv8 occupy slots 41 to 48; Zbv9 to Zbv15 occupy slots 68 to 74.
			get
			{
				return _zbv1;
			}

			set
			{
				_zbv1 = value;

				_zbv1_modified = true;
			}
		}

		/// <summary>
		/// Zbv2
		/// </summary>
		public string Zbv2
		{
			get
			{
				return _zbv2;
			}

			set
			{
				_zbv2 = value;

				_zbv2_modified = true;
			}
		}

		/// <summary>
		/// Zbv3
		/// </summary>
		public string Zbv3
		{
			get
			{
				return _zbv3;
			}

			set
			{
				_zbv3 = value;

				_zbv3_modified = true;
			}
		}

		/// <summary>
		/// Zbv4
		/// </summary>
		public string Zbv4
		{
			get
			{
				return _zbv4;
			}

			set
			{
				_zbv4 = value;

				_zbv4_modified = true;
			}
		}

		/// <summary>
		/// Zbv5
		/// </summary>
		public string Zbv5
		{
			get
			{
				return _zbv5;
			}

			set
			{
				_zbv5 = value;

				_zbv5_modified = true;
			}
		}

		/// <summary>
		/// Zbv6
		/// </summary>
		public string Zbv6
		{
			get
			{
				return _zbv6;
			}

			set
			{
				_zbv6 = value;

				_zbv6_modified = true;
			}
		}

		/// <summary>
		/// Zbv7
		/// </summary>
		public string Zbv7
		{
			get
			{
				return _zbv7;
			}

			set
			{
				_zbv7 = value;

				_zbv7_modified = true;
			}
		}

		/// <summary>
		/// Zbv8
		/// </summary>
		public string Zbv8
		{
			get
			{
				return _zbv8;
			}

			set
			{
				_zbv8 = value;

				_zbv8_modified = true;
			}
		}

		/// <summary>
		/// Belegart
		/// </summary>
		public string Belegart
		{
			// Slot 49, column BELEGART. It is the first of five single columns that separate the
			// first numbered groups from Passnr.
			get
			{
				return _belegart;
			}

			set
			{
				_belegart = value;

				_belegart_modified = true;
			}
		}

		/// <summary>
		/// Azrnr
		/// </summary>
		public string Azrnr
		{
			// Slot 50, column AZRNR. It is kept as a string, so any leading zeros in the text
			// survive the round trip.
			get
			{
				return _azrnr;
			}

			set
			{
				_azrnr = value;

				_azrnr_modified = true;
			}
		}

		/// <summary>
		/// Dta
		/// </summary>
		public string Dta
		{
			// Slot 51, column DTA; Dtadat follows at slot 52.
			get
			{
				return _dta;
			}

			set
			{
				_dta = value;

				_dta_modified = true;
			}
		}

		/// <summary>
		/// Dtadat
		/// </summary>
		public string Dtadat
		{
			get
			{
				return _dtadat;
			}

			set
			{
				_dtadat = value;

				_dtadat_modified = true;
			}
		}

		/// <summary>
		/// Passnr
		/// </summary>
		public long Passnr
		{
			// Slot 53. This is one of the six long columns, together with Meldnr, Persnr, Apersnr,
			// Epersnr and Id. These six are the only ones that Dataset parses with Convert.ToInt64
			// and the only ones written without quotes.
			get
			{
				return _passnr;
			}

			// This typed setter accepts an int through implicit widening. The indexers instead
			// reach this field through an unboxing cast to long, so a boxed int passed to an
			// indexer throws InvalidCastException.
			set
			{
				_passnr = value;

				_passnr_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer9
		/// </summary>
		public string Kennziffer9
		{
			// Slot 54. It starts the second Kennziffer block, which runs to Kennziffer15 at slot
			// 60.
			get
			{
				return _kennziffer9;
			}

			set
			{
				_kennziffer9 = value;

				_kennziffer9_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer10
		/// </summary>
		public string Kennziffer10
		{
			get
			{
				return _kennziffer10;
			}

			set
			{
				_kennziffer10 = value;

				_kennziffer10_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer11
		/// </summary>
		public string Kennziffer11
		{
			get
			{
				return _kennziffer11;
			}

			set
			{
				_kennziffer11 = value;

				_kennziffer11_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer12
		/// </summary>
		public string Kennziffer12
		{
			get
			{
				return _kennziffer12;
			}

			set
			{
				_kennziffer12 = value;

				_kennziffer12_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer13
		/// </summary>
		public string Kennziffer13
		{
			get
			{
				return _kennziffer13;
			}

			set
			{
				_kennziffer13 = value;

				_kennziffer13_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer14
		/// </summary>
		public string Kennziffer14
		{
			get
			{
				return _kennziffer14;
			}

			set
			{
				_kennziffer14 = value;

				_kennziffer14_modified = true;
			}
		}

		/// <summary>
		/// Kennziffer15
		/// </summary>
		public string Kennziffer15
		{
			get
			{
				return _kennziffer15;
			}

			set
			{
				_kennziffer15 = value;

				_kennziffer15_modified = true;
			}
		}

		/// <summary>
		/// Text9
		/// </summary>
		public string Text9
		{
			// Slot 61. It starts the second Text block, which runs to Text15 at slot 67.
			get
			{
				return _text9;
			}

			set
			{
				_text9 = value;

				_text9_modified = true;
			}
		}

		/// <summary>
		/// Text10
		/// </summary>
		public string Text10
		{
			get
			{
				return _text10;
			}

			set
			{
				_text10 = value;

				_text10_modified = true;
			}
		}

		/// <summary>
		/// Text11
		/// </summary>
		public string Text11
		{
			get
			{
				return _text11;
			}

			set
			{
				_text11 = value;

				_text11_modified = true;
			}
		}

		/// <summary>
		/// Text12
		/// </summary>
		public string Text12
		{
			get
			{
				return _text12;
			}

			set
			{
				_text12 = value;

				_text12_modified = true;
			}
		}

		/// <summary>
		/// Text13
		/// </summary>
		public string Text13
		{
			get
			{
				return _text13;
			}

			set
			{
				_text13 = value;

				_text13_modified = true;
			}
		}

		/// <summary>
		/// Text14
		/// </summary>
		public string Text14
		{
			get
			{
				return _text14;
			}

			set
			{
				_text14 = value;

				_text14_modified = true;
			}
		}

		/// <summary>
		/// Text15
		/// </summary>
		public string Text15
		{
			get
			{
				return _text15;
			}

			set
			{
				_text15 = value;

				_text15_modified = true;
			}
		}

		/// <summary>
		/// Zbv9
		/// </summary>
		public string Zbv9
		{
			// Slot 68. It starts the second Zbv block, which runs to Zbv15 at slot 74.
			get
			{
				return _zbv9;
			}

			set
			{
				_zbv9 = value;

				_zbv9_modified = true;
			}
		}

		/// <summary>
		/// Zbv10
		/// </summary>
		public string Zbv10
		{
			get
			{
				return _zbv10;
			}

			set
			{
				_zbv10 = value;

				_zbv10_modified = true;
			}
		}

		/// <summary>
		/// Zbv11
		/// </summary>
		public string Zbv11
		{
			get
			{
				return _zbv11;
			}

			set
			{
				_zbv11 = value;

				_zbv11_modified = true;
			}
		}

		/// <summary>
		/// Zbv12
		/// </summary>
		public string Zbv12
		{
			get
			{
				return _zbv12;
			}

			set
			{
				_zbv12 = value;

				_zbv12_modified = true;
			}
		}

		/// <summary>
		/// Zbv13
		/// </summary>
		public string Zbv13
		{
			get
			{
				return _zbv13;
			}

			set
			{
				_zbv13 = value;

				_zbv13_modified = true;
			}
		}

		/// <summary>
		/// Zbv14
		/// </summary>
		public string Zbv14
		{
			get
			{
				return _zbv14;
			}

			set
			{
				_zbv14 = value;

				_zbv14_modified = true;
			}
		}

		/// <summary>
		/// Zbv15
		/// </summary>
		public string Zbv15
		{
			get
			{
				return _zbv15;
			}

			set
			{
				_zbv15 = value;

				_zbv15_modified = true;
			}
		}

		/// <summary>
		/// Datuma9
		/// </summary>
		public string Datuma9
		{
			// Slot 75. It starts the second Datuma block, which runs to Datuma15 at slot 81.
			get
			{
				return _datuma9;
			}

			set
			{
				_datuma9 = value;

				_datuma9_modified = true;
			}
		}

		/// <summary>
		/// Datuma10
		/// </summary>
		public string Datuma10
		{
			get
			{
				return _datuma10;
			}

			set
			{
				_datuma10 = value;

				_datuma10_modified = true;
			}
		}

		/// <summary>
		/// Datuma11
		/// </summary>
		public string Datuma11
		{
			get
			{
				return _datuma11;
			}

			set
			{
				_datuma11 = value;

				_datuma11_modified = true;
			}
		}

		/// <summary>
		/// Datuma12
		/// </summary>
		public string Datuma12
		{
			get
			{
				return _datuma12;
			}

			set
			{
				_datuma12 = value;

				_datuma12_modified = true;
			}
		}

		/// <summary>
		/// Datuma13
		/// </summary>
		public string Datuma13
		{
			get
			{
				return _datuma13;
			}

			set
			{
				_datuma13 = value;

				_datuma13_modified = true;
			}
		}

		/// <summary>
		/// Datuma14
		/// </summary>
		public string Datuma14
		{
			get
			{
				return _datuma14;
			}

			set
			{
				_datuma14 = value;

				_datuma14_modified = true;
			}
		}

		/// <summary>
		/// Datuma15
		/// </summary>
		public string Datuma15
		{
			get
			{
				return _datuma15;
			}

			set
			{
				_datuma15 = value;

				_datuma15_modified = true;
			}
		}

		/// <summary>
		/// Datumb9
		/// </summary>
		public string Datumb9
		{
			// Slot 82. It starts the second Datumb block, which runs to Datumb15 at slot 88.
			get
			{
				return _datumb9;
			}

			set
			{
				_datumb9 = value;

				_datumb9_modified = true;
			}
		}

		/// <summary>
		/// Datumb10
		/// </summary>
		public string Datumb10
		{
			get
			{
				return _datumb10;
			}

			set
			{
				_datumb10 = value;

				_datumb10_modified = true;
			}
		}

		/// <summary>
		/// Datumb11
		/// </summary>
		public string Datumb11
		{
			get
			{
				return _datumb11;
			}

			set
			{
				_datumb11 = value;

				_datumb11_modified = true;
			}
		}

		/// <summary>
		/// Datumb12
		/// </summary>
		public string Datumb12
		{
			get
			{
				return _datumb12;
			}

			set
			{
				_datumb12 = value;

				_datumb12_modified = true;
			}
		}

		/// <summary>
		/// Datumb13
		/// </summary>
		public string Datumb13
		{
			get
			{
				return _datumb13;
			}

			set
			{
				_datumb13 = value;

				_datumb13_modified = true;
			}
		}

		/// <summary>
		/// Datumb14
		/// </summary>
		public string Datumb14
		{
			get
			{
				return _datumb14;
			}

			set
			{
				_datumb14 = value;

				_datumb14_modified = true;
			}
		}

		/// <summary>
		/// Datumb15
		/// </summary>
		public string Datumb15
		{
			get
			{
				return _datumb15;
			}

			set
			{
				_datumb15 = value;

				_datumb15_modified = true;
			}
		}

		/// <summary>
		/// Sortdat
		/// </summary>
		public string Sortdat
		{
			// Slot 89, column SORTDAT. It is stored and sent as text like the other date-named
			// columns.
			get
			{
				return _sortdat;
			}

			set
			{
				_sortdat = value;

				_sortdat_modified = true;
			}
		}

		/// <summary>
		/// Aenddatum
		/// </summary>
		public string Aenddatum
		{
			// Slot 90, column AENDDATUM. Nothing in this class fills it when the row is saved.
			get
			{
				return _aenddatum;
			}

			set
			{
				_aenddatum = value;

				_aenddatum_modified = true;
			}
		}

		/// <summary>
		/// Veroeffentl
		/// </summary>
		public string Veroeffentl
		{
			// Slot 91, column VEROEFFENTL.
			get
			{
				return _veroeffentl;
			}

			set
			{
				_veroeffentl = value;

				_veroeffentl_modified = true;
			}
		}

		/// <summary>
		/// Loeschdatum
		/// </summary>
		public string Loeschdatum
		{
			// Slot 92, column LOESCHDATUM. It is only a value: setting it neither removes the row
			// nor changes how Update selects rows.
			get
			{
				return _loeschdatum;
			}

			set
			{
				_loeschdatum = value;

				_loeschdatum_modified = true;
			}
		}

		/// <summary>
		/// Apersnr
		/// </summary>
		public long Apersnr
		{
			// Slot 93, a long column parsed with Convert.ToInt64 and written unquoted, like
			// Persnr.
			get
			{
				return _apersnr;
			}

			set
			{
				_apersnr = value;

				_apersnr_modified = true;
			}
		}

		/// <summary>
		/// Epersnr
		/// </summary>
		public long Epersnr
		{
			// Slot 94, a long column handled exactly like Apersnr.
			get
			{
				return _epersnr;
			}

			set
			{
				_epersnr = value;

				_epersnr_modified = true;
			}
		}

		/// <summary>
		/// Changedate
		/// </summary>
		public string Changedate
		{
			get
			{
				return _changedate;
			}

			// Nothing in this class sets CHANGEDATE or CHANGEUSER on Insert or Update. They change
			// only when a caller assigns them, and are then sent like any other flagged column.
			set
			{
				_changedate = value;

				_changedate_modified = true;
			}
		}

		/// <summary>
		/// Changeuser
		/// </summary>
		public string Changeuser
		{
			get
			{
				return _changeuser;
			}

			// Slot 96. Because it is never filled automatically, a caller who wants it kept
			// current has to set it before each save.
			set
			{
				_changeuser = value;

				_changeuser_modified = true;
			}
		}

		/// <summary>
		/// Chronokey
		/// </summary>
		public string Chronokey
		{
			// Slot 97, column CHRONOKEY, a text column.
			get
			{
				return _chronokey;
			}

			set
			{
				_chronokey = value;

				_chronokey_modified = true;
			}
		}

		/// <summary>
		/// Ampel
		/// </summary>
		public string Ampel
		{
			// Slot 98, column AMPEL, a text column.
			get
			{
				return _ampel;
			}

			set
			{
				_ampel = value;

				_ampel_modified = true;
			}
		}

		/// <summary>
		/// Auskunftsperre
		/// </summary>
		public string Auskunftsperre
		{
			// Slot 99, column AUSKUNFTSPERRE. It is the last string column before Id.
			get
			{
				return _auskunftsperre;
			}

			set
			{
				_auskunftsperre = value;

				_auskunftsperre_modified = true;
			}
		}

		/// <summary>
		/// Id
		/// </summary>
		public long Id
		{
			// Slot 100, the last column and the highest Dataset slot read. The two-argument
			// IsLocked and the three-argument Update locate the row by ROWID, not by this value.
			get
			{
				return _id;
			}

			// ID sits in the SET list like any other column, so setting it and calling Update
			// rewrites the stored ID of every row the where condition matches.
			set
			{
				_id = value;

				_id_modified = true;
			}
		}

		/// <summary>
		/// Maps column numbers 1 to 100 to the fields, in the same order as the Dataset slots and
		/// the INSERT column list. Long columns come back boxed as long, so callers must unbox them
		/// with (long) and not (int).
		/// </summary>
		public override object this[int index]
		{
			get
			{
				// Number 0 has no case in this getter and falls through to the default throw, even
				// though Dataset slot 0 holds the ROWID; the ROWID is read through Rowid or the
				// string indexer instead. Numbers below 0 or above 100 throw the same way.
				switch (index)
				{

					// Example: this[1] returns Meldnr, this[53] returns Passnr and this[100]
					// returns Id, each as a boxed long.
					case 1:

						return _meldnr;
					case 2:

						return _y4;
					case 3:

						return _persnr;
					case 4:

						return _x4;
					case 5:

						return _sachbearbeiter;
					case 6:

						return _datum;
					case 7:

						return _wiedervorlage;
					case 8:

						return _art;
					case 9:

						return _kennziffer1;
					case 10:

						return _kennziffer2;
					case 11:

						return _kennziffer3;
					case 12:

						return _kennziffer4;
					case 13:

						return _kennziffer5;
					case 14:

						return _kennziffer6;
					case 15:

						return _kennziffer7;
					case 16:

						return _kennziffer8;
					case 17:

						// A string column can come back as null here if the Dataset array held a
						// null element at that slot.
						return _text1;
					case 18:

						return _text2;
					case 19:

						return _text3;
					case 20:

						return _text4;
					case 21:

						return _text5;
					case 22:

						return _text6;
					case 23:

						return _text7;
					case 24:

						return _text8;
					case 25:

						return _datuma1;
					case 26:

						return _datuma2;
					case 27:

						return _datuma3;
					case 28:

						return _datuma4;
					case 29:

						return _datuma5;
					case 30:

						return _datuma6;
					case 31:

						return _datuma7;
					case 32:

						return _datuma8;
					case 33:

						return _datumb1;
					case 34:

						return _datumb2;
					case 35:

						return _datumb3;
					case 36:

						return _datumb4;
					case 37:

						return _datumb5;
					case 38:

						return _datumb6;
					case 39:

						return _datumb7;
					case 40:

						return _datumb8;
					case 41:

						return _zbv1;
					case 42:

						return _zbv2;
					case 43:

						return _zbv3;
					case 44:

						return _zbv4;
					case 45:

						return _zbv5;
					case 46:

						return _zbv6;
					case 47:

						return _zbv7;
					case 48:

						return _zbv8;
					case 49:

						return _belegart;
					case 50:

						return _azrnr;
					case 51:

						return _dta;
					case 52:

						return _dtadat;
					case 53:

						return _passnr;
					case 54:

						return _kennziffer9;
					case 55:

						return _kennziffer10;
					case 56:

						return _kennziffer11;
					case 57:

						return _kennziffer12;
					case 58:

						return _kennziffer13;
					case 59:

						return _kennziffer14;
					case 60:

						return _kennziffer15;
					case 61:

						return _text9;
					case 62:

						return _text10;
					case 63:

						return _text11;
					case 64:

						return _text12;
					case 65:

						return _text13;
					case 66:

						return _text14;
					case 67:

						return _text15;
					case 68:

						return _zbv9;
					case 69:

						return _zbv10;
					case 70:

						return _zbv11;
					case 71:

						return _zbv12;
					case 72:

						return _zbv13;
					case 73:

						return _zbv14;
					case 74:

						return _zbv15;
					case 75:

						return _datuma9;
					case 76:

						return _datuma10;
					case 77:

						return _datuma11;
					case 78:

						return _datuma12;
					case 79:

						return _datuma13;
					case 80:

						return _datuma14;
					case 81:

						return _datuma15;
					case 82:

						return _datumb9;
					case 83:

						return _datumb10;
					case 84:

						return _datumb11;
					case 85:

						return _datumb12;
					case 86:

						return _datumb13;
					case 87:

						return _datumb14;
					case 88:

						return _datumb15;
					case 89:

						return _sortdat;
					case 90:

						return _aenddatum;
					case 91:

						return _veroeffentl;
					case 92:

						return _loeschdatum;
					case 93:

						return _apersnr;
					case 94:

						return _epersnr;
					case 95:

						return _changedate;
					case 96:

						return _changeuser;
					case 97:

						return _chronokey;
					case 98:

						return _ampel;
					case 99:

						return _auskunftsperre;
					case 100:

						return _id;
					default:
						// The message includes the rejected number, so this[101] reports 101 and
						// the table name.
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MELDUNGEN");

				}
			}

			set
			{
				// Writing number 0 is refused with ArgumentException before the switch runs, so
				// the ROWID can only come from Dataset. Other out-of-range numbers reach the
				// default case and throw IndexOutOfRangeException instead.
				if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

				switch (index)
				{

					case 1:

						// This is an unboxing conversion: value must be a boxed long. A boxed int
						// or a string throws InvalidCastException, and null throws
						// NullReferenceException. The flag is set only after the cast succeeds, so
						// a failed write leaves both field and flag unchanged.
						_meldnr = (long)value;

						_meldnr_modified = true;

						break;
					case 2:

						// String columns accept null or any string. Any other object type throws
						// InvalidCastException before the flag is touched.
						_y4 = (string)value;

						_y4_modified = true;

						break;
					case 3:

						_persnr = (long)value;

						_persnr_modified = true;

						break;
					case 4:

						_x4 = (string)value;

						_x4_modified = true;

						break;
					case 5:

						_sachbearbeiter = (string)value;

						_sachbearbeiter_modified = true;

						break;
					case 6:

						_datum = (string)value;

						_datum_modified = true;

						break;
					case 7:

						_wiedervorlage = (string)value;

						_wiedervorlage_modified = true;

						break;
					case 8:

						_art = (string)value;

						_art_modified = true;

						break;
					case 9:

						_kennziffer1 = (string)value;

						_kennziffer1_modified = true;

						break;
					case 10:

						_kennziffer2 = (string)value;

						_kennziffer2_modified = true;

						break;
					case 11:

						_kennziffer3 = (string)value;

						_kennziffer3_modified = true;

						break;
					case 12:

						_kennziffer4 = (string)value;

						_kennziffer4_modified = true;

						break;
					case 13:

						_kennziffer5 = (string)value;

						_kennziffer5_modified = true;

						break;
					case 14:

						_kennziffer6 = (string)value;

						_kennziffer6_modified = true;

						break;
					case 15:

						_kennziffer7 = (string)value;

						_kennziffer7_modified = true;

						break;
					case 16:

						_kennziffer8 = (string)value;

						_kennziffer8_modified = true;

						break;
					case 17:

						_text1 = (string)value;

						_text1_modified = true;

						break;
					case 18:

						_text2 = (string)value;

						_text2_modified = true;

						break;
					case 19:

						_text3 = (string)value;

						_text3_modified = true;

						break;
					case 20:

						_text4 = (string)value;

						_text4_modified = true;

						break;
					case 21:

						_text5 = (string)value;

						_text5_modified = true;

						break;
					case 22:

						_text6 = (string)value;

						_text6_modified = true;

						break;
					case 23:

						_text7 = (string)value;

						_text7_modified = true;

						break;
					case 24:

						_text8 = (string)value;

						_text8_modified = true;

						break;
					case 25:

						_datuma1 = (string)value;

						_datuma1_modified = true;

						break;
					case 26:

						_datuma2 = (string)value;

						_datuma2_modified = true;

						break;
					case 27:

						_datuma3 = (string)value;

						_datuma3_modified = true;

						break;
					case 28:

						_datuma4 = (string)value;

						_datuma4_modified = true;

						break;
					case 29:

						_datuma5 = (string)value;

						_datuma5_modified = true;

						break;
					case 30:

						_datuma6 = (string)value;

						_datuma6_modified = true;

						break;
					case 31:

						_datuma7 = (string)value;

						_datuma7_modified = true;

						break;
					case 32:

						_datuma8 = (string)value;

						_datuma8_modified = true;

						break;
					case 33:

						_datumb1 = (string)value;

						_datumb1_modified = true;

						break;
					case 34:

						_datumb2 = (string)value;

						_datumb2_modified = true;

						break;
					case 35:

						_datumb3 = (string)value;

						_datumb3_modified = true;

						break;
					case 36:

						_datumb4 = (string)value;

						_datumb4_modified = true;

						break;
					case 37:

						_datumb5 = (string)value;

						_datumb5_modified = true;

						break;
					case 38:

						_datumb6 = (string)value;

						_datumb6_modified = true;

						break;
					case 39:

						_datumb7 = (string)value;

						_datumb7_modified = true;

						break;
					case 40:

						_datumb8 = (string)value;

						_datumb8_modified = true;

						break;
					case 41:

						_zbv1 = (string)value;

						_zbv1_modified = true;

						break;
					case 42:

						_zbv2 = (string)value;

						_zbv2_modified = true;

						break;
					case 43:

						_zbv3 = (string)value;

						_zbv3_modified = true;

						break;
					case 44:

						_zbv4 = (string)value;

						_zbv4_modified = true;

						break;
					case 45:

						_zbv5 = (string)value;

						_zbv5_modified = true;

						break;
					case 46:

						_zbv6 = (string)value;

						_zbv6_modified = true;

						break;
					case 47:

						_zbv7 = (string)value;

						_zbv7_modified = true;

						break;
					case 48:

						_zbv8 = (string)value;

						_zbv8_modified = true;

						break;
					case 49:

						_belegart = (string)value;

						_belegart_modified = true;

						break;
					case 50:

						_azrnr = (string)value;

						_azrnr_modified = true;

						break;
					case 51:

						_dta = (string)value;

						_dta_modified = true;

						break;
					case 52:

						_dtadat = (string)value;

						_dtadat_modified = true;

						break;
					case 53:

						// Passnr follows the same unboxing rule as the other long columns; a value
						// read earlier through this[53] can be written back unchanged.
						_passnr = (long)value;

						_passnr_modified = true;

						break;
					case 54:

						_kennziffer9 = (string)value;

						_kennziffer9_modified = true;

						break;
					case 55:

						_kennziffer10 = (string)value;

						_kennziffer10_modified = true;

						break;
					case 56:

						_kennziffer11 = (string)value;

						_kennziffer11_modified = true;

						break;
					case 57:

						_kennziffer12 = (string)value;

						_kennziffer12_modified = true;

						break;
					case 58:

						_kennziffer13 = (string)value;

						_kennziffer13_modified = true;

						break;
					case 59:

						_kennziffer14 = (string)value;

						_kennziffer14_modified = true;

						break;
					case 60:

						_kennziffer15 = (string)value;

						_kennziffer15_modified = true;

						break;
					case 61:

						_text9 = (string)value;

						_text9_modified = true;

						break;
					case 62:

						_text10 = (string)value;

						_text10_modified = true;

						break;
					case 63:

						_text11 = (string)value;

						_text11_modified = true;

						break;
					case 64:

						_text12 = (string)value;

						_text12_modified = true;

						break;
					case 65:

						_text13 = (string)value;

						_text13_modified = true;

						break;
					case 66:

						_text14 = (string)value;

						_text14_modified = true;

						break;
					case 67:

						_text15 = (string)value;

						_text15_modified = true;

						break;
					case 68:

						_zbv9 = (string)value;

						_zbv9_modified = true;

						break;
					case 69:

						_zbv10 = (string)value;

						_zbv10_modified = true;

						break;
					case 70:

						_zbv11 = (string)value;

						_zbv11_modified = true;

						break;
					case 71:

						_zbv12 = (string)value;

						_zbv12_modified = true;

						break;
					case 72:

						_zbv13 = (string)value;

						_zbv13_modified = true;

						break;
					case 73:

						_zbv14 = (string)value;

						_zbv14_modified = true;

						break;
					case 74:

						_zbv15 = (string)value;

						_zbv15_modified = true;

						break;
					case 75:

						_datuma9 = (string)value;

						_datuma9_modified = true;

						break;
					case 76:

						_datuma10 = (string)value;

						_datuma10_modified = true;

						break;
					case 77:

						_datuma11 = (string)value;

						_datuma11_modified = true;

						break;
					case 78:

						_datuma12 = (string)value;

						_datuma12_modified = true;

						break;
					case 79:

						_datuma13 = (string)value;

						_datuma13_modified = true;

						break;
					case 80:

						_datuma14 = (string)value;

						_datuma14_modified = true;

						break;
					case 81:

						_datuma15 = (string)value;

						_datuma15_modified = true;

						break;
					case 82:

						_datumb9 = (string)value;

						_datumb9_modified = true;

						break;
					case 83:

						_datumb10 = (string)value;

						_datumb10_modified = true;

						break;
					case 84:

						_datumb11 = (string)value;

						_datumb11_modified = true;

						break;
					case 85:

						_datumb12 = (string)value;

						_datumb12_modified = true;

						break;
					case 86:

						_datumb13 = (string)value;

						_datumb13_modified = true;

						break;
					case 87:

						_datumb14 = (string)value;

						_datumb14_modified = true;

						break;
					case 88:

						_datumb15 = (string)value;

						_datumb15_modified = true;

						break;
					case 89:

						_sortdat = (string)value;

						_sortdat_modified = true;

						break;
					case 90:

						_aenddatum = (string)value;

						_aenddatum_modified = true;

						break;
					case 91:

						_veroeffentl = (string)value;

						_veroeffentl_modified = true;

						break;
					case 92:

						_loeschdatum = (string)value;

						_loeschdatum_modified = true;

						break;
					case 93:

						_apersnr = (long)value;

						_apersnr_modified = true;

						break;
					case 94:

						_epersnr = (long)value;

						_epersnr_modified = true;

						break;
					case 95:

						_changedate = (string)value;

						_changedate_modified = true;

						break;
					case 96:

						_changeuser = (string)value;

						_changeuser_modified = true;

						break;
					case 97:

						_chronokey = (string)value;

						_chronokey_modified = true;

						break;
					case 98:

						_ampel = (string)value;

						_ampel_modified = true;

						break;
					case 99:

						_auskunftsperre = (string)value;

						_auskunftsperre_modified = true;

						break;
					case 100:

						// The last case in the switch, matching the Id property and Dataset slot
						// 100.
						_id = (long)value;

						_id_modified = true;

						break;
					default:
						// Same message as the getter's, so a wrong number gives the same text
						// whether it was read or written.
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MELDUNGEN");

				}

			}

		}

		/// <summary>
		/// Looks columns up by name without regard to case, because the getter upper-cases the key
		/// and the setter lower-cases it before matching. Unlike the int indexer, this one can read
		/// the ROWID.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				// A null name is rejected here, before ToUpperInvariant would be called on a null
				// reference.
				if (index == null) throw new System.ArgumentNullException();

				// Example: this["meldnr"] and this["MelDnr"] both become MELDNR and return the
				// boxed Meldnr value.
				switch (index.ToUpperInvariant())
				{

					// Returns the ROWID string taken from Dataset slot 0, or string.Empty if no
					// Dataset has supplied one yet.
					case "ROWID":

						return _rowid;
					case "MELDNR":

						return _meldnr;
					case "Y4":

						return _y4;
					case "PERSNR":

						return _persnr;
					case "X4":

						return _x4;
					case "SACHBEARBEITER":

						return _sachbearbeiter;
					case "DATUM":

						return _datum;
					case "WIEDERVORLAGE":

						return _wiedervorlage;
					case "ART":

						return _art;
					case "KENNZIFFER1":

						return _kennziffer1;
					case "KENNZIFFER2":

						return _kennziffer2;
					case "KENNZIFFER3":

						return _kennziffer3;
					case "KENNZIFFER4":

						return _kennziffer4;
					case "KENNZIFFER5":

						return _kennziffer5;
					case "KENNZIFFER6":

						return _kennziffer6;
					case "KENNZIFFER7":

						return _kennziffer7;
					case "KENNZIFFER8":

						return _kennziffer8;
					case "TEXT1":

						return _text1;
					case "TEXT2":

						return _text2;
					case "TEXT3":

						return _text3;
					case "TEXT4":

						return _text4;
					case "TEXT5":

						return _text5;
					case "TEXT6":

						return _text6;
					case "TEXT7":

						return _text7;
					case "TEXT8":

						return _text8;
					case "DATUMA1":

						return _datuma1;
					case "DATUMA2":

						return _datuma2;
					case "DATUMA3":

						return _datuma3;
					case "DATUMA4":

						return _datuma4;
					case "DATUMA5":

						return _datuma5;
					case "DATUMA6":

						return _datuma6;
					case "DATUMA7":

						return _datuma7;
					case "DATUMA8":

						return _datuma8;
					case "DATUMB1":

						return _datumb1;
					case "DATUMB2":

						return _datumb2;
					case "DATUMB3":

						return _datumb3;
					case "DATUMB4":

						return _datumb4;
					case "DATUMB5":

						return _datumb5;
					case "DATUMB6":

						return _datumb6;
					case "DATUMB7":

						return _datumb7;
					case "DATUMB8":

						return _datumb8;
					case "ZBV1":

						return _zbv1;
					case "ZBV2":

						return _zbv2;
					case "ZBV3":

						return _zbv3;
					case "ZBV4":

						return _zbv4;
					case "ZBV5":

						return _zbv5;
					case "ZBV6":

						return _zbv6;
					case "ZBV7":

						return _zbv7;
					case "ZBV8":

						return _zbv8;
					case "BELEGART":

						return _belegart;
					case "AZRNR":

						return _azrnr;
					case "DTA":

						return _dta;
					case "DTADAT":

						return _dtadat;
					case "PASSNR":

						return _passnr;
					case "KENNZIFFER9":

						return _kennziffer9;
					case "KENNZIFFER10":

						return _kennziffer10;
					case "KENNZIFFER11":

						return _kennziffer11;
					case "KENNZIFFER12":

						return _kennziffer12;
					case "KENNZIFFER13":

						return _kennziffer13;
					case "KENNZIFFER14":

						return _kennziffer14;
					case "KENNZIFFER15":

						return _kennziffer15;
					case "TEXT9":

						return _text9;
					case "TEXT10":

						return _text10;
					case "TEXT11":

						return _text11;
					case "TEXT12":

						return _text12;
					case "TEXT13":

						return _text13;
					case "TEXT14":

						return _text14;
					case "TEXT15":

						return _text15;
					case "ZBV9":

						return _zbv9;
					case "ZBV10":

						return _zbv10;
					case "ZBV11":

						return _zbv11;
					case "ZBV12":

						return _zbv12;
					case "ZBV13":

						return _zbv13;
					case "ZBV14":

						return _zbv14;
					case "ZBV15":

						return _zbv15;
					case "DATUMA9":

						return _datuma9;
					case "DATUMA10":

						return _datuma10;
					case "DATUMA11":

						return _datuma11;
					case "DATUMA12":

						return _datuma12;
					case "DATUMA13":

						return _datuma13;
					case "DATUMA14":

						return _datuma14;
					case "DATUMA15":

						return _datuma15;
					case "DATUMB9":

						return _datumb9;
					case "DATUMB10":

						return _datumb10;
					case "DATUMB11":

						return _datumb11;
					case "DATUMB12":

						return _datumb12;
					case "DATUMB13":

						return _datumb13;
					case "DATUMB14":

						return _datumb14;
					case "DATUMB15":

						return _datumb15;
					case "SORTDAT":

						return _sortdat;
					case "AENDDATUM":

						return _aenddatum;
					case "VEROEFFENTL":

						return _veroeffentl;
					case "LOESCHDATUM":

						return _loeschdatum;
					case "APERSNR":

						return _apersnr;
					case "EPERSNR":

						return _epersnr;
					case "CHANGEDATE":

						return _changedate;
					case "CHANGEUSER":

						return _changeuser;
					case "CHRONOKEY":

						return _chronokey;
					case "AMPEL":

						return _ampel;
					case "AUSKUNFTSPERRE":

						return _auskunftsperre;
					case "ID":

						return _id;
					default:

						// An unknown name throws IndexOutOfRangeException, the same type as the
						// int indexer uses, and the message shows the name as the caller wrote it.
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle MELDUNGEN");

				}
			}

			set
			{
				// Same null guard as the getter, needed before ToLowerInvariant.
				if (index == null) throw new System.ArgumentNullException();

				// Lower-case matching here reaches the same fields as the getter's upper-case
				// matching, so this["ART"] = "x" sets Art and flags ART.
				switch (index.ToLowerInvariant())
				{

					case "rowid":

						// ROWID can be read by name but not written, which keeps it tied to the
						// row that Dataset loaded.
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

					case "meldnr":

						// As in the int indexer, long columns need a boxed long, and the flag is
						// set only after the cast succeeds.
						_meldnr = (long)value;

						_meldnr_modified = true;

						break;
					case "y4":

						_y4 = (string)value;

						_y4_modified = true;

						break;
					case "persnr":

						_persnr = (long)value;

						_persnr_modified = true;

						break;
					case "x4":

						_x4 = (string)value;

						_x4_modified = true;

						break;
					case "sachbearbeiter":

						_sachbearbeiter = (string)value;

						_sachbearbeiter_modified = true;

						break;
					case "datum":

						_datum = (string)value;

						_datum_modified = true;

						break;
					case "wiedervorlage":

						_wiedervorlage = (string)value;

						_wiedervorlage_modified = true;

						break;
					case "art":

						_art = (string)value;

						_art_modified = true;

						break;
					case "kennziffer1":

						_kennziffer1 = (string)value;

						_kennziffer1_modified = true;

						break;
					case "kennziffer2":

						_kennziffer2 = (string)value;

						_kennziffer2_modified = true;

						break;
					case "kennziffer3":

						_kennziffer3 = (string)value;

						_kennziffer3_modified = true;

						break;
					case "kennziffer4":

						_kennziffer4 = (string)value;

						_kennziffer4_modified = true;

						break;
					case "kennziffer5":

						_kennziffer5 = (string)value;

						_kennziffer5_modified = true;

						break;
					case "kennziffer6":

						_kennziffer6 = (string)value;

						_kennziffer6_modified = true;

						break;
					case "kennziffer7":

						_kennziffer7 = (string)value;

						_kennziffer7_modified = true;

						break;
					case "kennziffer8":

						_kennziffer8 = (string)value;

						_kennziffer8_modified = true;

						break;
					case "text1":

						_text1 = (string)value;

						_text1_modified = true;

						break;
					case "text2":

						_text2 = (string)value;

						_text2_modified = true;

						break;
					case "text3":

						_text3 = (string)value;

						_text3_modified = true;

						break;
					case "text4":

						_text4 = (string)value;

						_text4_modified = true;

						break;
					case "text5":

						_text5 = (string)value;

						_text5_modified = true;

						break;
					case "text6":

						_text6 = (string)value;

						_text6_modified = true;

						break;
					case "text7":

						_text7 = (string)value;

						_text7_modified = true;

						break;
					case "text8":

						_text8 = (string)value;

						_text8_modified = true;

						break;
					case "datuma1":

						_datuma1 = (string)value;

						_datuma1_modified = true;

						break;
					case "datuma2":

						_datuma2 = (string)value;

						_datuma2_modified = true;

						break;
					case "datuma3":

						_datuma3 = (string)value;

						_datuma3_modified = true;

						break;
					case "datuma4":

						_datuma4 = (string)value;

						_datuma4_modified = true;

						break;
					case "datuma5":

						_datuma5 = (string)value;

						_datuma5_modified = true;

						break;
					case "datuma6":

						_datuma6 = (string)value;

						_datuma6_modified = true;

						break;
					case "datuma7":

						_datuma7 = (string)value;

						_datuma7_modified = true;

						break;
					case "datuma8":

						_datuma8 = (string)value;

						_datuma8_modified = true;

						break;
					case "datumb1":

						_datumb1 = (string)value;

						_datumb1_modified = true;

						break;
					case "datumb2":

						_datumb2 = (string)value;

						_datumb2_modified = true;

						break;
					case "datumb3":

						_datumb3 = (string)value;

						_datumb3_modified = true;

						break;
					case "datumb4":

						_datumb4 = (string)value;

						_datumb4_modified = true;

						break;
					case "datumb5":

						_datumb5 = (string)value;

						_datumb5_modified = true;

						break;
					case "datumb6":

						_datumb6 = (string)value;

						_datumb6_modified = true;

						break;
					case "datumb7":

						_datumb7 = (string)value;

						_datumb7_modified = true;

						break;
					case "datumb8":

						_datumb8 = (string)value;

						_datumb8_modified = true;

						break;
					case "zbv1":

						_zbv1 = (string)value;

						_zbv1_modified = true;

						break;
					case "zbv2":

						_zbv2 = (string)value;

						_zbv2_modified = true;

						break;
					case "zbv3":

						_zbv3 = (string)value;

						_zbv3_modified = true;

						break;
					case "zbv4":

						_zbv4 = (string)value;

						_zbv4_modified = true;

						break;
					case "zbv5":

						_zbv5 = (string)value;

						_zbv5_modified = true;

						break;
					case "zbv6":

						_zbv6 = (string)value;

						_zbv6_modified = true;

						break;
					case "zbv7":

						_zbv7 = (string)value;

						_zbv7_modified = true;

						break;
					case "zbv8":

						_zbv8 = (string)value;

						_zbv8_modified = true;

						break;
					case "belegart":

						_belegart = (string)value;

						_belegart_modified = true;

						break;
					case "azrnr":

						_azrnr = (string)value;

						_azrnr_modified = true;

						break;
					case "dta":

						_dta = (string)value;

						_dta_modified = true;

						break;
					case "dtadat":

						_dtadat = (string)value;

						_dtadat_modified = true;

						break;
					case "passnr":

						_passnr = (long)value;

						_passnr_modified = true;

						break;
					case "kennziffer9":

						_kennziffer9 = (string)value;

						_kennziffer9_modified = true;

						break;
					case "kennziffer10":

						_kennziffer10 = (string)value;

						_kennziffer10_modified = true;

						break;
					case "kennziffer11":

						_kennziffer11 = (string)value;

						_kennziffer11_modified = true;

						break;
					case "kennziffer12":

						_kennziffer12 = (string)value;

						_kennziffer12_modified = true;

						break;
					case "kennziffer13":

						_kennziffer13 = (string)value;

						_kennziffer13_modified = true;

						break;
					case "kennziffer14":

						_kennziffer14 = (string)value;

						_kennziffer14_modified = true;

						break;
					case "kennziffer15":

						_kennziffer15 = (string)value;

						_kennziffer15_modified = true;

						break;
					case "text9":

						_text9 = (string)value;

						_text9_modified = true;

						break;
					case "text10":

						_text10 = (string)value;

						_text10_modified = true;

						break;
					case "text11":

						_text11 = (string)value;

						_text11_modified = true;

						break;
					case "text12":

						_text12 = (string)value;

						_text12_modified = true;

						break;
					case "text13":

						_text13 = (string)value;

						_text13_modified = true;

						break;
					case "text14":

						_text14 = (string)value;

						_text14_modified = true;

						break;
					case "text15":

						_text15 = (string)value;

						_text15_modified = true;

						break;
					case "zbv9":

						_zbv9 = (string)value;

						_zbv9_modified = true;

						break;
					case "zbv10":

						_zbv10 = (string)value;

						_zbv10_modified = true;

						break;
					case "zbv11":

						_zbv11 = (string)value;

						_zbv11_modified = true;

						break;
					case "zbv12":

						_zbv12 = (string)value;

						_zbv12_modified = true;

						break;
					case "zbv13":

						_zbv13 = (string)value;

						_zbv13_modified = true;

						break;
					case "zbv14":

						_zbv14 = (string)value;

						_zbv14_modified = true;

						break;
					case "zbv15":

						_zbv15 = (string)value;

						_zbv15_modified = true;

						break;
					case "datuma9":

						_datuma9 = (string)value;

						_datuma9_modified = true;

						break;
					case "datuma10":

						_datuma10 = (string)value;

						_datuma10_modified = true;

						break;
					case "datuma11":

						_datuma11 = (string)value;

						_datuma11_modified = true;

						break;
					case "datuma12":

						_datuma12 = (string)value;

						_datuma12_modified = true;

						break;
					case "datuma13":

						_datuma13 = (string)value;

						_datuma13_modified = true;

						break;
					case "datuma14":

						_datuma14 = (string)value;

						_datuma14_modified = true;

						break;
					case "datuma15":

						_datuma15 = (string)value;

						_datuma15_modified = true;

						break;
					case "datumb9":

						_datumb9 = (string)value;

						_datumb9_modified = true;

						break;
					case "datumb10":

						_datumb10 = (string)value;

						_datumb10_modified = true;

						break;
					case "datumb11":

						_datumb11 = (string)value;

						_datumb11_modified = true;

						break;
					case "datumb12":

						_datumb12 = (string)value;

						_datumb12_modified = true;

						break;
					case "datumb13":

						_datumb13 = (string)value;

						_datumb13_modified = true;

						break;
					case "datumb14":

						_datumb14 = (string)value;

						_datumb14_modified = true;

						break;
					case "datumb15":

						_datumb15 = (string)value;

						_datumb15_modified = true;

						break;
					case "sortdat":

						_sortdat = (string)value;

						_sortdat_modified = true;

						break;
					case "aenddatum":

						_aenddatum = (string)value;

						_aenddatum_modified = true;

						break;
					case "veroeffentl":

						_veroeffentl = (string)value;

						_veroeffentl_modified = true;

						break;
					case "loeschdatum":

						_loeschdatum = (string)value;

						_loeschdatum_modified = true;

						break;
					case "apersnr":

						_apersnr = (long)value;

						_apersnr_modified = true;

						break;
					case "epersnr":

						_epersnr = (long)value;

						_epersnr_modified = true;

						break;
					case "changedate":

						_changedate = (string)value;

						_changedate_modified = true;

						break;
					case "changeuser":

						_changeuser = (string)value;

						_changeuser_modified = true;

						break;
					case "chronokey":

						_chronokey = (string)value;

						_chronokey_modified = true;

						break;
					case "ampel":

						_ampel = (string)value;

						_ampel_modified = true;

						break;
					case "auskunftsperre":

						_auskunftsperre = (string)value;

						_auskunftsperre_modified = true;

						break;
					case "id":

						_id = (long)value;

						_id_modified = true;

						break;
					default:
						// Unlike the getter, this message shows the name upper-cased, so a failed
						// write to foo reports FOO.
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle MELDUNGEN");

				}
			}

		}

		/// <summary>
		/// Assigning an array loads a whole row; reading returns that same array reference. The
		/// array is not rebuilt from the fields, so later property or indexer writes do not show up
		/// through it, and it is null before the first assignment.
		/// </summary>
		public string[] Dataset
		{

			get
			{
				return _dataset;
			}

			set
			{

				// The reference is stored, not copied, so later changes a caller makes to the
				// array show through the getter but never reach the typed fields.
				_dataset = value;

				// All flags are cleared first, so a freshly loaded row reports no changes, and an
				// Update right after loading sends nothing and returns 0.
				_meldnr_modified = false;
				_y4_modified = false;
				_persnr_modified = false;
				_x4_modified = false;
				_sachbearbeiter_modified = false;
				_datum_modified = false;
				_wiedervorlage_modified = false;
				_art_modified = false;
				_kennziffer1_modified = false;
				_kennziffer2_modified = false;
				_kennziffer3_modified = false;
				_kennziffer4_modified = false;
				_kennziffer5_modified = false;
				_kennziffer6_modified = false;
				_kennziffer7_modified = false;
				_kennziffer8_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_text4_modified = false;
				_text5_modified = false;
				_text6_modified = false;
				_text7_modified = false;
				_text8_modified = false;
				_datuma1_modified = false;
				_datuma2_modified = false;
				_datuma3_modified = false;
				_datuma4_modified = false;
				_datuma5_modified = false;
				_datuma6_modified = false;
				_datuma7_modified = false;
				_datuma8_modified = false;
				_datumb1_modified = false;
				_datumb2_modified = false;
				_datumb3_modified = false;
				_datumb4_modified = false;
				_datumb5_modified = false;
				_datumb6_modified = false;
				_datumb7_modified = false;
				_datumb8_modified = false;
				_zbv1_modified = false;
				_zbv2_modified = false;
				_zbv3_modified = false;
				_zbv4_modified = false;
				_zbv5_modified = false;
				_zbv6_modified = false;
				_zbv7_modified = false;
				_zbv8_modified = false;
				_belegart_modified = false;
				_azrnr_modified = false;
				_dta_modified = false;
				_dtadat_modified = false;
				_passnr_modified = false;
				_kennziffer9_modified = false;
				_kennziffer10_modified = false;
				_kennziffer11_modified = false;
				_kennziffer12_modified = false;
				_kennziffer13_modified = false;
				_kennziffer14_modified = false;
				_kennziffer15_modified = false;
				_text9_modified = false;
				_text10_modified = false;
				_text11_modified = false;
				_text12_modified = false;
				_text13_modified = false;
				_text14_modified = false;
				_text15_modified = false;
				_zbv9_modified = false;
				_zbv10_modified = false;
				_zbv11_modified = false;
				_zbv12_modified = false;
				_zbv13_modified = false;
				_zbv14_modified = false;
				_zbv15_modified = false;
				_datuma9_modified = false;
				_datuma10_modified = false;
				_datuma11_modified = false;
				_datuma12_modified = false;
				_datuma13_modified = false;
				_datuma14_modified = false;
				_datuma15_modified = false;
				_datumb9_modified = false;
				_datumb10_modified = false;
				_datumb11_modified = false;
				_datumb12_modified = false;
				_datumb13_modified = false;
				_datumb14_modified = false;
				_datumb15_modified = false;
				_sortdat_modified = false;
				_aenddatum_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_id_modified = false;

				// Each slot is copied in its own try block, so one bad slot falls back to a
				// default without stopping the rest. A null array makes every access throw and so
				// resets every field, ROWID included, to its default.
				try
				{
					// Slot 0 is the only source of _rowid. The ROWID-based IsLocked and Update
					// overloads depend on it, and Update returns -999 when it is still empty.
					_rowid = value[0];
				}
				catch
				{
					_rowid = string.Empty;
				}

				try
				{
					// Convert.ToInt64 on a string returns 0 for null and throws for text that is
					// not a whole number or does not fit in a long; the catch turns the throw, or
					// a missing slot, into 0 as well. Example: "42" gives 42, while "4.2" or ""
					// gives 0.
					_meldnr = Convert.ToInt64(value[1]);
				}
				catch
				{
					_meldnr = 0l;
				}

				try
				{
					// String slots are taken as they are, so only a short or null array reaches
					// the catch; a null element stays null instead of becoming string.Empty.
					// Example: with a three-element array, slots 0 to 2 fill ROWID, Meldnr and Y4
					// and every later field is reset.
					_y4 = value[2];
				}
				catch
				{
					_y4 = string.Empty;
				}

				try
				{
					_persnr = Convert.ToInt64(value[3]);
				}
				catch
				{
					_persnr = 0l;
				}

				try
				{
					_x4 = value[4];
				}
				catch
				{
					_x4 = string.Empty;
				}

				try
				{
					_sachbearbeiter = value[5];
				}
				catch
				{
					_sachbearbeiter = string.Empty;
				}

				try
				{
					_datum = value[6];
				}
				catch
				{
					_datum = string.Empty;
				}

				try
				{
					_wiedervorlage = value[7];
				}
				catch
				{
					_wiedervorlage = string.Empty;
				}

				try
				{
					_art = value[8];
				}
				catch
				{
					_art = string.Empty;
				}

				try
				{
					_kennziffer1 = value[9];
				}
				catch
				{
					_kennziffer1 = string.Empty;
				}

				try
				{
					_kennziffer2 = value[10];
				}
				catch
				{
					_kennziffer2 = string.Empty;
				}

				try
				{
					_kennziffer3 = value[11];
				}
				catch
				{
					_kennziffer3 = string.Empty;
				}

				try
				{
					_kennziffer4 = value[12];
				}
				catch
				{
					_kennziffer4 = string.Empty;
				}

				try
				{
					_kennziffer5 = value[13];
				}
				catch
				{
					_kennziffer5 = string.Empty;
				}

				try
				{
					_kennziffer6 = value[14];
				}
				catch
				{
					_kennziffer6 = string.Empty;
				}

				try
				{
					_kennziffer7 = value[15];
				}
				catch
				{
					_kennziffer7 = string.Empty;
				}

				try
				{
					_kennziffer8 = value[16];
				}
				catch
				{
					_kennziffer8 = string.Empty;
				}

				try
				{
					_text1 = value[17];
				}
				catch
				{
					_text1 = string.Empty;
				}

				try
				{
					_text2 = value[18];
				}
				catch
				{
					_text2 = string.Empty;
				}

				try
				{
					_text3 = value[19];
				}
				catch
				{
					_text3 = string.Empty;
				}

				try
				{
					_text4 = value[20];
				}
				catch
				{
					_text4 = string.Empty;
				}

				try
				{
					_text5 = value[21];
				}
				catch
				{
					_text5 = string.Empty;
				}

				try
				{
					_text6 = value[22];
				}
				catch
				{
					_text6 = string.Empty;
				}

				try
				{
					_text7 = value[23];
				}
				catch
				{
					_text7 = string.Empty;
				}

				try
				{
					_text8 = value[24];
				}
				catch
				{
					_text8 = string.Empty;
				}

				try
				{
					_datuma1 = value[25];
				}
				catch
				{
					_datuma1 = string.Empty;
				}

				try
				{
					_datuma2 = value[26];
				}
				catch
				{
					_datuma2 = string.Empty;
				}

				try
				{
					_datuma3 = value[27];
				}
				catch
				{
					_datuma3 = string.Empty;
				}

				try
				{
					_datuma4 = value[28];
				}
				catch
				{
					_datuma4 = string.Empty;
				}

				try
				{
					_datuma5 = value[29];
				}
				catch
				{
					_datuma5 = string.Empty;
				}

				try
				{
					_datuma6 = value[30];
				}
				catch
				{
					_datuma6 = string.Empty;
				}

				try
				{
					_datuma7 = value[31];
				}
				catch
				{
					_datuma7 = string.Empty;
				}

				try
				{
					_datuma8 = value[32];
				}
				catch
				{
					_datuma8 = string.Empty;
				}

				try
				{
					_datumb1 = value[33];
				}
				catch
				{
					_datumb1 = string.Empty;
				}

				try
				{
					_datumb2 = value[34];
				}
				catch
				{
					_datumb2 = string.Empty;
				}

				try
				{
					_datumb3 = value[35];
				}
				catch
				{
					_datumb3 = string.Empty;
				}

				try
				{
					_datumb4 = value[36];
				}
				catch
				{
					_datumb4 = string.Empty;
				}

				try
				{
					_datumb5 = value[37];
				}
				catch
				{
					_datumb5 = string.Empty;
				}

				try
				{
					_datumb6 = value[38];
				}
				catch
				{
					_datumb6 = string.Empty;
				}

				try
				{
					_datumb7 = value[39];
				}
				catch
				{
					_datumb7 = string.Empty;
				}

				try
				{
					_datumb8 = value[40];
				}
				catch
				{
					_datumb8 = string.Empty;
				}

				try
				{
					_zbv1 = value[41];
				}
				catch
				{
					_zbv1 = string.Empty;
				}

				try
				{
					_zbv2 = value[42];
				}
				catch
				{
					_zbv2 = string.Empty;
				}

				try
				{
					_zbv3 = value[43];
				}
				catch
				{
					_zbv3 = string.Empty;
				}

				try
				{
					_zbv4 = value[44];
				}
				catch
				{
					_zbv4 = string.Empty;
				}

				try
				{
					_zbv5 = value[45];
				}
				catch
				{
					_zbv5 = string.Empty;
				}

				try
				{
					_zbv6 = value[46];
				}
				catch
				{
					_zbv6 = string.Empty;
				}

				try
				{
					_zbv7 = value[47];
				}
				catch
				{
					_zbv7 = string.Empty;
				}

				try
				{
					_zbv8 = value[48];
				}
				catch
				{
					_zbv8 = string.Empty;
				}

				try
				{
					_belegart = value[49];
				}
				catch
				{
					_belegart = string.Empty;
				}

				try
				{
					_azrnr = value[50];
				}
				catch
				{
					_azrnr = string.Empty;
				}

				try
				{
					_dta = value[51];
				}
				catch
				{
					_dta = string.Empty;
				}

				try
				{
					_dtadat = value[52];
				}
				catch
				{
					_dtadat = string.Empty;
				}

				try
				{
					// Passnr uses the same conversion and the same 0 fallback as Meldnr.
					_passnr = Convert.ToInt64(value[53]);
				}
				catch
				{
					_passnr = 0l;
				}

				try
				{
					_kennziffer9 = value[54];
				}
				catch
				{
					_kennziffer9 = string.Empty;
				}

				try
				{
					_kennziffer10 = value[55];
				}
				catch
				{
					_kennziffer10 = string.Empty;
				}

				try
				{
					_kennziffer11 = value[56];
				}
				catch
				{
					_kennziffer11 = string.Empty;
				}

				try
				{
					_kennziffer12 = value[57];
				}
				catch
				{
					_kennziffer12 = string.Empty;
				}

				try
				{
					_kennziffer13 = value[58];
				}
				catch
				{
					_kennziffer13 = string.Empty;
				}

				try
				{
					_kennziffer14 = value[59];
				}
				catch
				{
					_kennziffer14 = string.Empty;
				}

				try
				{
					_kennziffer15 = value[60];
				}
				catch
				{
					_kennziffer15 = string.Empty;
				}

				try
				{
					_text9 = value[61];
				}
				catch
				{
					_text9 = string.Empty;
				}

				try
				{
					_text10 = value[62];
				}
				catch
				{
					_text10 = string.Empty;
				}

				try
				{
					_text11 = value[63];
				}
				catch
				{
					_text11 = string.Empty;
				}

				try
				{
					_text12 = value[64];
				}
				catch
				{
					_text12 = string.Empty;
				}

				try
				{
					_text13 = value[65];
				}
				catch
				{
					_text13 = string.Empty;
				}

				try
				{
					_text14 = value[66];
				}
				catch
				{
					_text14 = string.Empty;
				}

				try
				{
					_text15 = value[67];
				}
				catch
				{
					_text15 = string.Empty;
				}

				try
				{
					_zbv9 = value[68];
				}
				catch
				{
					_zbv9 = string.Empty;
				}

				try
				{
					_zbv10 = value[69];
				}
				catch
				{
					_zbv10 = string.Empty;
				}

				try
				{
					_zbv11 = value[70];
				}
				catch
				{
					_zbv11 = string.Empty;
				}

				try
				{
					_zbv12 = value[71];
				}
				catch
				{
					_zbv12 = string.Empty;
				}

				try
				{
					_zbv13 = value[72];
				}
				catch
				{
					_zbv13 = string.Empty;
				}

				try
				{
					_zbv14 = value[73];
				}
				catch
				{
					_zbv14 = string.Empty;
				}

				try
				{
					_zbv15 = value[74];
				}
				catch
				{
					_zbv15 = string.Empty;
				}

				try
				{
					_datuma9 = value[75];
				}
				catch
				{
					_datuma9 = string.Empty;
				}

				try
				{
					_datuma10 = value[76];
				}
				catch
				{
					_datuma10 = string.Empty;
				}

				try
				{
					_datuma11 = value[77];
				}
				catch
				{
					_datuma11 = string.Empty;
				}

				try
				{
					_datuma12 = value[78];
				}
				catch
				{
					_datuma12 = string.Empty;
				}

				try
				{
					_datuma13 = value[79];
				}
				catch
				{
					_datuma13 = string.Empty;
				}

				try
				{
					_datuma14 = value[80];
				}
				catch
				{
					_datuma14 = string.Empty;
				}

				try
				{
					_datuma15 = value[81];
				}
				catch
				{
					_datuma15 = string.Empty;
				}

				try
				{
					_datumb9 = value[82];
				}
				catch
				{
					_datumb9 = string.Empty;
				}

				try
				{
					_datumb10 = value[83];
				}
				catch
				{
					_datumb10 = string.Empty;
				}

				try
				{
					_datumb11 = value[84];
				}
				catch
				{
					_datumb11 = string.Empty;
				}

				try
				{
					_datumb12 = value[85];
				}
				catch
				{
					_datumb12 = string.Empty;
				}

				try
				{
					_datumb13 = value[86];
				}
				catch
				{
					_datumb13 = string.Empty;
				}

				try
				{
					_datumb14 = value[87];
				}
				catch
				{
					_datumb14 = string.Empty;
				}

				try
				{
					_datumb15 = value[88];
				}
				catch
				{
					_datumb15 = string.Empty;
				}

				try
				{
					_sortdat = value[89];
				}
				catch
				{
					_sortdat = string.Empty;
				}

				try
				{
					_aenddatum = value[90];
				}
				catch
				{
					_aenddatum = string.Empty;
				}

				try
				{
					_veroeffentl = value[91];
				}
				catch
				{
					_veroeffentl = string.Empty;
				}

				try
				{
					_loeschdatum = value[92];
				}
				catch
				{
					_loeschdatum = string.Empty;
				}

				try
				{
					_apersnr = Convert.ToInt64(value[93]);
				}
				catch
				{
					_apersnr = 0l;
				}

				try
				{
					_epersnr = Convert.ToInt64(value[94]);
				}
				catch
				{
					_epersnr = 0l;
				}

				try
				{
					_changedate = value[95];
				}
				catch
				{
					_changedate = string.Empty;
				}

				try
				{
					_changeuser = value[96];
				}
				catch
				{
					_changeuser = string.Empty;
				}

				try
				{
					_chronokey = value[97];
				}
				catch
				{
					_chronokey = string.Empty;
				}

				try
				{
					_ampel = value[98];
				}
				catch
				{
					_ampel = string.Empty;
				}

				try
				{
					_auskunftsperre = value[99];
				}
				catch
				{
					_auskunftsperre = string.Empty;
				}

				try
				{
					// Slot 100 is the highest index read, so an array needs 101 elements to fill
					// every column. Longer arrays are accepted, and elements past 100 are ignored.
					_id = Convert.ToInt64(value[100]);
				}
				catch
				{
					_id = 0l;
				}

			}

		}

		/// <summary>
		/// INSERT in die Datenbank 
		/// <paramref name="Dbe"/>Datenbankverbindung
		/// </summary>

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{

			// Writes every column regardless of the change flags, in the fixed order 1 to 100 that
			// the int indexer and Dataset use. ROWID is not in the list, so this object's Rowid
			// stays as it was after the insert.
			string sql = "insert into AUSL.MELDUNGEN (";

			sql += "MELDNR,";
			sql += "Y4,";
			sql += "PERSNR,";
			sql += "X4,";
			sql += "SACHBEARBEITER,";
			sql += "DATUM,";
			sql += "WIEDERVORLAGE,";
			sql += "ART,";
			sql += "KENNZIFFER1,";
			sql += "KENNZIFFER2,";
			sql += "KENNZIFFER3,";
			sql += "KENNZIFFER4,";
			sql += "KENNZIFFER5,";
			sql += "KENNZIFFER6,";
			sql += "KENNZIFFER7,";
			sql += "KENNZIFFER8,";
			sql += "TEXT1,";
			sql += "TEXT2,";
			sql += "TEXT3,";
			sql += "TEXT4,";
			sql += "TEXT5,";
			sql += "TEXT6,";
			sql += "TEXT7,";
			sql += "TEXT8,";
			sql += "DATUMA1,";
			sql += "DATUMA2,";
			sql += "DATUMA3,";
			sql += "DATUMA4,";
			sql += "DATUMA5,";
			sql += "DATUMA6,";
			sql += "DATUMA7,";
			sql += "DATUMA8,";
			sql += "DATUMB1,";
			sql += "DATUMB2,";
			sql += "DATUMB3,";
			sql += "DATUMB4,";
			sql += "DATUMB5,";
			sql += "DATUMB6,";
			sql += "DATUMB7,";
			sql += "DATUMB8,";
			sql += "ZBV1,";
			sql += "ZBV2,";
			sql += "ZBV3,";
			sql += "ZBV4,";
			sql += "ZBV5,";
			sql += "ZBV6,";
			sql += "ZBV7,";
			sql += "ZBV8,";
			sql += "BELEGART,";
			sql += "AZRNR,";
			sql += "DTA,";
			sql += "DTADAT,";
			sql += "PASSNR,";
			sql += "KENNZIFFER9,";
			sql += "KENNZIFFER10,";
			sql += "KENNZIFFER11,";
			sql += "KENNZIFFER12,";
			sql += "KENNZIFFER13,";
			sql += "KENNZIFFER14,";
			sql += "KENNZIFFER15,";
			sql += "TEXT9,";
			sql += "TEXT10,";
			sql += "TEXT11,";
			sql += "TEXT12,";
			sql += "TEXT13,";
			sql += "TEXT14,";
			sql += "TEXT15,";
			sql += "ZBV9,";
			sql += "ZBV10,";
			sql += "ZBV11,";
			sql += "ZBV12,";
			sql += "ZBV13,";
			sql += "ZBV14,";
			sql += "ZBV15,";
			sql += "DATUMA9,";
			sql += "DATUMA10,";
			sql += "DATUMA11,";
			sql += "DATUMA12,";
			sql += "DATUMA13,";
			sql += "DATUMA14,";
			sql += "DATUMA15,";
			sql += "DATUMB9,";
			sql += "DATUMB10,";
			sql += "DATUMB11,";
			sql += "DATUMB12,";
			sql += "DATUMB13,";
			sql += "DATUMB14,";
			sql += "DATUMB15,";
			sql += "SORTDAT,";
			sql += "AENDDATUM,";
			sql += "VEROEFFENTL,";
			sql += "LOESCHDATUM,";
			sql += "APERSNR,";
			sql += "EPERSNR,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL,";
			sql += "AUSKUNFTSPERRE,";
			// ID is the last column and has no trailing comma, so the list closes cleanly before
			// the values part.
			sql += "ID";

			sql += ") values (";
			// The values follow the column list one for one. The six long fields are added as bare
			// numbers, and each string field goes through prepareData and is wrapped in single
			// quotes. Example: with Meldnr 5 the values part begins 5, followed by the quoted Y4
			// text.
			sql += _meldnr + ",";
			sql += "'" + DBE.DBEInterface.prepareData(_y4) + "',";
			sql += _persnr + ",";
			sql += "'" + DBE.DBEInterface.prepareData(_x4) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datum) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_art) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer1) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer2) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer3) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer4) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer5) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer6) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer7) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer8) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text1) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text2) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text3) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text4) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text5) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text6) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text7) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text8) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma1) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma2) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma3) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma4) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma5) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma6) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma7) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma8) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb1) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb2) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb3) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb4) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb5) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb6) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb7) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb8) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv1) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv2) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv3) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv4) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv5) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv6) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv7) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv8) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_belegart) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_azrnr) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_dta) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_dtadat) + "',";
			// Passnr lies between Dtadat and Kennziffer9 in both lists, matching slot 53; the two
			// lists must keep the same order.
			sql += _passnr + ",";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer9) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer10) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer11) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer12) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer13) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer14) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_kennziffer15) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text9) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text10) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text11) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text12) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text13) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text14) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_text15) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv9) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv10) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv11) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv12) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv13) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv14) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zbv15) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma9) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma10) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma11) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma12) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma13) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma14) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datuma15) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb9) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb10) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb11) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb12) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb13) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb14) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datumb15) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sortdat) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_aenddatum) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_veroeffentl) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
			sql += _apersnr + ",";
			sql += _epersnr + ",";
			sql += "'" + DBE.DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_chronokey) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_ampel) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
			// Id closes the values without a comma, mirroring the column list.
			sql += _id;
			sql += ")";

			// The statement is passed by reference and its result is returned unchanged. The
			// change flags are not touched here, so columns set before an Insert stay flagged and
			// would be sent again by a following Update.
			return Dbe.DBEExecute(ref sql);

		}

		/// <summary>
		/// Builds an UPDATE that holds only the flagged columns, in fixed column order rather than
		/// the order they were assigned. The caller's WhereClause decides which rows are matched
		/// and is appended as text.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{

			string sql;
			// pending_sql, ja_tag and ja_zeit are used only when the update is queued instead of
			// executed.
			string pending_sql = null;
			string ja_tag = null;
			string ja_zeit = null;
			// mod_count is a three-state marker, not a count: 0 means nothing is flagged, 1 means
			// execute the update, and -1, set only by the lock check, means queue it.
			int mod_count = 0;

			sql = "update AUSL.MELDUNGEN set ";

			// Each flagged column adds one name=value item followed by a comma, and the last comma
			// is trimmed off further down.
			if (_meldnr_modified)
			{
				sql += "MELDNR=" + _meldnr + ",";
				mod_count = 1;
			}

			if (_y4_modified)
			{
				sql += "Y4='" + DBE.DBEInterface.prepareData(_y4) + "',";
				mod_count = 1;
			}

			if (_persnr_modified)
			{
				// Long columns are added unquoted. Example: with Persnr 7 and Art "X" set, the
				// text becomes set PERSNR=7,ART='X' after prepareData, once the trailing comma is
				// trimmed.
				sql += "PERSNR=" + _persnr + ",";
				mod_count = 1;
			}

			if (_x4_modified)
			{
				sql += "X4='" + DBE.DBEInterface.prepareData(_x4) + "',";
				mod_count = 1;
			}

			if (_sachbearbeiter_modified)
			{
				sql += "SACHBEARBEITER='" + DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
				mod_count = 1;
			}

			if (_datum_modified)
			{
				sql += "DATUM='" + DBE.DBEInterface.prepareData(_datum) + "',";
				mod_count = 1;
			}

			if (_wiedervorlage_modified)
			{
				sql += "WIEDERVORLAGE='" + DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
				mod_count = 1;
			}

			if (_art_modified)
			{
				sql += "ART='" + DBE.DBEInterface.prepareData(_art) + "',";
				mod_count = 1;
			}

			if (_kennziffer1_modified)
			{
				sql += "KENNZIFFER1='" + DBE.DBEInterface.prepareData(_kennziffer1) + "',";
				mod_count = 1;
			}

			if (_kennziffer2_modified)
			{
				sql += "KENNZIFFER2='" + DBE.DBEInterface.prepareData(_kennziffer2) + "',";
				mod_count = 1;
			}

			if (_kennziffer3_modified)
			{
				sql += "KENNZIFFER3='" + DBE.DBEInterface.prepareData(_kennziffer3) + "',";
				mod_count = 1;
			}

			if (_kennziffer4_modified)
			{
				sql += "KENNZIFFER4='" + DBE.DBEInterface.prepareData(_kennziffer4) + "',";
				mod_count = 1;
			}

			if (_kennziffer5_modified)
			{
				sql += "KENNZIFFER5='" + DBE.DBEInterface.prepareData(_kennziffer5) + "',";
				mod_count = 1;
			}

			if (_kennziffer6_modified)
			{
				sql += "KENNZIFFER6='" + DBE.DBEInterface.prepareData(_kennziffer6) + "',";
				mod_count = 1;
			}

			if (_kennziffer7_modified)
			{
				sql += "KENNZIFFER7='" + DBE.DBEInterface.prepareData(_kennziffer7) + "',";
				mod_count = 1;
			}

			if (_kennziffer8_modified)
			{
				sql += "KENNZIFFER8='" + DBE.DBEInterface.prepareData(_kennziffer8) + "',";
				mod_count = 1;
			}

			if (_text1_modified)
			{
				sql += "TEXT1='" + DBE.DBEInterface.prepareData(_text1) + "',";
				mod_count = 1;
			}

			if (_text2_modified)
			{
				sql += "TEXT2='" + DBE.DBEInterface.prepareData(_text2) + "',";
				mod_count = 1;
			}

			if (_text3_modified)
			{
				sql += "TEXT3='" + DBE.DBEInterface.prepareData(_text3) + "',";
				mod_count = 1;
			}

			if (_text4_modified)
			{
				sql += "TEXT4='" + DBE.DBEInterface.prepareData(_text4) + "',";
				mod_count = 1;
			}

			if (_text5_modified)
			{
				sql += "TEXT5='" + DBE.DBEInterface.prepareData(_text5) + "',";
				mod_count = 1;
			}

			if (_text6_modified)
			{
				sql += "TEXT6='" + DBE.DBEInterface.prepareData(_text6) + "',";
				mod_count = 1;
			}

			if (_text7_modified)
			{
				sql += "TEXT7='" + DBE.DBEInterface.prepareData(_text7) + "',";
				mod_count = 1;
			}

			if (_text8_modified)
			{
				sql += "TEXT8='" + DBE.DBEInterface.prepareData(_text8) + "',";
				mod_count = 1;
			}

			if (_datuma1_modified)
			{
				sql += "DATUMA1='" + DBE.DBEInterface.prepareData(_datuma1) + "',";
				mod_count = 1;
			}

			if (_datuma2_modified)
			{
				sql += "DATUMA2='" + DBE.DBEInterface.prepareData(_datuma2) + "',";
				mod_count = 1;
			}

			if (_datuma3_modified)
			{
				sql += "DATUMA3='" + DBE.DBEInterface.prepareData(_datuma3) + "',";
				mod_count = 1;
			}

			if (_datuma4_modified)
			{
				sql += "DATUMA4='" + DBE.DBEInterface.prepareData(_datuma4) + "',";
				mod_count = 1;
			}

			if (_datuma5_modified)
			{
				sql += "DATUMA5='" + DBE.DBEInterface.prepareData(_datuma5) + "',";
				mod_count = 1;
			}

			if (_datuma6_modified)
			{
				sql += "DATUMA6='" + DBE.DBEInterface.prepareData(_datuma6) + "',";
				mod_count = 1;
			}

			if (_datuma7_modified)
			{
				sql += "DATUMA7='" + DBE.DBEInterface.prepareData(_datuma7) + "',";
				mod_count = 1;
			}

			if (_datuma8_modified)
			{
				sql += "DATUMA8='" + DBE.DBEInterface.prepareData(_datuma8) + "',";
				mod_count = 1;
			}

			if (_datumb1_modified)
			{
				sql += "DATUMB1='" + DBE.DBEInterface.prepareData(_datumb1) + "',";
				mod_count = 1;
			}

			if (_datumb2_modified)
			{
				sql += "DATUMB2='" + DBE.DBEInterface.prepareData(_datumb2) + "',";
				mod_count = 1;
			}

			if (_datumb3_modified)
			{
				sql += "DATUMB3='" + DBE.DBEInterface.prepareData(_datumb3) + "',";
				mod_count = 1;
			}

			if (_datumb4_modified)
			{
				sql += "DATUMB4='" + DBE.DBEInterface.prepareData(_datumb4) + "',";
				mod_count = 1;
			}

			if (_datumb5_modified)
			{
				sql += "DATUMB5='" + DBE.DBEInterface.prepareData(_datumb5) + "',";
				mod_count = 1;
			}

			if (_datumb6_modified)
			{
				sql += "DATUMB6='" + DBE.DBEInterface.prepareData(_datumb6) + "',";
				mod_count = 1;
			}

			if (_datumb7_modified)
			{
				sql += "DATUMB7='" + DBE.DBEInterface.prepareData(_datumb7) + "',";
				mod_count = 1;
			}

			if (_datumb8_modified)
			{
				sql += "DATUMB8='" + DBE.DBEInterface.prepareData(_datumb8) + "',";
				mod_count = 1;
			}

			if (_zbv1_modified)
			{
				sql += "ZBV1='" + DBE.DBEInterface.prepareData(_zbv1) + "',";
				mod_count = 1;
			}

			if (_zbv2_modified)
			{
				sql += "ZBV2='" + DBE.DBEInterface.prepareData(_zbv2) + "',";
				mod_count = 1;
			}

			if (_zbv3_modified)
			{
				sql += "ZBV3='" + DBE.DBEInterface.prepareData(_zbv3) + "',";
				mod_count = 1;
			}

			if (_zbv4_modified)
			{
				sql += "ZBV4='" + DBE.DBEInterface.prepareData(_zbv4) + "',";
				mod_count = 1;
			}

			if (_zbv5_modified)
			{
				sql += "ZBV5='" + DBE.DBEInterface.prepareData(_zbv5) + "',";
				mod_count = 1;
			}

			if (_zbv6_modified)
			{
				sql += "ZBV6='" + DBE.DBEInterface.prepareData(_zbv6) + "',";
				mod_count = 1;
			}

			if (_zbv7_modified)
			{
				sql += "ZBV7='" + DBE.DBEInterface.prepareData(_zbv7) + "',";
				mod_count = 1;
			}

			if (_zbv8_modified)
			{
				sql += "ZBV8='" + DBE.DBEInterface.prepareData(_zbv8) + "',";
				mod_count = 1;
			}

			if (_belegart_modified)
			{
				sql += "BELEGART='" + DBE.DBEInterface.prepareData(_belegart) + "',";
				mod_count = 1;
			}

			if (_azrnr_modified)
			{
				sql += "AZRNR='" + DBE.DBEInterface.prepareData(_azrnr) + "',";
				mod_count = 1;
			}

			if (_dta_modified)
			{
				sql += "DTA='" + DBE.DBEInterface.prepareData(_dta) + "',";
				mod_count = 1;
			}

			if (_dtadat_modified)
			{
				sql += "DTADAT='" + DBE.DBEInterface.prepareData(_dtadat) + "',";
				mod_count = 1;
			}

			if (_passnr_modified)
			{
				sql += "PASSNR=" + _passnr + ",";
				mod_count = 1;
			}

			if (_kennziffer9_modified)
			{
				sql += "KENNZIFFER9='" + DBE.DBEInterface.prepareData(_kennziffer9) + "',";
				mod_count = 1;
			}

			if (_kennziffer10_modified)
			{
				sql += "KENNZIFFER10='" + DBE.DBEInterface.prepareData(_kennziffer10) + "',";
				mod_count = 1;
			}

			if (_kennziffer11_modified)
			{
				sql += "KENNZIFFER11='" + DBE.DBEInterface.prepareData(_kennziffer11) + "',";
				mod_count = 1;
			}

			if (_kennziffer12_modified)
			{
				sql += "KENNZIFFER12='" + DBE.DBEInterface.prepareData(_kennziffer12) + "',";
				mod_count = 1;
			}

			if (_kennziffer13_modified)
			{
				sql += "KENNZIFFER13='" + DBE.DBEInterface.prepareData(_kennziffer13) + "',";
				mod_count = 1;
			}

			if (_kennziffer14_modified)
			{
				sql += "KENNZIFFER14='" + DBE.DBEInterface.prepareData(_kennziffer14) + "',";
				mod_count = 1;
			}

			if (_kennziffer15_modified)
			{
				sql += "KENNZIFFER15='" + DBE.DBEInterface.prepareData(_kennziffer15) + "',";
				mod_count = 1;
			}

			if (_text9_modified)
			{
				sql += "TEXT9='" + DBE.DBEInterface.prepareData(_text9) + "',";
				mod_count = 1;
			}

			if (_text10_modified)
			{
				sql += "TEXT10='" + DBE.DBEInterface.prepareData(_text10) + "',";
				mod_count = 1;
			}

			if (_text11_modified)
			{
				sql += "TEXT11='" + DBE.DBEInterface.prepareData(_text11) + "',";
				mod_count = 1;
			}

			if (_text12_modified)
			{
				sql += "TEXT12='" + DBE.DBEInterface.prepareData(_text12) + "',";
				mod_count = 1;
			}

			if (_text13_modified)
			{
				sql += "TEXT13='" + DBE.DBEInterface.prepareData(_text13) + "',";
				mod_count = 1;
			}

			if (_text14_modified)
			{
				sql += "TEXT14='" + DBE.DBEInterface.prepareData(_text14) + "',";
				mod_count = 1;
			}

			if (_text15_modified)
			{
				sql += "TEXT15='" + DBE.DBEInterface.prepareData(_text15) + "',";
				mod_count = 1;
			}

			if (_zbv9_modified)
			{
				sql += "ZBV9='" + DBE.DBEInterface.prepareData(_zbv9) + "',";
				mod_count = 1;
			}

			if (_zbv10_modified)
			{
				sql += "ZBV10='" + DBE.DBEInterface.prepareData(_zbv10) + "',";
				mod_count = 1;
			}

			if (_zbv11_modified)
			{
				sql += "ZBV11='" + DBE.DBEInterface.prepareData(_zbv11) + "',";
				mod_count = 1;
			}

			if (_zbv12_modified)
			{
				sql += "ZBV12='" + DBE.DBEInterface.prepareData(_zbv12) + "',";
				mod_count = 1;
			}

			if (_zbv13_modified)
			{
				sql += "ZBV13='" + DBE.DBEInterface.prepareData(_zbv13) + "',";
				mod_count = 1;
			}

			if (_zbv14_modified)
			{
				sql += "ZBV14='" + DBE.DBEInterface.prepareData(_zbv14) + "',";
				mod_count = 1;
			}

			if (_zbv15_modified)
			{
				sql += "ZBV15='" + DBE.DBEInterface.prepareData(_zbv15) + "',";
				mod_count = 1;
			}

			if (_datuma9_modified)
			{
				sql += "DATUMA9='" + DBE.DBEInterface.prepareData(_datuma9) + "',";
				mod_count = 1;
			}

			if (_datuma10_modified)
			{
				sql += "DATUMA10='" + DBE.DBEInterface.prepareData(_datuma10) + "',";
				mod_count = 1;
			}

			if (_datuma11_modified)
			{
				sql += "DATUMA11='" + DBE.DBEInterface.prepareData(_datuma11) + "',";
				mod_count = 1;
			}

			if (_datuma12_modified)
			{
				sql += "DATUMA12='" + DBE.DBEInterface.prepareData(_datuma12) + "',";
				mod_count = 1;
			}

			if (_datuma13_modified)
			{
				sql += "DATUMA13='" + DBE.DBEInterface.prepareData(_datuma13) + "',";
				mod_count = 1;
			}

			if (_datuma14_modified)
			{
				sql += "DATUMA14='" + DBE.DBEInterface.prepareData(_datuma14) + "',";
				mod_count = 1;
			}

			if (_datuma15_modified)
			{
				sql += "DATUMA15='" + DBE.DBEInterface.prepareData(_datuma15) + "',";
				mod_count = 1;
			}

			if (_datumb9_modified)
			{
				sql += "DATUMB9='" + DBE.DBEInterface.prepareData(_datumb9) + "',";
				mod_count = 1;
			}

			if (_datumb10_modified)
			{
				sql += "DATUMB10='" + DBE.DBEInterface.prepareData(_datumb10) + "',";
				mod_count = 1;
			}

			if (_datumb11_modified)
			{
				sql += "DATUMB11='" + DBE.DBEInterface.prepareData(_datumb11) + "',";
				mod_count = 1;
			}

			if (_datumb12_modified)
			{
				sql += "DATUMB12='" + DBE.DBEInterface.prepareData(_datumb12) + "',";
				mod_count = 1;
			}

			if (_datumb13_modified)
			{
				sql += "DATUMB13='" + DBE.DBEInterface.prepareData(_datumb13) + "',";
				mod_count = 1;
			}

			if (_datumb14_modified)
			{
				sql += "DATUMB14='" + DBE.DBEInterface.prepareData(_datumb14) + "',";
				mod_count = 1;
			}

			if (_datumb15_modified)
			{
				sql += "DATUMB15='" + DBE.DBEInterface.prepareData(_datumb15) + "',";
				mod_count = 1;
			}

			if (_sortdat_modified)
			{
				sql += "SORTDAT='" + DBE.DBEInterface.prepareData(_sortdat) + "',";
				mod_count = 1;
			}

			if (_aenddatum_modified)
			{
				sql += "AENDDATUM='" + DBE.DBEInterface.prepareData(_aenddatum) + "',";
				mod_count = 1;
			}

			if (_veroeffentl_modified)
			{
				sql += "VEROEFFENTL='" + DBE.DBEInterface.prepareData(_veroeffentl) + "',";
				mod_count = 1;
			}

			if (_loeschdatum_modified)
			{
				sql += "LOESCHDATUM='" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
				mod_count = 1;
			}

			if (_apersnr_modified)
			{
				sql += "APERSNR=" + _apersnr + ",";
				mod_count = 1;
			}

			if (_epersnr_modified)
			{
				sql += "EPERSNR=" + _epersnr + ",";
				mod_count = 1;
			}

			if (_changedate_modified)
			{
				sql += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
				mod_count = 1;
			}

			if (_changeuser_modified)
			{
				sql += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
				mod_count = 1;
			}

			if (_chronokey_modified)
			{
				sql += "CHRONOKEY='" + DBE.DBEInterface.prepareData(_chronokey) + "',";
				mod_count = 1;
			}

			if (_ampel_modified)
			{
				sql += "AMPEL='" + DBE.DBEInterface.prepareData(_ampel) + "',";
				mod_count = 1;
			}

			if (_auskunftsperre_modified)
			{
				sql += "AUSKUNFTSPERRE='" + DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
				mod_count = 1;
			}

			if (_id_modified)
			{
				sql += "ID=" + _id + ",";
				mod_count = 1;
			}

			// rc is assigned again before it is used, so every path below gives it a value.
			int rc = -1;

			// The lock is probed only when something is flagged and the caller asked for pending
			// updates. With pendingUpdates false, a locked row is updated directly, and the result
			// is whatever DBEExecute returns.
			if (mod_count == 1)
			{
				if (pendingUpdates)
				{
					// IsLocked gets the same WhereClause as the update, so the probe covers
					// exactly the rows the update would change.
					if (IsLocked(Dbe, WhereClause)) mod_count = -1;
				}
			}

			// TrimEnd drops the comma left by the last SET item. With nothing flagged the text
			// ends in "set " and is never executed.
			sql = sql.TrimEnd(',');

			sql = sql + " where " + WhereClause;

			rc = -1;

			if (mod_count == 1)
			{
				// This is the only place the UPDATE itself is sent, and its return code decides
				// below whether the flags are cleared.
				rc = Dbe.DBEExecute(ref sql);
			}
			else if (mod_count == -1)
			{

				// Instead of waiting for the lock, the finished UPDATE text and its condition are
				// stored as a row of AUSL.PENDINGUPDATES, together with the program id and the
				// table name MELDUNGEN.
				pending_sql = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// _persnr is the value in memory, which may itself be one of the changes being
				// queued.
				pending_sql += _persnr + ",";

				// Date and time are written as fixed-width digit strings: yyyyMMdd gives eight
				// digits and HHmmssfff gives nine, so 14:05:09.123 becomes 140509123. Each line
				// reads DateTime.Now on its own.
				ja_tag = DateTime.Now.ToString("yyyyMMdd");
				ja_zeit = DateTime.Now.ToString("HHmmssfff");

				pending_sql += "'" + ja_tag + "',";
				pending_sql += "'" + ja_zeit + "',";
				pending_sql += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
				// The queued BEFEHL is the complete UPDATE including its where part. It goes
				// through prepareData before being quoted, so it is stored inside this INSERT as a
				// single text value.
				pending_sql += "'" + DBE.DBEInterface.prepareData(sql) + "',";
				pending_sql += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";

				pending_sql += "'MELDUNGEN')";

				// The result of the queue insert becomes rc, so a successfully queued update also
				// counts as success and clears the flags below.
				rc = Dbe.DBEExecute(ref pending_sql);

			}
			else
			{
				// With nothing flagged, no statement runs and the result is 0.
				rc = 0;
			}

			// Flags are cleared only when rc is 0, which covers a direct update, a queued update
			// and the nothing-to-do case. Any other result leaves them set, so calling Update
			// again resends the same columns.
			if (rc == 0)
			{
				_meldnr_modified = false;
				_y4_modified = false;
				_persnr_modified = false;
				_x4_modified = false;
				_sachbearbeiter_modified = false;
				_datum_modified = false;
				_wiedervorlage_modified = false;
				_art_modified = false;
				_kennziffer1_modified = false;
				_kennziffer2_modified = false;
				_kennziffer3_modified = false;
				_kennziffer4_modified = false;
				_kennziffer5_modified = false;
				_kennziffer6_modified = false;
				_kennziffer7_modified = false;
				_kennziffer8_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_text4_modified = false;
				_text5_modified = false;
				_text6_modified = false;
				_text7_modified = false;
				_text8_modified = false;
				_datuma1_modified = false;
				_datuma2_modified = false;
				_datuma3_modified = false;
				_datuma4_modified = false;
				_datuma5_modified = false;
				_datuma6_modified = false;
				_datuma7_modified = false;
				_datuma8_modified = false;
				_datumb1_modified = false;
				_datumb2_modified = false;
				_datumb3_modified = false;
				_datumb4_modified = false;
				_datumb5_modified = false;
				_datumb6_modified = false;
				_datumb7_modified = false;
				_datumb8_modified = false;
				_zbv1_modified = false;
				_zbv2_modified = false;
				_zbv3_modified = false;
				_zbv4_modified = false;
				_zbv5_modified = false;
				_zbv6_modified = false;
				_zbv7_modified = false;
				_zbv8_modified = false;
				_belegart_modified = false;
				_azrnr_modified = false;
				_dta_modified = false;
				_dtadat_modified = false;
				_passnr_modified = false;
				_kennziffer9_modified = false;
				_kennziffer10_modified = false;
				_kennziffer11_modified = false;
				_kennziffer12_modified = false;
				_kennziffer13_modified = false;
				_kennziffer14_modified = false;
				_kennziffer15_modified = false;
				_text9_modified = false;
				_text10_modified = false;
				_text11_modified = false;
				_text12_modified = false;
				_text13_modified = false;
				_text14_modified = false;
				_text15_modified = false;
				_zbv9_modified = false;
				_zbv10_modified = false;
				_zbv11_modified = false;
				_zbv12_modified = false;
				_zbv13_modified = false;
				_zbv14_modified = false;
				_zbv15_modified = false;
				_datuma9_modified = false;
				_datuma10_modified = false;
				_datuma11_modified = false;
				_datuma12_modified = false;
				_datuma13_modified = false;
				_datuma14_modified = false;
				_datuma15_modified = false;
				_datumb9_modified = false;
				_datumb10_modified = false;
				_datumb11_modified = false;
				_datumb12_modified = false;
				_datumb13_modified = false;
				_datumb14_modified = false;
				_datumb15_modified = false;
				_sortdat_modified = false;
				_aenddatum_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_id_modified = false;

			}

			// rc is the DBEExecute result of whichever statement ran, or 0 when nothing was
			// flagged.
			return rc;

		}

		/// <summary>
		/// Probes for a row lock by selecting the matched rows with FOR UPDATE NOWAIT, which fails
		/// at once instead of waiting when another session holds a lock on them.
		/// </summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{

			// WhereClause is appended exactly as given, the same way Update appends it.
			string sql = "select * from AUSL.MELDUNGEN where " + WhereClause + " for update nowait";

			short cursor;
			long rows;
			// sql is passed by reference and the check below reads that same string, so a lock is
			// detected only if DBEQuery writes an error text starting with one of the listed codes
			// into it.
			Dbe.DBEQuery(ref sql, out cursor, out rows);

			// if this failes with "resource busy" just do nothing;

			if (sql.StartsWith("ORA-00054") | sql.StartsWith("SQL-1222") | sql.StartsWith("SQL-01222") | sql.StartsWith("SQL-16945")) return true;

			// This line is reached when none of the four prefixes matched, which includes any
			// other failure; the cursor is closed and false is returned. On the locked path the
			// method returns before this close.
			Dbe.DBECloseCursor(cursor);

			return false;

		}

		/// <summary>
		/// Checks the row this object was loaded from, using the ROWID from Dataset slot 0.
		/// </summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{

			// The ROWID goes through prepareData and quotes like any string value.
			return IsLocked(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'");

		}

		/// <summary>
		/// Updates the loaded row by its ROWID; the three-argument overload with an explicit
		/// condition does the actual work.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{

			// -999 marks an object without a ROWID: one never loaded through Dataset, or loaded
			// from an array that was empty or had an empty slot 0. No statement is built or sent
			// in that case.
			if (_rowid == string.Empty) return -999;

			// Because the condition is built from the ROWID, at most the one row this object was
			// read from is matched.
			return Update(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);

		}

		/// <summary>
		/// Only the Dataset setter writes this field, and only the Dataset getter reads it.
		/// </summary>
		private string[] _dataset;

		/// <summary>
		/// Starts as string.Empty and is replaced only from Dataset slot 0; the -999 check in
		/// Update compares against this starting value.
		/// </summary>
		private string _rowid = string.Empty;

		/// <summary>
		/// Long columns start at 0, the same value Dataset falls back to on a bad slot, so a 0 here
		/// cannot tell an unread slot apart from a stored 0.
		/// </summary>
		private long _meldnr;

		/// <summary>
		/// String columns start as string.Empty, so an Insert on a new object sends an empty quoted
		/// string for every text column the caller did not set.
		/// </summary>
		private string _y4 = string.Empty;

		private long _persnr;

		private string _x4 = string.Empty;

		private string _sachbearbeiter = string.Empty;

		private string _datum = string.Empty;

		private string _wiedervorlage = string.Empty;

		private string _art = string.Empty;

		private string _kennziffer1 = string.Empty;

		private string _kennziffer2 = string.Empty;

		private string _kennziffer3 = string.Empty;

		private string _kennziffer4 = string.Empty;

		private string _kennziffer5 = string.Empty;

		private string _kennziffer6 = string.Empty;

		private string _kennziffer7 = string.Empty;

		private string _kennziffer8 = string.Empty;

		private string _text1 = string.Empty;

		private string _text2 = string.Empty;

		private string _text3 = string.Empty;

		private string _text4 = string.Empty;

		private string _text5 = string.Empty;

		private string _text6 = string.Empty;

		private string _text7 = string.Empty;

		private string _text8 = string.Empty;

		private string _datuma1 = string.Empty;

		private string _datuma2 = string.Empty;

		private string _datuma3 = string.Empty;

		private string _datuma4 = string.Empty;

		private string _datuma5 = string.Empty;

		private string _datuma6 = string.Empty;

		private string _datuma7 = string.Empty;

		private string _datuma8 = string.Empty;

		private string _datumb1 = string.Empty;

		private string _datumb2 = string.Empty;

		private string _datumb3 = string.Empty;

		private string _datumb4 = string.Empty;

		private string _datumb5 = string.Empty;

		private string _datumb6 = string.Empty;

		private string _datumb7 = string.Empty;

		private string _datumb8 = string.Empty;

		private string _zbv1 = string.Empty;

		private string _zbv2 = string.Empty;

		private string _zbv3 = string.Empty;

		private string _zbv4 = string.Empty;

		private string _zbv5 = string.Empty;

		private string _zbv6 = string.Empty;

		private string _zbv7 = string.Empty;

		private string _zbv8 = string.Empty;

		private string _belegart = string.Empty;

		private string _azrnr = string.Empty;

		private string _dta = string.Empty;

		private string _dtadat = string.Empty;

		/// <summary>
		/// One of the six long fields; like the others it has no null state, so Insert always
		/// writes a number for it.
		/// </summary>
		private long _passnr;

		private string _kennziffer9 = string.Empty;

		private string _kennziffer10 = string.Empty;

		private string _kennziffer11 = string.Empty;

		private string _kennziffer12 = string.Empty;

		private string _kennziffer13 = string.Empty;

		private string _kennziffer14 = string.Empty;

		private string _kennziffer15 = string.Empty;

		private string _text9 = string.Empty;

		private string _text10 = string.Empty;

		private string _text11 = string.Empty;

		private string _text12 = string.Empty;

		private string _text13 = string.Empty;

		private string _text14 = string.Empty;

		private string _text15 = string.Empty;

		private string _zbv9 = string.Empty;

		private string _zbv10 = string.Empty;

		private string _zbv11 = string.Empty;

		private string _zbv12 = string.Empty;

		private string _zbv13 = string.Empty;

		private string _zbv14 = string.Empty;

		private string _zbv15 = string.Empty;

		private string _datuma9 = string.Empty;

		private string _datuma10 = string.Empty;

		private string _datuma11 = string.Empty;

		private string _datuma12 = string.Empty;

		private string _datuma13 = string.Empty;

		private string _datuma14 = string.Empty;

		private string _datuma15 = string.Empty;

		private string _datumb9 = string.Empty;

		private string _datumb10 = string.Empty;

		private string _datumb11 = string.Empty;

		private string _datumb12 = string.Empty;

		private string _datumb13 = string.Empty;

		private string _datumb14 = string.Empty;

		private string _datumb15 = string.Empty;

		private string _sortdat = string.Empty;

		private string _aenddatum = string.Empty;

		private string _veroeffentl = string.Empty;

		private string _loeschdatum = string.Empty;

		private long _apersnr;

		private long _epersnr;

		private string _changedate = string.Empty;

		private string _changeuser = string.Empty;

		private string _chronokey = string.Empty;

		private string _ampel = string.Empty;

		private string _auskunftsperre = string.Empty;

		/// <summary>
		/// Last data field; Id maps to slot 100 and is the final column in Insert.
		/// </summary>
		private long _id;
		/// <summary>
		/// There is one change flag per data column and none for ROWID. Each starts false, is set
		/// by the typed property and by both indexers, and is cleared by Dataset or by an Update
		/// that returns 0.
		/// </summary>
		private bool _meldnr_modified;

		private bool _y4_modified;

		private bool _persnr_modified;

		private bool _x4_modified;

		private bool _sachbearbeiter_modified;

		private bool _datum_modified;

		private bool _wiedervorlage_modified;

		private bool _art_modified;

		private bool _kennziffer1_modified;

		private bool _kennziffer2_modified;

		private bool _kennziffer3_modified;

		private bool _kennziffer4_modified;

		private bool _kennziffer5_modified;

		private bool _kennziffer6_modified;

		private bool _kennziffer7_modified;

		private bool _kennziffer8_modified;

		private bool _text1_modified;

		private bool _text2_modified;

		private bool _text3_modified;

		private bool _text4_modified;

		private bool _text5_modified;

		private bool _text6_modified;

		private bool _text7_modified;

		private bool _text8_modified;

		private bool _datuma1_modified;

		private bool _datuma2_modified;

		private bool _datuma3_modified;

		private bool _datuma4_modified;

		private bool _datuma5_modified;

		private bool _datuma6_modified;

		private bool _datuma7_modified;

		private bool _datuma8_modified;

		private bool _datumb1_modified;

		private bool _datumb2_modified;

		private bool _datumb3_modified;

		private bool _datumb4_modified;

		private bool _datumb5_modified;

		private bool _datumb6_modified;

		private bool _datumb7_modified;

		private bool _datumb8_modified;

		private bool _zbv1_modified;

		private bool _zbv2_modified;

		private bool _zbv3_modified;

		private bool _zbv4_modified;

		private bool _zbv5_modified;

		private bool _zbv6_modified;

		private bool _zbv7_modified;

		private bool _zbv8_modified;

		private bool _belegart_modified;

		private bool _azrnr_modified;

		private bool _dta_modified;

		private bool _dtadat_modified;

		private bool _passnr_modified;

		private bool _kennziffer9_modified;

		private bool _kennziffer10_modified;

		private bool _kennziffer11_modified;

		private bool _kennziffer12_modified;

		private bool _kennziffer13_modified;

		private bool _kennziffer14_modified;

		private bool _kennziffer15_modified;

		private bool _text9_modified;

		private bool _text10_modified;

		private bool _text11_modified;

		private bool _text12_modified;

		private bool _text13_modified;

		private bool _text14_modified;

		private bool _text15_modified;

		private bool _zbv9_modified;

		private bool _zbv10_modified;

		private bool _zbv11_modified;

		private bool _zbv12_modified;

		private bool _zbv13_modified;

		private bool _zbv14_modified;

		private bool _zbv15_modified;

		private bool _datuma9_modified;

		private bool _datuma10_modified;

		private bool _datuma11_modified;

		private bool _datuma12_modified;

		private bool _datuma13_modified;

		private bool _datuma14_modified;

		private bool _datuma15_modified;

		private bool _datumb9_modified;

		private bool _datumb10_modified;

		private bool _datumb11_modified;

		private bool _datumb12_modified;

		private bool _datumb13_modified;

		private bool _datumb14_modified;

		private bool _datumb15_modified;

		private bool _sortdat_modified;

		private bool _aenddatum_modified;

		private bool _veroeffentl_modified;

		private bool _loeschdatum_modified;

		private bool _apersnr_modified;

		private bool _epersnr_modified;

		private bool _changedate_modified;

		private bool _changeuser_modified;

		private bool _chronokey_modified;

		private bool _ampel_modified;

		private bool _auskunftsperre_modified;

		/// <summary>
		/// Last of the 100 flags; it controls whether ID appears in the SET list.
		/// </summary>
		private bool _id_modified;
	}
}

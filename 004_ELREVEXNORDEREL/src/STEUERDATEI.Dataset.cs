namespace ELREVEX.NORDEREL {
    using System;
    using System.CodeDom.Compiler;
    using ELREVEX;
    
    public partial class STEUERDATEI : NORDEREL {
        /// <summary>
        /// Exposes the raw row as one string per column. Setting it copies every column into its
        /// own field by a fixed position, so the array must keep the column order laid out in the
        /// setter: 0 rowid, 1 steuerschl, 2 antragsart, 3-87 ftext01-ftext85, 88 zusatz, 89
        /// sachbearbeiter, 90 wvl, 91 standardtext, 92 fuerdatei, 93 naechste, 94-178 tb01-tb85,
        /// 179-188 d01-d10, 189 changedate, 190 changeuser, 191 xb, 192-198 r1text-r7text. A
        /// complete row therefore needs at least 199 entries.
        /// </summary>
        public string[] Dataset {
            get {
                // Returns the same array reference that was last assigned, not a copy. Writing
                // into an element of the returned array changes what this getter returns, but not
                // the field that was filled from that element when the array was set. If null was
                // assigned, null comes back here.
                return this._dataset;
            }
            // This setter never throws. A null array, a short array or a column that will not
            // convert is turned into a default value per field: string.Empty for text columns and
            // 0 for the two numeric ones. Every step catches all exceptions and falls back on its
            // own, so one bad column never stops the columns after it from loading. A missing
            // column and a column that really holds "" or "0" cannot be told apart afterwards.
            set {
                // SetUnmodified to false all members variables
                this._steuerschl_modified = false;
                this._antragsart_modified = false;
                this._ftext01_modified = false;
                this._ftext02_modified = false;
                this._ftext03_modified = false;
                this._ftext04_modified = false;
                this._ftext05_modified = false;
                this._ftext06_modified = false;
                this._ftext07_modified = false;
                this._ftext08_modified = false;
                this._ftext09_modified = false;
                this._ftext10_modified = false;
                this._ftext11_modified = false;
                this._ftext12_modified = false;
                this._ftext13_modified = false;
                this._ftext14_modified = false;
                this._ftext15_modified = false;
                this._ftext16_modified = false;
                this._ftext17_modified = false;
                this._ftext18_modified = false;
                this._ftext19_modified = false;
                this._ftext20_modified = false;
                this._ftext21_modified = false;
                this._ftext22_modified = false;
                this._ftext23_modified = false;
                this._ftext24_modified = false;
                this._ftext25_modified = false;
                this._ftext26_modified = false;
                this._ftext27_modified = false;
                this._ftext28_modified = false;
                this._ftext29_modified = false;
                this._ftext30_modified = false;
                this._ftext31_modified = false;
                this._ftext32_modified = false;
                this._ftext33_modified = false;
                this._ftext34_modified = false;
                this._ftext35_modified = false;
                this._ftext36_modified = false;
                this._ftext37_modified = false;
                this._ftext38_modified = false;
                this._ftext39_modified = false;
                this._ftext40_modified = false;
                this._ftext41_modified = false;
                this._ftext42_modified = false;
                this._ftext43_modified = false;
                this._ftext44_modified = false;
                this._ftext45_modified = false;
                this._ftext46_modified = false;
                this._ftext47_modified = false;
                this._ftext48_modified = false;
                this._ftext49_modified = false;
                this._ftext50_modified = false;
                this._ftext51_modified = false;
                this._ftext52_modified = false;
                this._ftext53_modified = false;
                this._ftext54_modified = false;
                this._ftext55_modified = false;
                this._ftext56_modified = false;
                this._ftext57_modified = false;
                this._ftext58_modified = false;
                this._ftext59_modified = false;
                this._ftext60_modified = false;
                this._ftext61_modified = false;
                this._ftext62_modified = false;
                this._ftext63_modified = false;
                this._ftext64_modified = false;
                this._ftext65_modified = false;
                this._ftext66_modified = false;
                this._ftext67_modified = false;
                this._ftext68_modified = false;
                this._ftext69_modified = false;
                this._ftext70_modified = false;
                this._ftext71_modified = false;
                this._ftext72_modified = false;
                this._ftext73_modified = false;
                this._ftext74_modified = false;
                this._ftext75_modified = false;
                this._ftext76_modified = false;
                this._ftext77_modified = false;
                this._ftext78_modified = false;
                this._ftext79_modified = false;
                this._ftext80_modified = false;
                this._ftext81_modified = false;
                this._ftext82_modified = false;
                this._ftext83_modified = false;
                this._ftext84_modified = false;
                this._ftext85_modified = false;
                // These flags belong to the columns that sit between ftext85 and tb01 in the array
                // (positions 88 to 93).
                this._zusatz_modified = false;
                this._sachbearbeiter_modified = false;
                this._wvl_modified = false;
                this._standardtext_modified = false;
                this._fuerdatei_modified = false;
                this._naechste_modified = false;
                this._tb01_modified = false;
                this._tb02_modified = false;
                this._tb03_modified = false;
                this._tb04_modified = false;
                this._tb05_modified = false;
                this._tb06_modified = false;
                this._tb07_modified = false;
                this._tb08_modified = false;
                this._tb09_modified = false;
                this._tb10_modified = false;
                this._tb11_modified = false;
                this._tb12_modified = false;
                this._tb13_modified = false;
                this._tb14_modified = false;
                this._tb15_modified = false;
                this._tb16_modified = false;
                this._tb17_modified = false;
                this._tb18_modified = false;
                this._tb19_modified = false;
                this._tb20_modified = false;
                this._tb21_modified = false;
                this._tb22_modified = false;
                this._tb23_modified = false;
                this._tb24_modified = false;
                this._tb25_modified = false;
                this._tb26_modified = false;
                this._tb27_modified = false;
                this._tb28_modified = false;
                this._tb29_modified = false;
                this._tb30_modified = false;
                this._tb31_modified = false;
                this._tb32_modified = false;
                this._tb33_modified = false;
                this._tb34_modified = false;
                this._tb35_modified = false;
                this._tb36_modified = false;
                this._tb37_modified = false;
                this._tb38_modified = false;
                this._tb39_modified = false;
                this._tb40_modified = false;
                this._tb41_modified = false;
                this._tb42_modified = false;
                this._tb43_modified = false;
                this._tb44_modified = false;
                this._tb45_modified = false;
                this._tb46_modified = false;
                this._tb47_modified = false;
                this._tb48_modified = false;
                this._tb49_modified = false;
                this._tb50_modified = false;
                this._tb51_modified = false;
                this._tb52_modified = false;
                this._tb53_modified = false;
                this._tb54_modified = false;
                this._tb55_modified = false;
                this._tb56_modified = false;
                this._tb57_modified = false;
                this._tb58_modified = false;
                this._tb59_modified = false;
                this._tb60_modified = false;
                this._tb61_modified = false;
                this._tb62_modified = false;
                this._tb63_modified = false;
                this._tb64_modified = false;
                this._tb65_modified = false;
                this._tb66_modified = false;
                this._tb67_modified = false;
                this._tb68_modified = false;
                this._tb69_modified = false;
                this._tb70_modified = false;
                this._tb71_modified = false;
                this._tb72_modified = false;
                this._tb73_modified = false;
                this._tb74_modified = false;
                this._tb75_modified = false;
                this._tb76_modified = false;
                this._tb77_modified = false;
                this._tb78_modified = false;
                this._tb79_modified = false;
                this._tb80_modified = false;
                this._tb81_modified = false;
                this._tb82_modified = false;
                this._tb83_modified = false;
                this._tb84_modified = false;
                this._tb85_modified = false;
                // The d01-d10 flags, like the others, are cleared whatever the length of the
                // incoming array, even if these columns end up defaulted.
                this._d01_modified = false;
                this._d02_modified = false;
                this._d03_modified = false;
                this._d04_modified = false;
                this._d05_modified = false;
                this._d06_modified = false;
                this._d07_modified = false;
                this._d08_modified = false;
                this._d09_modified = false;
                this._d10_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._xb_modified = false;
                this._r1text_modified = false;
                this._r2text_modified = false;
                this._r3text_modified = false;
                this._r4text_modified = false;
                this._r5text_modified = false;
                this._r6text_modified = false;
                this._r7text_modified = false;

                // set value to each member variables
                try {
                    // Position 0 is the row id and is taken as text. If the array is null or
                    // empty, this access throws and the id becomes string.Empty. The same failure
                    // then repeats for every later column, so a null array leaves every text field
                    // empty and both numeric fields at 0.
                    this._rowid = value[0];
                } catch {
                    this._rowid = string.Empty;
                }
                try {
                    // Convert.ToInt64 on a string returns 0 for null. It throws for "", for text
                    // that is not an integer in the current culture, and for values outside the
                    // Int64 range. Every one of those cases ends in 0 through the catch below. For
                    // example, "42" gives 42, " -7 " gives -7, "" and "abc" give 0, and
                    // "9223372036854775808" overflows and gives 0.
                    this._steuerschl = Convert.ToInt64(value[1]);
                } catch {
                    this._steuerschl = 0;
                }
                try {
                    // A null element inside a non-null array does not throw for text columns. The
                    // field receives null rather than string.Empty, so callers of text fields must
                    // still allow for null.
                    this._antragsart = value[2];
                } catch {
                    this._antragsart = string.Empty;
                }
                try {
                    // The ftext columns run from ftext01 at position 3 to ftext85 at position 87,
                    // so ftextN is read from position N + 2. For example, ftext40 comes from
                    // position 42. Inserting or removing a column before this block shifts every
                    // later position.
                    this._ftext01 = value[3];
                } catch {
                    // Also reached when the array has fewer than four entries. From this point on,
                    // each catch is how a short row fills its missing trailing columns with
                    // string.Empty.
                    this._ftext01 = string.Empty;
                }
                try {
                    this._ftext02 = value[4];
                } catch {
                    this._ftext02 = string.Empty;
                }
                try {
                    this._ftext03 = value[5];
                } catch {
                    this._ftext03 = string.Empty;
                }
                try {
                    this._ftext04 = value[6];
                } catch {
                    this._ftext04 = string.Empty;
                }
                try {
                    this._ftext05 = value[7];
                } catch {
                    this._ftext05 = string.Empty;
                }
                try {
                    this._ftext06 = value[8];
                } catch {
                    this._ftext06 = string.Empty;
                }
                try {
                    this._ftext07 = value[9];
                } catch {
                    this._ftext07 = string.Empty;
                }
                try {
                    this._ftext08 = value[10];
                } catch {
                    this._ftext08 = string.Empty;
                }
                try {
                    this._ftext09 = value[11];
                } catch {
                    this._ftext09 = string.Empty;
                }
                try {
                    this._ftext10 = value[12];
                } catch {
                    this._ftext10 = string.Empty;
                }
                try {
                    this._ftext11 = value[13];
                } catch {
                    this._ftext11 = string.Empty;
                }
                try {
                    this._ftext12 = value[14];
                } catch {
                    this._ftext12 = string.Empty;
                }
                try {
                    this._ftext13 = value[15];
                } catch {
                    this._ftext13 = string.Empty;
                }
                try {
                    this._ftext14 = value[16];
                } catch {
                    this._ftext14 = string.Empty;
                }
                try {
                    this._ftext15 = value[17];
                } catch {
                    this._ftext15 = string.Empty;
                }
                try {
                    this._ftext16 = value[18];
                } catch {
                    this._ftext16 = string.Empty;
                }
                try {
                    this._ftext17 = value[19];
                } catch {
                    this._ftext17 = string.Empty;
                }
                try {
                    this._ftext18 = value[20];
                } catch {
                    this._ftext18 = string.Empty;
                }
                try {
                    this._ftext19 = value[21];
                } catch {
                    this._ftext19 = string.Empty;
                }
                try {
                    this._ftext20 = value[22];
                } catch {
                    this._ftext20 = string.Empty;
                }
                try {
                    this._ftext21 = value[23];
                } catch {
                    this._ftext21 = string.Empty;
                }
                try {
                    this._ftext22 = value[24];
                } catch {
                    this._ftext22 = string.Empty;
                }
                try {
                    this._ftext23 = value[25];
                } catch {
                    this._ftext23 = string.Empty;
                }
                try {
                    this._ftext24 = value[26];
                } catch {
                    this._ftext24 = string.Empty;
                }
                try {
                    this._ftext25 = value[27];
                } catch {
                    this._ftext25 = string.Empty;
                }
                try {
                    this._ftext26 = value[28];
                } catch {
                    this._ftext26 = string.Empty;
                }
                try {
                    this._ftext27 = value[29];
                } catch {
                    this._ftext27 = string.Empty;
                }
                try {
                    this._ftext28 = value[30];
                } catch {
                    this._ftext28 = string.Empty;
                }
                try {
                    this._ftext29 = value[31];
                } catch {
                    this._ftext29 = string.Empty;
                }
                try {
                    this._ftext30 = value[32];
                } catch {
                    this._ftext30 = string.Empty;
                }
                try {
                    this._ftext31 = value[33];
                } catch {
                    this._ftext31 = string.Empty;
                }
                try {
                    this._ftext32 = value[34];
                } catch {
                    this._ftext32 = string.Empty;
                }
                try {
                    this._ftext33 = value[35];
                } catch {
                    this._ftext33 = string.Empty;
                }
                try {
                    this._ftext34 = value[36];
                } catch {
                    this._ftext34 = string.Empty;
                }
                try {
                    this._ftext35 = value[37];
                } catch {
                    this._ftext35 = string.Empty;
                }
                try {
                    this._ftext36 = value[38];
                } catch {
                    this._ftext36 = string.Empty;
                }
                try {
                    this._ftext37 = value[39];
                } catch {
                    this._ftext37 = string.Empty;
                }
                try {
                    this._ftext38 = value[40];
                } catch {
                    this._ftext38 = string.Empty;
                }
                try {
                    this._ftext39 = value[41];
                } catch {
                    this._ftext39 = string.Empty;
                }
                try {
                    this._ftext40 = value[42];
                } catch {
                    this._ftext40 = string.Empty;
                }
                try {
                    this._ftext41 = value[43];
                } catch {
                    this._ftext41 = string.Empty;
                }
                try {
                    this._ftext42 = value[44];
                } catch {
                    this._ftext42 = string.Empty;
                }
                try {
                    this._ftext43 = value[45];
                } catch {
                    this._ftext43 = string.Empty;
                }
                try {
                    this._ftext44 = value[46];
                } catch {
                    this._ftext44 = string.Empty;
                }
                try {
                    this._ftext45 = value[47];
                } catch {
                    this._ftext45 = string.Empty;
                }
                try {
                    this._ftext46 = value[48];
                } catch {
                    this._ftext46 = string.Empty;
                }
                try {
                    this._ftext47 = value[49];
                } catch {
                    this._ftext47 = string.Empty;
                }
                try {
                    this._ftext48 = value[50];
                } catch {
                    this._ftext48 = string.Empty;
                }
                try {
                    this._ftext49 = value[51];
                } catch {
                    this._ftext49 = string.Empty;
                }
                try {
                    this._ftext50 = value[52];
                } catch {
                    this._ftext50 = string.Empty;
                }
                try {
                    this._ftext51 = value[53];
                } catch {
                    this._ftext51 = string.Empty;
                }
                try {
                    this._ftext52 = value[54];
                } catch {
                    this._ftext52 = string.Empty;
                }
                try {
                    this._ftext53 = value[55];
                } catch {
                    this._ftext53 = string.Empty;
                }
                try {
                    this._ftext54 = value[56];
                } catch {
                    this._ftext54 = string.Empty;
                }
                try {
                    this._ftext55 = value[57];
                } catch {
                    this._ftext55 = string.Empty;
                }
                try {
                    this._ftext56 = value[58];
                } catch {
                    this._ftext56 = string.Empty;
                }
                try {
                    this._ftext57 = value[59];
                } catch {
                    this._ftext57 = string.Empty;
                }
                try {
                    this._ftext58 = value[60];
                } catch {
                    this._ftext58 = string.Empty;
                }
                try {
                    this._ftext59 = value[61];
                } catch {
                    this._ftext59 = string.Empty;
                }
                try {
                    this._ftext60 = value[62];
                } catch {
                    this._ftext60 = string.Empty;
                }
                try {
                    this._ftext61 = value[63];
                } catch {
                    this._ftext61 = string.Empty;
                }
                try {
                    this._ftext62 = value[64];
                } catch {
                    this._ftext62 = string.Empty;
                }
                try {
                    this._ftext63 = value[65];
                } catch {
                    this._ftext63 = string.Empty;
                }
                try {
                    this._ftext64 = value[66];
                } catch {
                    this._ftext64 = string.Empty;
                }
                try {
                    this._ftext65 = value[67];
                } catch {
                    this._ftext65 = string.Empty;
                }
                try {
                    this._ftext66 = value[68];
                } catch {
                    this._ftext66 = string.Empty;
                }
                try {
                    this._ftext67 = value[69];
                } catch {
                    this._ftext67 = string.Empty;
                }
                try {
                    this._ftext68 = value[70];
                } catch {
                    this._ftext68 = string.Empty;
                }
                try {
                    this._ftext69 = value[71];
                } catch {
                    this._ftext69 = string.Empty;
                }
                try {
                    this._ftext70 = value[72];
                } catch {
                    this._ftext70 = string.Empty;
                }
                try {
                    this._ftext71 = value[73];
                } catch {
                    this._ftext71 = string.Empty;
                }
                try {
                    this._ftext72 = value[74];
                } catch {
                    this._ftext72 = string.Empty;
                }
                try {
                    this._ftext73 = value[75];
                } catch {
                    this._ftext73 = string.Empty;
                }
                try {
                    this._ftext74 = value[76];
                } catch {
                    this._ftext74 = string.Empty;
                }
                try {
                    this._ftext75 = value[77];
                } catch {
                    this._ftext75 = string.Empty;
                }
                try {
                    this._ftext76 = value[78];
                } catch {
                    this._ftext76 = string.Empty;
                }
                try {
                    this._ftext77 = value[79];
                } catch {
                    this._ftext77 = string.Empty;
                }
                try {
                    this._ftext78 = value[80];
                } catch {
                    this._ftext78 = string.Empty;
                }
                try {
                    this._ftext79 = value[81];
                } catch {
                    this._ftext79 = string.Empty;
                }
                try {
                    this._ftext80 = value[82];
                } catch {
                    this._ftext80 = string.Empty;
                }
                try {
                    this._ftext81 = value[83];
                } catch {
                    this._ftext81 = string.Empty;
                }
                try {
                    this._ftext82 = value[84];
                } catch {
                    this._ftext82 = string.Empty;
                }
                try {
                    this._ftext83 = value[85];
                } catch {
                    this._ftext83 = string.Empty;
                }
                try {
                    this._ftext84 = value[86];
                } catch {
                    this._ftext84 = string.Empty;
                }
                try {
                    this._ftext85 = value[87];
                } catch {
                    this._ftext85 = string.Empty;
                }
                try {
                    // Position 88 directly follows ftext85. The six single columns zusatz,
                    // sachbearbeiter, wvl, standardtext, fuerdatei and naechste take positions 88
                    // to 93 in that order.
                    this._zusatz = value[88];
                } catch {
                    this._zusatz = string.Empty;
                }
                try {
                    this._sachbearbeiter = value[89];
                } catch {
                    this._sachbearbeiter = string.Empty;
                }
                try {
                    // The second numeric column. It follows the same rules as steuerschl: null,
                    // empty, non-numeric or out-of-range text all end up as 0.
                    this._wvl = Convert.ToInt64(value[90]);
                } catch {
                    this._wvl = 0;
                }
                try {
                    this._standardtext = value[91];
                } catch {
                    this._standardtext = string.Empty;
                }
                try {
                    this._fuerdatei = value[92];
                } catch {
                    this._fuerdatei = string.Empty;
                }
                try {
                    this._naechste = value[93];
                } catch {
                    this._naechste = string.Empty;
                }
                try {
                    // The tb columns run from tb01 at position 94 to tb85 at position 178, so tbN
                    // is read from position N + 93. For example, a row of exactly 100 entries
                    // fills up to tb06 at position 99. tb07 and every column after it then fall
                    // back to string.Empty.
                    this._tb01 = value[94];
                } catch {
                    this._tb01 = string.Empty;
                }
                try {
                    this._tb02 = value[95];
                } catch {
                    this._tb02 = string.Empty;
                }
                try {
                    this._tb03 = value[96];
                } catch {
                    this._tb03 = string.Empty;
                }
                try {
                    this._tb04 = value[97];
                } catch {
                    this._tb04 = string.Empty;
                }
                try {
                    this._tb05 = value[98];
                } catch {
                    this._tb05 = string.Empty;
                }
                try {
                    this._tb06 = value[99];
                } catch {
                    this._tb06 = string.Empty;
                }
                try {
                    this._tb07 = value[100];
                } catch {
                    this._tb07 = string.Empty;
                }
                try {
                    this._tb08 = value[101];
                } catch {
                    this._tb08 = string.Empty;
                }
                try {
                    this._tb09 = value[102];
                } catch {
                    this._tb09 = string.Empty;
                }
                try {
                    this._tb10 = value[103];
                } catch {
                    this._tb10 = string.Empty;
                }
                try {
                    this._tb11 = value[104];
                } catch {
                    this._tb11 = string.Empty;
                }
                try {
                    this._tb12 = value[105];
                } catch {
                    this._tb12 = string.Empty;
                }
                try {
                    this._tb13 = value[106];
                } catch {
                    this._tb13 = string.Empty;
                }
                try {
                    this._tb14 = value[107];
                } catch {
                    this._tb14 = string.Empty;
                }
                try {
                    this._tb15 = value[108];
                } catch {
                    this._tb15 = string.Empty;
                }
                try {
                    this._tb16 = value[109];
                } catch {
                    this._tb16 = string.Empty;
                }
                try {
                    this._tb17 = value[110];
                } catch {
                    this._tb17 = string.Empty;
                }
                try {
                    this._tb18 = value[111];
                } catch {
                    this._tb18 = string.Empty;
                }
                try {
                    this._tb19 = value[112];
                } catch {
                    this._tb19 = string.Empty;
                }
                try {
                    this._tb20 = value[113];
                } catch {
                    this._tb20 = string.Empty;
                }
                try {
                    this._tb21 = value[114];
                } catch {
                    this._tb21 = string.Empty;
                }
                try {
                    this._tb22 = value[115];
                } catch {
                    this._tb22 = string.Empty;
                }
                try {
                    this._tb23 = value[116];
                } catch {
                    this._tb23 = string.Empty;
                }
                try {
                    this._tb24 = value[117];
                } catch {
                    this._tb24 = string.Empty;
                }
                try {
                    this._tb25 = value[118];
                } catch {
                    this._tb25 = string.Empty;
                }
                try {
                    this._tb26 = value[119];
                } catch {
                    this._tb26 = string.Empty;
                }
                try {
                    this._tb27 = value[120];
                } catch {
                    this._tb27 = string.Empty;
                }
                try {
                    this._tb28 = value[121];
                } catch {
                    this._tb28 = string.Empty;
                }
                try {
                    this._tb29 = value[122];
                } catch {
                    this._tb29 = string.Empty;
                }
                try {
                    this._tb30 = value[123];
                } catch {
                    this._tb30 = string.Empty;
                }
                try {
                    this._tb31 = value[124];
                } catch {
                    this._tb31 = string.Empty;
                }
                try {
                    this._tb32 = value[125];
                } catch {
                    this._tb32 = string.Empty;
                }
                try {
                    this._tb33 = value[126];
                } catch {
                    this._tb33 = string.Empty;
                }
                try {
                    this._tb34 = value[127];
                } catch {
                    this._tb34 = string.Empty;
                }
                try {
                    this._tb35 = value[128];
                } catch {
                    this._tb35 = string.Empty;
                }
                try {
                    this._tb36 = value[129];
                } catch {
                    this._tb36 = string.Empty;
                }
                try {
                    this._tb37 = value[130];
                } catch {
                    this._tb37 = string.Empty;
                }
                try {
                    this._tb38 = value[131];
                } catch {
                    this._tb38 = string.Empty;
                }
                try {
                    this._tb39 = value[132];
                } catch {
                    this._tb39 = string.Empty;
                }
                try {
                    this._tb40 = value[133];
                } catch {
                    this._tb40 = string.Empty;
                }
                try {
                    this._tb41 = value[134];
                } catch {
                    this._tb41 = string.Empty;
                }
                try {
                    this._tb42 = value[135];
                } catch {
                    this._tb42 = string.Empty;
                }
                try {
                    this._tb43 = value[136];
                } catch {
                    this._tb43 = string.Empty;
                }
                try {
                    this._tb44 = value[137];
                } catch {
                    this._tb44 = string.Empty;
                }
                try {
                    this._tb45 = value[138];
                } catch {
                    this._tb45 = string.Empty;
                }
                try {
                    this._tb46 = value[139];
                } catch {
                    this._tb46 = string.Empty;
                }
                try {
                    this._tb47 = value[140];
                } catch {
                    this._tb47 = string.Empty;
                }
                try {
                    this._tb48 = value[141];
                } catch {
                    this._tb48 = string.Empty;
                }
                try {
                    this._tb49 = value[142];
                } catch {
                    this._tb49 = string.Empty;
                }
                try {
                    this._tb50 = value[143];
                } catch {
                    this._tb50 = string.Empty;
                }
                try {
                    this._tb51 = value[144];
                } catch {
                    this._tb51 = string.Empty;
                }
                try {
                    this._tb52 = value[145];
                } catch {
                    this._tb52 = string.Empty;
                }
                try {
                    this._tb53 = value[146];
                } catch {
                    this._tb53 = string.Empty;
                }
                try {
                    this._tb54 = value[147];
                } catch {
                    this._tb54 = string.Empty;
                }
                try {
                    this._tb55 = value[148];
                } catch {
                    this._tb55 = string.Empty;
                }
                try {
                    this._tb56 = value[149];
                } catch {
                    this._tb56 = string.Empty;
                }
                try {
                    this._tb57 = value[150];
                } catch {
                    this._tb57 = string.Empty;
                }
                try {
                    this._tb58 = value[151];
                } catch {
                    this._tb58 = string.Empty;
                }
                try {
                    this._tb59 = value[152];
                } catch {
                    this._tb59 = string.Empty;
                }
                try {
                    this._tb60 = value[153];
                } catch {
                    this._tb60 = string.Empty;
                }
                try {
                    this._tb61 = value[154];
                } catch {
                    this._tb61 = string.Empty;
                }
                try {
                    this._tb62 = value[155];
                } catch {
                    this._tb62 = string.Empty;
                }
                try {
                    this._tb63 = value[156];
                } catch {
                    this._tb63 = string.Empty;
                }
                try {
                    this._tb64 = value[157];
                } catch {
                    this._tb64 = string.Empty;
                }
                try {
                    this._tb65 = value[158];
                } catch {
                    this._tb65 = string.Empty;
                }
                try {
                    this._tb66 = value[159];
                } catch {
                    this._tb66 = string.Empty;
                }
                try {
                    this._tb67 = value[160];
                } catch {
                    this._tb67 = string.Empty;
                }
                try {
                    this._tb68 = value[161];
                } catch {
                    this._tb68 = string.Empty;
                }
                try {
                    this._tb69 = value[162];
                } catch {
                    this._tb69 = string.Empty;
                }
                try {
                    this._tb70 = value[163];
                } catch {
                    this._tb70 = string.Empty;
                }
                try {
                    this._tb71 = value[164];
                } catch {
                    this._tb71 = string.Empty;
                }
                try {
                    this._tb72 = value[165];
                } catch {
                    this._tb72 = string.Empty;
                }
                try {
                    this._tb73 = value[166];
                } catch {
                    this._tb73 = string.Empty;
                }
                try {
                    this._tb74 = value[167];
                } catch {
                    this._tb74 = string.Empty;
                }
                try {
                    this._tb75 = value[168];
                } catch {
                    this._tb75 = string.Empty;
                }
                try {
                    this._tb76 = value[169];
                } catch {
                    this._tb76 = string.Empty;
                }
                try {
                    this._tb77 = value[170];
                } catch {
                    this._tb77 = string.Empty;
                }
                try {
                    this._tb78 = value[171];
                } catch {
                    this._tb78 = string.Empty;
                }
                try {
                    this._tb79 = value[172];
                } catch {
                    this._tb79 = string.Empty;
                }
                try {
                    this._tb80 = value[173];
                } catch {
                    this._tb80 = string.Empty;
                }
                try {
                    this._tb81 = value[174];
                } catch {
                    this._tb81 = string.Empty;
                }
                try {
                    this._tb82 = value[175];
                } catch {
                    this._tb82 = string.Empty;
                }
                try {
                    this._tb83 = value[176];
                } catch {
                    this._tb83 = string.Empty;
                }
                try {
                    this._tb84 = value[177];
                } catch {
                    this._tb84 = string.Empty;
                }
                try {
                    this._tb85 = value[178];
                } catch {
                    this._tb85 = string.Empty;
                }
                try {
                    // The d columns run from d01 at position 179 to d10 at position 188, so dN is
                    // read from position N + 178. They are stored as text as received; no date or
                    // number parsing happens here.
                    this._d01 = value[179];
                } catch {
                    this._d01 = string.Empty;
                }
                try {
                    this._d02 = value[180];
                } catch {
                    this._d02 = string.Empty;
                }
                try {
                    this._d03 = value[181];
                } catch {
                    this._d03 = string.Empty;
                }
                try {
                    this._d04 = value[182];
                } catch {
                    this._d04 = string.Empty;
                }
                try {
                    this._d05 = value[183];
                } catch {
                    this._d05 = string.Empty;
                }
                try {
                    this._d06 = value[184];
                } catch {
                    this._d06 = string.Empty;
                }
                try {
                    this._d07 = value[185];
                } catch {
                    this._d07 = string.Empty;
                }
                try {
                    this._d08 = value[186];
                } catch {
                    this._d08 = string.Empty;
                }
                try {
                    this._d09 = value[187];
                } catch {
                    this._d09 = string.Empty;
                }
                try {
                    this._d10 = value[188];
                } catch {
                    this._d10 = string.Empty;
                }
                try {
                    // changedate is kept as the raw string from position 189. Its format is
                    // whatever the source row held, since nothing here validates or converts it.
                    this._changedate = value[189];
                } catch {
                    this._changedate = string.Empty;
                }
                try {
                    this._changeuser = value[190];
                } catch {
                    this._changeuser = string.Empty;
                }
                try {
                    // Position 191. A row of exactly 192 entries ends here, and all seven r-text
                    // fields after it become string.Empty.
                    this._xb = value[191];
                } catch {
                    this._xb = string.Empty;
                }
                try {
                    // The r-text columns run from r1text at position 192 to r7text at position
                    // 198, so rN text is read from position N + 191. Position 198 is the last one
                    // this setter reads. Entries beyond it stay in the stored array but are not
                    // copied into any field.
                    this._r1text = value[192];
                } catch {
                    this._r1text = string.Empty;
                }
                try {
                    this._r2text = value[193];
                } catch {
                    this._r2text = string.Empty;
                }
                try {
                    this._r3text = value[194];
                } catch {
                    this._r3text = string.Empty;
                }
                try {
                    this._r4text = value[195];
                } catch {
                    this._r4text = string.Empty;
                }
                try {
                    this._r5text = value[196];
                } catch {
                    this._r5text = string.Empty;
                }
                try {
                    this._r6text = value[197];
                } catch {
                    this._r6text = string.Empty;
                }
                try {
                    this._r7text = value[198];
                } catch {
                    this._r7text = string.Empty;
                }
                // The incoming array is kept only after every field has been filled. Because the
                // same reference is stored, the getter hands back exactly what was set, including
                // any entries past position 198 and any null elements. It also returns null itself
                // when null was assigned.
                this._dataset = value;
            }
        }
    }
}

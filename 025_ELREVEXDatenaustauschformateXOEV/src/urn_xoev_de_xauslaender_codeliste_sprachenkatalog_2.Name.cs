/*
 * Turns the currently selected entry of a language code list into its German display name. The
 * single override Name() switches over _value, the selected entry held by this partial class, and
 * returns a fixed string literal for each member of the nested Values set that has a case. Any
 * value with no case ends in an ArgumentException whose message quotes the value. The method only
 * reads _value and changes no state, so repeated calls with the same _value return the same
 * string. Several distinct members share identical or near-identical names, so the mapping works
 * from member to name only, not back again.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Codeliste der Sprachen (Sprachenkatalog).
    /// </summary>
    public partial class urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2 : Codeliste
    {
        /// <summary>
        /// Der Name des gewählten Wertes gemäß Spezifikation als Zeichenfolge.
        /// </summary>
        /// <returns>Ein string mit dem Namen des gewählten Wertes.</returns>
        public override string Name() { 
            
            // The switch compares _value against constant case labels, so the order of the cases
            // below does not affect which one matches, and the compiler rejects two labels with
            // the same constant. Every case section ends in return, which ends the method and also
            // meets the C# rule that a section may not fall through to the next one. A value that
            // matches no label goes to the default section at the end.
            switch (_value)
            {
                // Example: when _value holds Values.Item_abk, control jumps straight to this label
                // and returns "Abchasisch" without examining any later case. The cases are laid
                // out roughly in alphabetical order of the returned German text, not of the member
                // names, so member suffixes follow no visible order. A new entry can be inserted
                // anywhere without changing any result.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_abk : return "Abchasisch";
                // Members whose suffix starts with q are mixed in among the others and get no
                // special handling: each one returns its own literal exactly like any other case.
                // The suffix text and the returned name are unrelated, so one cannot be derived
                // from the other.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qat : return "Abine";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_abr : return "Abron";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ace : return "Achinesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ach : return "Acoli";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ada : return "Adangme";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_aar : return "Afar";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_afr : return "Afrikaans";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_aja : return "Aja";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_aka : return "Akan";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_aks : return "Akaselem";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qab : return "Akem";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qac : return "Akwapem";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sqi : return "Albanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ale : return "Aleutisch";
                // Hyphenated regional forms are separate members from the base entry. Item_arq
                // returns "Algerisch-Arabisch", not "Arabisch", so a caller that checks whether a
                // name equals "Arabisch" will not match it. Compare members rather than text when
                // all Arabic forms should be treated alike.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_arq : return "Algerisch-Arabisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tut : return "Altaisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_amh : return "Amharisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_anu : return "Anuak";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cko : return "Anufo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_any : return "Anyin";
                // Item_ara returns only the plain name. The regional forms Item_arq and Item_ary
                // give their own hyphenated names elsewhere in the switch, so this method never
                // folds them into "Arabisch".
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ara : return "Arabisch";
                // The literal contains a non-ASCII letter (ä). The source file has to stay in an
                // encoding that preserves it, such as UTF-8, or the returned text changes after a
                // rebuild. "Biblisch-Aramäisch" (Item_qai) and "Neuaramäisch-Kaldäisch" (Item_cld)
                // are separate members with their own names.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_arc : return "Aramäisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hye : return "Armenisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qad : return "Asante";
                // Item_aze returns "Aserbaidschanisch", while Item_azb a few lines below returns
                // "Azeri". These are two members with two different texts, so grouping by returned
                // name puts them apart.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_aze : return "Aserbaidschanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_asm : return "Assamesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_aii : return "Assyrisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_awa : return "Awadhi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ava : return "Awarisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_afu : return "Awutu";
                // Item_aym returns "Aymara" and the next member, Item_qaj, returns "Aymaran". The
                // two differ by a single trailing letter. A prefix or "starts with" search for
                // "Aymara" finds both, while an exact comparison finds only this one.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_aym : return "Aymara";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qaj : return "Aymaran";
                // Different text from Item_aze's "Aserbaidschanisch". Display lists built from
                // Name() will show both entries separately.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_azb : return "Azeri";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bba : return "Baatonum";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qan : return "Bafang";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qam : return "Baham";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcm : return "Bajuni";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ban : return "Balinesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bam : return "Bambara";
                // Item_bai returns the collective-sounding "Bamileke", while Item_qan ("Bafang")
                // and Item_qam ("Baham") above have their own entries. This method does not nest
                // or group entries: each member maps to exactly one flat string.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bai : return "Bamileke";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bax : return "Bamun";
                // "Banda-Bambari" is placed before "Banda", so the layout does not strictly follow
                // the returned text. This has no effect on results, because the switch matches on
                // the constant and not on position.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_liy : return "Banda-Bambari";
                // Item_bad returns the short "Banda". A substring search for "Banda" on returned
                // names also hits Item_liy's "Banda-Bambari" on the line above.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bad : return "Banda";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bnt : return "Bantu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bci : return "Baoulé";
                // Item_bfa here and Item_qao on the next line both return "Bari". Name() is
                // therefore not one-to-one. A caller that turns a name back into a member, or uses
                // names as dictionary keys, cannot tell these two apart and must keep the member
                // itself when the difference matters.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bfa : return "Bari";
                // Worked example of the clash: with _value = Values.Item_qao the method returns
                // "Bari", the same text as for Item_bfa one line above. The two stay different
                // values of _value, and only their display name coincides.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qao : return "Bari";
                // Item_bzw here and Item_bas two lines down both return "Basa". Item_qap in
                // between returns "Basaa", and Item_qaq further down returns "Bassa". That gives
                // four members with near-identical text, two of which are identical.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bzw : return "Basa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qap : return "Basaa";
                // Same text as Item_bzw two lines up. The duplicates are not adjacent, so checking
                // for repeated names means scanning the whole switch, not just neighbouring cases.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bas : return "Basa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bak : return "Baschkirisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_eus : return "Baskisch";
                // "Bassa" differs from "Basa" and "Basaa" by one letter. Keyed lookups on returned
                // names treat all three as unrelated.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qaq : return "Bassa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_btk : return "Batak";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bej : return "Beja";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bal : return "Belutschisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bem : return "Bemba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ben : return "Bengali";
                // Entries ending in "(Andere)" name a remaining group rather than one language.
                // The parenthesis and its content are part of the returned literal, so displays
                // and comparisons receive it verbatim. Code that strips or parses parentheses from
                // names would change these values.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ber : return "Berbersprachen (Andere)";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbe : return "Bergdama";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qav : return "Beti";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bhy : return "Bhele";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bho : return "Bhojpuri";
                // A separate member from plain "Aramäisch" (Item_arc). Both literals contain ä and
                // depend on the file encoding in the same way.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qai : return "Biblisch-Aramäisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bih : return "Bihari";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bik : return "Bikol";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_byn : return "Bilin";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bin : return "Bini";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bis : return "Bislama";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bib : return "Bissa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qak : return "Bomberawa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bmq : return "Bomu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bos : return "Bosnisch";
                // Item_qbz returns "Brasilianisch" as an entry of its own. The entry for Item_por
                // is a different member, and nothing here maps one to the other.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbz : return "Brasilianisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_buw : return "Bubi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bug : return "Bugi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bul : return "Bulgarisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bwu : return "Buli";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bum : return "Bulu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bua : return "Burjatisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mya : return "Burmesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_buf : return "Bushoong";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ceb : return "Cebuano";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbu : return "Cewa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cha : return "Chamorro";
                // Item_zho returns the general name. Item_cmn ("Mandarin-Chinesisch"), Item_yue
                // ("Kantonesisch") and Item_wuu ("Wu-Chinesisch") return their own names further
                // down, so this method does not report a variant as plain "Chinesisch".
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_zho : return "Chinesisch";
                // The literal keeps its internal capital letter. No case normalisation is applied
                // to any returned name, so case-sensitive comparisons must use "ChiTumbuka"
                // exactly.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tum : return "ChiTumbuka";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cjk : return "Chokwe";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dga : return "Dagaare";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dag : return "Dagbani";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_day : return "Dajakisch";
                // The accented é is part of the literal. "Gagnoa Bété" (Item_btg) and "Guiberoua
                // Béte" (Item_bet) are separate members, and their second words are not spelled
                // the same way, so matching them on a shared word needs care.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bev : return "Daloa Bété";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dnj : return "Dan";
                // "Dänisch" sits after "Dan", which places ä as a plain a in the layout. Only the
                // layout is affected: the returned value comes from the label match.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dan : return "Dänisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dar : return "Darginisch";
                // Item_qbw ("Dari"), Item_qbx ("Farsi") and Item_fas ("Persisch") are three
                // distinct members with three distinct texts. Name() keeps them apart, and any
                // merging has to be done by the caller on the members.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbw : return "Dari";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dzg : return "Dazaga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_del : return "Delaware";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ddn : return "Dendi";
                // Example: _value = Values.Item_deu returns "Deutsch" here. Callers that need to
                // detect this language should compare the member, Values.Item_deu, instead of the
                // returned string, which avoids depending on the exact spelling of a display
                // literal.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_deu : return "Deutsch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_din : return "Dinka";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dyo : return "Diola";
                // Item_qcp returns "Djerma", while Item_dje near the end returns "Zarma". The two
                // members and texts are separate, and the cases lie far apart because the layout
                // follows the returned text.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcp : return "Djerma";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dto : return "Dogon";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcq : return "Druk";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dua : return "Duala";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dyu : return "Dyula";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dzo : return "Dzongkha";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_efi : return "Efik";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_etu : return "Ejagham";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_eka : return "Ekajuk";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbq : return "Elong";
                // Item_eng returns "Englisch". The creole entries Item_cpe ("Kreolisch-Englisch")
                // and Item_qbh ("Kreolisch-Englisch (Andere)") are separate members, so they never
                // produce this text.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_eng : return "Englisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ish : return "Esan";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_est : return "Estnisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_eto : return "Eton";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ewe : return "Ewe";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ewo : return "Ewondo";
                // Item_fll here and Item_fal on the next line both return "Fali", another pair
                // that cannot be told apart by name alone.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fll : return "Fali";
                // Example: with _value = Values.Item_fal the result is "Fali", identical to the
                // result for Item_fll. Sorting or de-duplicating a list of names collapses these
                // two into one visible entry.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fal : return "Fali";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fan : return "Fang";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fat : return "Fanti";
                // Item_gur returns "Farefare", and Item_qaw returns "Frafra" a few cases later.
                // The texts differ, so the two appear separately in any list built from Name().
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gur : return "Farefare";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fao : return "Färöisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbx : return "Farsi";
                // The marks in "Fe´fe´" are the acute accent character (U+00B4), not the ASCII
                // apostrophe used in "Nda'nda'" further down. A text search typed with an
                // apostrophe will not find this name.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fmp : return "Fe´fe´";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbr : return "Fellihi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fij : return "Fidschi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fin : return "Finnisch";
                // Item_qbt ("Flämisch") is its own member. Item_nld returns "Niederländisch", and
                // no relation between the two is expressed here.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbt : return "Flämisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fon : return "Fon";
                // "Fon-Gbe" (Item_qax) is separate from "Fon" (Item_fon) on the line above. A
                // prefix search for "Fon" matches both, while an exact match finds only one.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qax : return "Fon-Gbe";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qaw : return "Frafra";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fra : return "Französisch";
                // Item_fub ("Fula"), Item_ful ("Fulah") and Item_qay ("Fulla") are three members
                // whose texts differ by one letter. Item_fuc ("Pulaar") and Item_fuf ("Pular")
                // further down are two more separate members.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fub : return "Fula";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ful : return "Fulah";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qay : return "Fulla";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fvr : return "Fur";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gaa : return "Ga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_btg : return "Gagnoa Bété";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_glg : return "Galicisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lug : return "Ganda";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gay : return "Gayo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gba : return "Gbaya";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gej : return "Ge";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kat : return "Georgisch";
                // "Ghomálá" (Item_bbj) and "Ghomala" (Item_qal, next line) differ only in accents.
                // Ordinal comparison, which string.Equals uses by default, treats them as
                // different strings.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bbj : return "Ghomálá";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qal : return "Ghomala";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gon : return "Gondi";
                // Item_hac returns "Gorani", and Item_qaz returns "Gurani" further down. These are
                // one-vowel-apart spellings on different members, and the layout separates them.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hac : return "Gorani";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gor : return "Gorontalesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_grb : return "Grebo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ell : return "Griechisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcr : return "Grusi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_grn : return "Guarani";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bet : return "Guiberoua Béte";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_guj : return "Gujarati";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gux : return "Gulimancema";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_guw : return "Gun";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbl : return "Gura";
                // Item_qba here and Item_sgw on the next line both return "Gurage". As with the
                // other duplicates, only the member, not the name, tells them apart.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qba : return "Gurage";
                // Example: _value = Values.Item_sgw returns "Gurage", identical to Item_qba. A
                // reverse map from name to member built by iterating Values would keep only one of
                // them, depending on iteration order.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sgw : return "Gurage";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qaz : return "Gurani";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_goa : return "Guro";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gvr : return "Gurung";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_har : return "Harari";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hau : return "Hausa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_heb : return "Hebräisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_her : return "Herero";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hil : return "Hiligaynon";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hin : return "Hindi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hmo : return "Hiri Motu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_jab : return "Hyam";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_iba : return "Iban";
                // Item_qbb returns "Ibo", while the member whose suffix reads ibo (Item_ibo)
                // returns "Igbo" two lines down. This shows that the suffix text does not spell
                // out the returned name.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbb : return "Ibo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qco : return "Ife";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ibo : return "Igbo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ijo : return "Ijo";
                // The ü in "Ijo-Südost" is part of the literal and relies on the source encoding.
                // The entry is separate from plain "Ijo" (Item_ijo) on the line above.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ijs : return "Ijo-Südost";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ilo : return "Ilokano";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ind : return "Indonesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_inh : return "Inguschisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_iku : return "Inuktitut";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gle : return "Irisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_its : return "Isekiri";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_isl : return "Isländisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_iso : return "Isoko";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ita : return "Italienisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sah : return "Jakutisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_yal : return "Jalonke";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_jpn : return "Japanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_jav : return "Javanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kbd : return "Kabardinisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbc : return "Kabir";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kbp : return "Kabure";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kab : return "Kabylisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_xal : return "Kalmückisch";
                // Item_kam here and Item_qbv on the next line both return "Kamba", one more pair
                // that Name() does not distinguish.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kam : return "Kamba";
                // Example: with _value = Values.Item_qbv the result is "Kamba", the same as for
                // Item_kam. Persisting the name instead of the member would lose which of the two
                // was chosen.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbv : return "Kamba";
                // Item_qbd ("Kambodschanisch") and Item_khm ("Khmer") are separate members with
                // different texts. This method returns each one's own literal.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbd : return "Kambodschanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kbl : return "Kanembu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kan : return "Kannada";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_yue : return "Kantonesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kau : return "Kanuri";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kaz : return "Kasachisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kas : return "Kashmiri";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cat : return "Katalanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cau : return "Kaukasisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ken : return "Kenyang";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ogo : return "Khana";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kha : return "Khasi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kao : return "Khasonke";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_khm : return "Khmer";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_naq : return "Khoekhoe";
                // Item_qbf returns "Kikongo", and Item_kon returns "Kongo" further down. They are
                // separate members with distinct texts.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbf : return "Kikongo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kik : return "Kikuyu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kmb : return "Kimbundu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kin : return "Kinyarwanda";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kir : return "Kirgisisch";
                // Item_qcd ("Kirundi") is separate from Item_run ("Rundi") further down.
                // Name-based grouping sees two entries.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcd : return "Kirundi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kiz : return "Kisi";
                // The parentheses and the trailing hyphen in "Kissi (Nord-)" and "Kissi (Süd-)"
                // are literal text. "Kisi" (Item_kiz) on the line above is yet another member,
                // spelled with a single s.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kqs : return "Kissi (Nord-)";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kss : return "Kissi (Süd-)";
                // Six members carry variant spellings of one name: Item_qch "Kisuaheli", Item_qci
                // "Kiswahili", Item_qcj "Suaheli", Item_qck "Suahili", Item_qcl "Swaheli" and
                // Item_swa "Swahili". Name() returns a distinct text for each, so matching on one
                // spelling misses the other five.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qch : return "Kisuaheli";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qci : return "Kiswahili";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mkw : return "Kituba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_klu : return "Klao";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kon : return "Kongo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kok : return "Konkani";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_xon : return "Konkomba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kno : return "Kono";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kor : return "Koreanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcn : return "Kotokoli";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kpk : return "Kpan";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kpe : return "Kpelle";
                // The creole block holds five separate members: the general "(Andere)" group, the
                // English-, French- and Portuguese-based entries, and "Kreolisch-Englisch
                // (Andere)". Item_cpe and Item_qbh differ only by the parenthesised suffix.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_crp : return "Kreolische Sprachen (Andere)";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cpe : return "Kreolisch-Englisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbh : return "Kreolisch-Englisch (Andere)";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cpf : return "Kreolisch-Französisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cpp : return "Kreolisch-Portugiesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbi : return "Krio";
                // Item_qcf ("Kroatisch"), Item_qce ("Serbisch") and Item_hbs ("Serbokroatisch")
                // are separate members. This method returns one literal for each and does not
                // relate them.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcf : return "Kroatisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qaa : return "Krobo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kro : return "Kru-Sprachen (Andere)";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kua : return "Kuanyama";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kzc : return "Kulango Bondoukou";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nku : return "Kulango Bouna";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kum : return "Kumykisch";
                // Item_kur returns the general "Kurdisch". Item_kmr ("Kurdisch-Nord"), Item_ckb
                // ("Kurdisch-Zentral"), Item_qbj ("Kurmandschi") and Item_sdh ("Südkurdisch") have
                // names of their own, so none of them returns this text.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kur : return "Kurdisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kmr : return "Kurdisch-Nord";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ckb : return "Kurdisch-Zentral";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbj : return "Kurmandschi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kru : return "Kurukh";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_khj : return "Kuturmi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kws : return "Kwese";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kot : return "Lagwan";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lah : return "Lahnda";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lbe : return "Lakisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_las : return "Lama";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_slp : return "Lamaholot";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lam : return "Lamba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bma : return "Lame";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lns : return "Lamnso";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_laj : return "Lango";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lao : return "Laotisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ldi : return "Lari";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lar : return "Larteh";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lef : return "Lelemi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lez : return "Lesgisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lav : return "Lettisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lig : return "Ligbi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lia : return "Limba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lin : return "Lingala";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lit : return "Litauisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lob : return "Lobiri";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lok : return "Loko";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lub : return "Luba-Katanga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lua : return "Luba-Lulua";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lgg : return "Lugbara";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_luy : return "Luhya";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lun : return "Lunda";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_luo : return "Luo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lse : return "Lusengo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lus : return "Lushai";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lwo : return "Luwo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ltz : return "Luxemburgisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lee : return "Lyele";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mde : return "Maba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mad : return "Maduresisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mag : return "Magahi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qah : return "Maghrebinisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mxl : return "Mahi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mai : return "Maithili";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mak : return "Makassarisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_vmw : return "Makhuwa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kde : return "Makonde";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbm : return "Makosa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mlg : return "Malagasy";
                // Item_msa ("Malaiisch") and Item_ind ("Indonesisch") are distinct members with
                // distinct texts. No shared name is produced for them.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_msa : return "Malaiisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mal : return "Malayalam";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_div : return "Maledivisch";
                // Item_qbo ("Malinke"), Item_man ("Mandingo"), Item_mnk ("Mandinka") and Item_qbn
                // ("Maninka") are four members with similar but different texts. Exact matching on
                // any one of them finds only that member.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbo : return "Malinke";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mlt : return "Maltesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_myk : return "Mamara Senufo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mgm : return "Mambae";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mdr : return "Mandar";
                // The general "Chinesisch" comes from Item_zho. This member yields the hyphenated
                // form, so a test for equality with "Chinesisch" is false here.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cmn : return "Mandarin-Chinesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_man : return "Mandingo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mnk : return "Mandinka";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbn : return "Maninka";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mni : return "Manipuri";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mev : return "Mano";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mri : return "Maori";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_arn : return "Mapudungun";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mar : return "Marathi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qag : return "Mardin";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ary : return "Marokkanisch-Arabisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_myx : return "Masaba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mas : return "Masai";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mkd : return "Mazedonisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mdt : return "Mbere";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mbo : return "Mbo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mdw : return "Mbosi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_byv : return "Medumba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_men : return "Mende";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mer : return "Meru";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hmn : return "Miao";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_min : return "Minangkabau";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mfq : return "Moba";
                // Item_qcc returns "Moldawisch". Item_ron returns "Rumänisch" further down, and
                // the two stay separate.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcc : return "Moldawisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_lol : return "Mongo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mon : return "Mongolisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_srp : return "Montenegrinisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mgd : return "Moru";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcu : return "Moruba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mos : return "Mossi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mpi : return "Mpade";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbk : return "Multani";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nqg : return "Nago";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nak : return "Nakanai";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcv : return "Nandi";
                // The apostrophes in "Nda'nda'" are ASCII and need no escaping inside a C#
                // double-quoted string. Only the double quote and the backslash would require an
                // escape.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nnz : return "Nda'nda'";
                // "Ndebele-Nord" (Item_nde) and "Ndebele-Süd" (Item_nbl) share a prefix but are
                // separate members. The ü in the second one depends on the file encoding.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nde : return "Ndebele-Nord";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nbl : return "Ndebele-Süd";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcw : return "Ndibu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ndo : return "Ndonga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nep : return "Nepali";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_cld : return "Neuaramäisch-Kaldäisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_new : return "Newari";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ngb : return "Ngbandi-Nord";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nge : return "Ngemba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nia : return "Nias";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nld : return "Niederländisch";
                // The longest literal in the switch. UI code that shows names in fixed-width
                // fields has to allow for it and for the other "(Andere)" entries.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nic : return "Nigerkordofanische Sprachen (Andere)";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nko : return "Nkonya";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nor : return "Norwegisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bud : return "Ntcham";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nus : return "Nuer";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nym : return "Nyamwezi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nya : return "Nyanja";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nyn : return "Nyankole";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nba : return "Nyemba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_muo : return "Nyonga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nyo : return "Nyoro";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nzi : return "Nzima";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bzy : return "Obanliku";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_oml : return "Ombo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ori : return "Oriya";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_orm : return "Oromo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_oss : return "Ossetisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_pau : return "Palauisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_pli : return "Pali";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_pan : return "Panjabi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_pus : return "Paschtu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nso : return "Pedi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fas : return "Persisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_pem : return "Phende";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_pol : return "Polnisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_por : return "Portugisisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fuc : return "Pulaar";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_fuf : return "Pular";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_que : return "Quechua";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_raj : return "Rajasthani";
                // Item_qas ("Rifberberisch") is separate from the group entry "Berbersprachen
                // (Andere)" (Item_ber). Name() does not nest one under the other.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qas : return "Rifberberisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_rom : return "Romani";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_loz : return "Rotse";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ron : return "Rumänisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_run : return "Rundi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_rus : return "Russisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_rnd : return "Ruund";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ssy : return "Saho";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_skt : return "Sakata";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_smo : return "Samoanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sad : return "Sandawe";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbs : return "Sangha";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sag : return "Sango";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sbp : return "Sangu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_san : return "Sanskrit";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sat : return "Santali";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_mwm : return "Sara";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcg : return "Sarakole";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sas : return "Sasak";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_shn : return "Schan";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_swe : return "Schwedisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sfw : return "Sehwi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_syi : return "Seki";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_snw : return "Selee";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qct : return "Senufo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qce : return "Serbisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hbs : return "Serbokroatisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_swf : return "Sere";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_srr : return "Serer";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcs : return "Shanjo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_shk : return "Shilluk";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sna : return "Shona";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sid : return "Sidamo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_snd : return "Sindhi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sin : return "Singhalesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcb : return "Sinto";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_slk : return "Slowakisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_slv : return "Slowenisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_xog : return "Soga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qbg : return "Solongo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_som : return "Somali";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sop : return "Songe";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_son : return "Songhai";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_snk : return "Soninke";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_spa : return "Spanisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcj : return "Suaheli";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qck : return "Suahili";
                // This case sits between "Suahili" and "Sotho-Süd", outside the surrounding
                // alphabetical run. Placement changes nothing, because matching is by constant.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sdh : return "Südkurdisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sot : return "Sotho-Süd";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_suk : return "Sukuma";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_sus : return "Susu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qcl : return "Swaheli";
                // Item_swa returns "Swahili". The q-suffixed variants around it return their own
                // spellings, which together make up the six Swahili-like names.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_swa : return "Swahili";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ssw : return "Swati";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tgk : return "Tadschikisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tgl : return "Tagalog";
                // Item_nan ("Taiwanesisch") is a separate member from the Chinese entries. Its
                // text does not contain "Chinesisch", so a substring search for that word does not
                // include it.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_nan : return "Taiwanesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tmh : return "Tamascheq";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tam : return "Tamil";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_shi : return "Taschelhit";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tat : return "Tatarisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qby : return "Tatisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qaf : return "Tchamba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_teg : return "Teke-Tege";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tel : return "Telugu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_kdh : return "Tem";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tem : return "Temne";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tll : return "Tetela";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tet : return "Tetum";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tha : return "Thailändisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_thu : return "Thuri";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bod : return "Tibetisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tig : return "Tigre";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tir : return "Tigrinya";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tiv : return "Tiv";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tpi : return "Tok Pisin";
                // Item_tog here and Item_toi on the next line both return "Tonga", so the name
                // alone does not identify the member.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tog : return "Tonga";
                // Example: _value = Values.Item_toi returns "Tonga", exactly as Item_tog does. Any
                // UI that offers names for selection would list two identical entries.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_toi : return "Tonga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ces : return "Tschechisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_che : return "Tschetschenisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_chv : return "Tschuwaschisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_asg : return "Tsischingini";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tso : return "Tsonga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tsn : return "Tswana";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qca : return "Tukulor";
                // The ü is part of the literal, and the entry sits before "Turkmenisch", treating
                // ü like u in the layout. Only position is affected, not the result.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tur : return "Türkisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tuk : return "Turkmenisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tvl : return "Tuvaluisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_tyv : return "Tuwinisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qae : return "Twi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_udi : return "Udisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_uig : return "Uigurisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ukr : return "Ukrainisch";
                // Item_und is an ordinary member with its own name, "Unbestimmt". An undetermined
                // language therefore still yields a string, and only values outside the list reach
                // the exception below.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_und : return "Unbestimmt";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qar : return "Unga";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_hun : return "Ungarisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_urd : return "Urdu";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_urh : return "Urhobo";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_uzb : return "Usbekisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_vai : return "Vai";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_ven : return "Venda";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_vie : return "Vietnamesisch";
                // "Waci-Gbe" (Item_qau) and "Watyi" (Item_wci) are separate members. "Fon-Gbe"
                // (Item_qax) is the only other name with the same -Gbe ending.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_qau : return "Waci-Gbe";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_wci : return "Watyi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_bel : return "Weißrussisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_wal : return "Wolayta";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_wol : return "Wolof";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_vot : return "Wotisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_wuu : return "Wu-Chinesisch";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_xho : return "Xhosa";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_yns : return "Yansi";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_yao : return "Yao";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gud : return "Yocoboué Dida";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_yom : return "Yombe";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_yor : return "Yoruba";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_zne : return "Zande";
                // Item_dje returns "Zarma", while Item_qcp returns "Djerma" near the top. The
                // texts and members are separate.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_dje : return "Zarma";
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_zza : return "Zazaki";
                // Item_gsg ("Zeichensprache") gets no special handling. It is returned like any
                // spoken-language entry, so callers that treat it differently must check for the
                // member themselves.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_gsg : return "Zeichensprache";
                // The last matching case. Item_zul returns "Zulu", and anything not handled by a
                // label up to here falls to the default section on the next line.
                case urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2.Values.Item_zul : return "Zulu";
                // Reached when _value matches none of the labels above. Instead of returning a
                // fallback text, the method throws System.ArgumentException. The message
                // concatenates _value into the text, so it shows _value's string form between
                // escaped double quotes. Callers that may hold such a value must catch this
                // exception or ensure _value is one of the handled members before calling Name().
                default : throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }


        }
    }
}

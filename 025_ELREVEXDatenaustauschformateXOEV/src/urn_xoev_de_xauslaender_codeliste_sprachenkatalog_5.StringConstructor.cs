/*
 * Validates a language code string against a fixed set of three-letter codes and records the
 * matching member of Values in the field _value. The constructor passes the raw string to the
 * Codeliste base constructor first and only then runs a single switch, so the base class receives
 * the input even when it is later rejected. Each accepted string has its own case that assigns
 * exactly one Values member. Any string not listed, including null, ends in an ArgumentException,
 * so construction either yields an instance whose _value was set here or yields no instance at
 * all.
 */
using System;


namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Sprachenkatalog gemäß ISO 639-3 in Verbindung mit ISO 639-5
    /// </summary>
    public partial class urn_xoev_de_xauslaender_codeliste_sprachenkatalog_5 : Codeliste
    {
        /// <summary>
        /// Konstruktor, der einen Wert als Code übergeben bekommt
        /// </summary>
        /// <param name="Value">Code laut Codeliste</param>
        public urn_xoev_de_xauslaender_codeliste_sprachenkatalog_5(string Value) : base(Value)
        {
                    
            // The switch compares Value with each case label by exact, ordinal, case-sensitive
            // string equality, and nothing trims or normalizes the input beforehand. At most one
            // label can match, because C# does not allow two equal case labels in one switch. The
            // order of the cases therefore never changes which branch runs. It only affects how
            // the list reads. Every branch either assigns _value and leaves through break, or
            // throws.
            switch (Value)
            {
                                // Each case follows the same pattern: the member assigned is named
                                // Item_ followed by the code itself. Tracing "abk": the first
                                // label matches, _value becomes Values.Item_abk, break leaves the
                                // switch, and the constructor returns normally. A maintainer who
                                // adds a code must add both a case here and the matching Values
                                // member, or the file no longer compiles.
                                case "abk" : _value = Values.Item_abk ; break;
                // Codes from qaa to qtz form the block that ISO 639 reserves for local use, so
                // their meaning comes from this code list rather than from the standard. The
                // switch treats them exactly like the other codes. "qat" is accepted only because
                // it has its own label here.
                case "qat" : _value = Values.Item_qat ; break;
                case "abr" : _value = Values.Item_abr ; break;
                case "ace" : _value = Values.Item_ace ; break;
                case "ach" : _value = Values.Item_ach ; break;
                case "ada" : _value = Values.Item_ada ; break;
                case "aar" : _value = Values.Item_aar ; break;
                case "afr" : _value = Values.Item_afr ; break;
                case "aja" : _value = Values.Item_aja ; break;
                case "aka" : _value = Values.Item_aka ; break;
                case "aks" : _value = Values.Item_aks ; break;
                case "qab" : _value = Values.Item_qab ; break;
                case "qac" : _value = Values.Item_qac ; break;
                // Both individual language codes and group codes are three lowercase letters, and
                // this switch makes no distinction between them. Any listed string is accepted the
                // same way, and the resulting Values member carries no separate marker that the
                // switch sets.
                case "sqi" : _value = Values.Item_sqi ; break;
                case "ale" : _value = Values.Item_ale ; break;
                case "arq" : _value = Values.Item_arq ; break;
                case "tut" : _value = Values.Item_tut ; break;
                case "amh" : _value = Values.Item_amh ; break;
                case "anu" : _value = Values.Item_anu ; break;
                case "cko" : _value = Values.Item_cko ; break;
                case "any" : _value = Values.Item_any ; break;
                case "ara" : _value = Values.Item_ara ; break;
                case "arc" : _value = Values.Item_arc ; break;
                case "hye" : _value = Values.Item_hye ; break;
                case "qad" : _value = Values.Item_qad ; break;
                case "aze" : _value = Values.Item_aze ; break;
                case "asm" : _value = Values.Item_asm ; break;
                case "aii" : _value = Values.Item_aii ; break;
                case "awa" : _value = Values.Item_awa ; break;
                case "ava" : _value = Values.Item_ava ; break;
                case "afu" : _value = Values.Item_afu ; break;
                case "aym" : _value = Values.Item_aym ; break;
                case "qaj" : _value = Values.Item_qaj ; break;
                case "azb" : _value = Values.Item_azb ; break;
                case "bba" : _value = Values.Item_bba ; break;
                case "qan" : _value = Values.Item_qan ; break;
                case "qam" : _value = Values.Item_qam ; break;
                case "qcm" : _value = Values.Item_qcm ; break;
                case "ban" : _value = Values.Item_ban ; break;
                case "bam" : _value = Values.Item_bam ; break;
                case "bai" : _value = Values.Item_bai ; break;
                case "bax" : _value = Values.Item_bax ; break;
                case "bad" : _value = Values.Item_bad ; break;
                case "liy" : _value = Values.Item_liy ; break;
                // Like every other case, this one only assigns _value. Nothing records which
                // category a code belongs to, and no other state of the instance changes here,
                // apart from whatever the base constructor already did with the same string.
                case "bnt" : _value = Values.Item_bnt ; break;
                case "bci" : _value = Values.Item_bci ; break;
                case "bfa" : _value = Values.Item_bfa ; break;
                case "qao" : _value = Values.Item_qao ; break;
                case "bzw" : _value = Values.Item_bzw ; break;
                case "bas" : _value = Values.Item_bas ; break;
                case "qap" : _value = Values.Item_qap ; break;
                case "bak" : _value = Values.Item_bak ; break;
                case "eus" : _value = Values.Item_eus ; break;
                case "qaq" : _value = Values.Item_qaq ; break;
                case "btk" : _value = Values.Item_btk ; break;
                case "bej" : _value = Values.Item_bej ; break;
                case "bal" : _value = Values.Item_bal ; break;
                case "bem" : _value = Values.Item_bem ; break;
                case "ben" : _value = Values.Item_ben ; break;
                case "ber" : _value = Values.Item_ber ; break;
                case "qbe" : _value = Values.Item_qbe ; break;
                case "qav" : _value = Values.Item_qav ; break;
                case "bhy" : _value = Values.Item_bhy ; break;
                case "bho" : _value = Values.Item_bho ; break;
                case "qai" : _value = Values.Item_qai ; break;
                case "bih" : _value = Values.Item_bih ; break;
                case "bik" : _value = Values.Item_bik ; break;
                case "byn" : _value = Values.Item_byn ; break;
                case "bin" : _value = Values.Item_bin ; break;
                case "bis" : _value = Values.Item_bis ; break;
                case "bib" : _value = Values.Item_bib ; break;
                case "qak" : _value = Values.Item_qak ; break;
                case "bmq" : _value = Values.Item_bmq ; break;
                case "bos" : _value = Values.Item_bos ; break;
                case "qbz" : _value = Values.Item_qbz ; break;
                case "buw" : _value = Values.Item_buw ; break;
                case "bug" : _value = Values.Item_bug ; break;
                case "bul" : _value = Values.Item_bul ; break;
                case "bwu" : _value = Values.Item_bwu ; break;
                // The cases are not sorted by code; "bum" follows "bwu", for example. A new code
                // can be inserted anywhere in the list without changing how existing codes behave.
                // When adding one, look for an existing label with the same text, because a
                // duplicate label is a compile error rather than a silent override.
                case "bum" : _value = Values.Item_bum ; break;
                case "bua" : _value = Values.Item_bua ; break;
                case "mya" : _value = Values.Item_mya ; break;
                case "buf" : _value = Values.Item_buf ; break;
                case "ceb" : _value = Values.Item_ceb ; break;
                case "qbu" : _value = Values.Item_qbu ; break;
                case "cha" : _value = Values.Item_cha ; break;
                case "zho" : _value = Values.Item_zho ; break;
                case "tum" : _value = Values.Item_tum ; break;
                case "cjk" : _value = Values.Item_cjk ; break;
                case "dga" : _value = Values.Item_dga ; break;
                case "dag" : _value = Values.Item_dag ; break;
                case "day" : _value = Values.Item_day ; break;
                case "bev" : _value = Values.Item_bev ; break;
                case "dnj" : _value = Values.Item_dnj ; break;
                case "dan" : _value = Values.Item_dan ; break;
                case "dar" : _value = Values.Item_dar ; break;
                case "qbw" : _value = Values.Item_qbw ; break;
                case "dzg" : _value = Values.Item_dzg ; break;
                case "del" : _value = Values.Item_del ; break;
                case "ddn" : _value = Values.Item_ddn ; break;
                // Only the code forms listed here are accepted. A caller holding the ISO 639-2
                // bibliographic form of a code, such as "ger" instead of "deu", reaches the
                // default branch and gets the exception. The input must match one of these labels
                // character for character.
                case "deu" : _value = Values.Item_deu ; break;
                case "din" : _value = Values.Item_din ; break;
                case "dyo" : _value = Values.Item_dyo ; break;
                case "qcp" : _value = Values.Item_qcp ; break;
                case "dto" : _value = Values.Item_dto ; break;
                case "qcq" : _value = Values.Item_qcq ; break;
                case "dua" : _value = Values.Item_dua ; break;
                case "dyu" : _value = Values.Item_dyu ; break;
                case "dzo" : _value = Values.Item_dzo ; break;
                case "efi" : _value = Values.Item_efi ; break;
                case "etu" : _value = Values.Item_etu ; break;
                case "eka" : _value = Values.Item_eka ; break;
                case "qbq" : _value = Values.Item_qbq ; break;
                // The comparison is case-sensitive. Tracing "ENG": it equals no label, since "eng"
                // differs in every character, so control reaches the default branch and an
                // ArgumentException is thrown. Callers that receive codes in mixed case must
                // lower-case them before calling this constructor.
                case "eng" : _value = Values.Item_eng ; break;
                case "ish" : _value = Values.Item_ish ; break;
                case "est" : _value = Values.Item_est ; break;
                case "eto" : _value = Values.Item_eto ; break;
                case "ewe" : _value = Values.Item_ewe ; break;
                case "ewo" : _value = Values.Item_ewo ; break;
                case "fll" : _value = Values.Item_fll ; break;
                case "fal" : _value = Values.Item_fal ; break;
                case "fan" : _value = Values.Item_fan ; break;
                case "fat" : _value = Values.Item_fat ; break;
                case "gur" : _value = Values.Item_gur ; break;
                case "fao" : _value = Values.Item_fao ; break;
                case "fmp" : _value = Values.Item_fmp ; break;
                case "qbr" : _value = Values.Item_qbr ; break;
                case "qdb" : _value = Values.Item_qdb ; break;
                case "fij" : _value = Values.Item_fij ; break;
                case "fin" : _value = Values.Item_fin ; break;
                case "qbt" : _value = Values.Item_qbt ; break;
                case "fon" : _value = Values.Item_fon ; break;
                case "qax" : _value = Values.Item_qax ; break;
                case "qaw" : _value = Values.Item_qaw ; break;
                case "fra" : _value = Values.Item_fra ; break;
                case "fub" : _value = Values.Item_fub ; break;
                case "ful" : _value = Values.Item_ful ; break;
                case "qay" : _value = Values.Item_qay ; break;
                case "fvr" : _value = Values.Item_fvr ; break;
                case "gaa" : _value = Values.Item_gaa ; break;
                case "btg" : _value = Values.Item_btg ; break;
                case "glg" : _value = Values.Item_glg ; break;
                case "lug" : _value = Values.Item_lug ; break;
                case "gay" : _value = Values.Item_gay ; break;
                case "gba" : _value = Values.Item_gba ; break;
                case "gej" : _value = Values.Item_gej ; break;
                case "kat" : _value = Values.Item_kat ; break;
                case "qal" : _value = Values.Item_qal ; break;
                case "bbj" : _value = Values.Item_bbj ; break;
                case "gon" : _value = Values.Item_gon ; break;
                case "hac" : _value = Values.Item_hac ; break;
                case "gor" : _value = Values.Item_gor ; break;
                case "grb" : _value = Values.Item_grb ; break;
                case "ell" : _value = Values.Item_ell ; break;
                // Local-use codes such as "qcr" are mixed in among the standard ones rather than
                // grouped at the end. This placement does not change matching. It only means that
                // a search for every q-code in the list has to scan the whole switch.
                case "qcr" : _value = Values.Item_qcr ; break;
                case "grn" : _value = Values.Item_grn ; break;
                case "bet" : _value = Values.Item_bet ; break;
                case "guj" : _value = Values.Item_guj ; break;
                case "gux" : _value = Values.Item_gux ; break;
                case "guw" : _value = Values.Item_guw ; break;
                case "qbl" : _value = Values.Item_qbl ; break;
                case "qba" : _value = Values.Item_qba ; break;
                case "sgw" : _value = Values.Item_sgw ; break;
                case "qaz" : _value = Values.Item_qaz ; break;
                case "goa" : _value = Values.Item_goa ; break;
                case "gvr" : _value = Values.Item_gvr ; break;
                case "har" : _value = Values.Item_har ; break;
                case "hau" : _value = Values.Item_hau ; break;
                case "heb" : _value = Values.Item_heb ; break;
                case "her" : _value = Values.Item_her ; break;
                case "hil" : _value = Values.Item_hil ; break;
                case "hin" : _value = Values.Item_hin ; break;
                case "hmo" : _value = Values.Item_hmo ; break;
                case "jab" : _value = Values.Item_jab ; break;
                case "iba" : _value = Values.Item_iba ; break;
                case "qbb" : _value = Values.Item_qbb ; break;
                case "qco" : _value = Values.Item_qco ; break;
                case "ibo" : _value = Values.Item_ibo ; break;
                case "ijo" : _value = Values.Item_ijo ; break;
                // Each section ends in break because C# does not allow control to fall through
                // from one non-empty case section into the next. Removing a break would stop the
                // file from compiling rather than cause a second assignment to _value.
                case "ijs" : _value = Values.Item_ijs ; break;
                case "ilo" : _value = Values.Item_ilo ; break;
                case "ind" : _value = Values.Item_ind ; break;
                case "inh" : _value = Values.Item_inh ; break;
                case "iku" : _value = Values.Item_iku ; break;
                case "gle" : _value = Values.Item_gle ; break;
                case "its" : _value = Values.Item_its ; break;
                case "isl" : _value = Values.Item_isl ; break;
                case "iso" : _value = Values.Item_iso ; break;
                case "ita" : _value = Values.Item_ita ; break;
                case "sah" : _value = Values.Item_sah ; break;
                case "yal" : _value = Values.Item_yal ; break;
                case "jpn" : _value = Values.Item_jpn ; break;
                case "jav" : _value = Values.Item_jav ; break;
                case "kbd" : _value = Values.Item_kbd ; break;
                case "qbc" : _value = Values.Item_qbc ; break;
                case "kbp" : _value = Values.Item_kbp ; break;
                case "kab" : _value = Values.Item_kab ; break;
                case "xal" : _value = Values.Item_xal ; break;
                case "kam" : _value = Values.Item_kam ; break;
                case "qbv" : _value = Values.Item_qbv ; break;
                case "qbd" : _value = Values.Item_qbd ; break;
                case "kbl" : _value = Values.Item_kbl ; break;
                case "kan" : _value = Values.Item_kan ; break;
                case "yue" : _value = Values.Item_yue ; break;
                case "kau" : _value = Values.Item_kau ; break;
                case "kaz" : _value = Values.Item_kaz ; break;
                case "kas" : _value = Values.Item_kas ; break;
                case "cat" : _value = Values.Item_cat ; break;
                case "cau" : _value = Values.Item_cau ; break;
                case "ken" : _value = Values.Item_ken ; break;
                case "ogo" : _value = Values.Item_ogo ; break;
                case "kha" : _value = Values.Item_kha ; break;
                case "kao" : _value = Values.Item_kao ; break;
                case "khm" : _value = Values.Item_khm ; break;
                case "naq" : _value = Values.Item_naq ; break;
                case "qbf" : _value = Values.Item_qbf ; break;
                case "kik" : _value = Values.Item_kik ; break;
                case "kmb" : _value = Values.Item_kmb ; break;
                case "kin" : _value = Values.Item_kin ; break;
                case "kir" : _value = Values.Item_kir ; break;
                case "qcd" : _value = Values.Item_qcd ; break;
                case "kiz" : _value = Values.Item_kiz ; break;
                case "kqs" : _value = Values.Item_kqs ; break;
                case "kss" : _value = Values.Item_kss ; break;
                case "qch" : _value = Values.Item_qch ; break;
                case "qci" : _value = Values.Item_qci ; break;
                case "mkw" : _value = Values.Item_mkw ; break;
                case "klu" : _value = Values.Item_klu ; break;
                case "kon" : _value = Values.Item_kon ; break;
                case "kok" : _value = Values.Item_kok ; break;
                case "xon" : _value = Values.Item_xon ; break;
                case "kno" : _value = Values.Item_kno ; break;
                case "kor" : _value = Values.Item_kor ; break;
                case "qcn" : _value = Values.Item_qcn ; break;
                case "kpk" : _value = Values.Item_kpk ; break;
                case "kpe" : _value = Values.Item_kpe ; break;
                case "crp" : _value = Values.Item_crp ; break;
                case "cpe" : _value = Values.Item_cpe ; break;
                case "qbh" : _value = Values.Item_qbh ; break;
                case "cpf" : _value = Values.Item_cpf ; break;
                case "cpp" : _value = Values.Item_cpp ; break;
                case "qbi" : _value = Values.Item_qbi ; break;
                case "qcf" : _value = Values.Item_qcf ; break;
                // "qaa" is the first code of the local-use block. It is handled no differently
                // from any other code: the label matches and Values.Item_qaa is stored. No range
                // check treats the whole qaa to qtz block as valid. Only q-codes that have their
                // own label here are accepted.
                case "qaa" : _value = Values.Item_qaa ; break;
                case "kro" : _value = Values.Item_kro ; break;
                case "kua" : _value = Values.Item_kua ; break;
                case "kzc" : _value = Values.Item_kzc ; break;
                case "nku" : _value = Values.Item_nku ; break;
                case "kum" : _value = Values.Item_kum ; break;
                case "qcz" : _value = Values.Item_qcz ; break;
                case "qbj" : _value = Values.Item_qbj ; break;
                case "qcy" : _value = Values.Item_qcy ; break;
                case "qda" : _value = Values.Item_qda ; break;
                case "kru" : _value = Values.Item_kru ; break;
                case "khj" : _value = Values.Item_khj ; break;
                case "kws" : _value = Values.Item_kws ; break;
                case "kot" : _value = Values.Item_kot ; break;
                case "lah" : _value = Values.Item_lah ; break;
                case "lbe" : _value = Values.Item_lbe ; break;
                case "las" : _value = Values.Item_las ; break;
                case "slp" : _value = Values.Item_slp ; break;
                case "lam" : _value = Values.Item_lam ; break;
                case "bma" : _value = Values.Item_bma ; break;
                case "lns" : _value = Values.Item_lns ; break;
                case "laj" : _value = Values.Item_laj ; break;
                case "lao" : _value = Values.Item_lao ; break;
                case "ldi" : _value = Values.Item_ldi ; break;
                case "lar" : _value = Values.Item_lar ; break;
                case "lef" : _value = Values.Item_lef ; break;
                case "lez" : _value = Values.Item_lez ; break;
                case "lav" : _value = Values.Item_lav ; break;
                case "lig" : _value = Values.Item_lig ; break;
                case "lia" : _value = Values.Item_lia ; break;
                case "lin" : _value = Values.Item_lin ; break;
                case "lit" : _value = Values.Item_lit ; break;
                case "lob" : _value = Values.Item_lob ; break;
                case "lok" : _value = Values.Item_lok ; break;
                case "lub" : _value = Values.Item_lub ; break;
                case "lua" : _value = Values.Item_lua ; break;
                // Removing a member from Values without also removing its case here breaks
                // compilation at that case. Removing only the case makes the code fall through to
                // the default branch and throw. Keeping both lists in step is therefore required
                // for each code.
                case "lgg" : _value = Values.Item_lgg ; break;
                case "luy" : _value = Values.Item_luy ; break;
                case "lun" : _value = Values.Item_lun ; break;
                case "luo" : _value = Values.Item_luo ; break;
                case "lse" : _value = Values.Item_lse ; break;
                case "lus" : _value = Values.Item_lus ; break;
                case "lwo" : _value = Values.Item_lwo ; break;
                case "ltz" : _value = Values.Item_ltz ; break;
                case "lee" : _value = Values.Item_lee ; break;
                case "mde" : _value = Values.Item_mde ; break;
                case "mad" : _value = Values.Item_mad ; break;
                case "mag" : _value = Values.Item_mag ; break;
                case "qah" : _value = Values.Item_qah ; break;
                case "mxl" : _value = Values.Item_mxl ; break;
                case "mai" : _value = Values.Item_mai ; break;
                case "mak" : _value = Values.Item_mak ; break;
                case "vmw" : _value = Values.Item_vmw ; break;
                case "kde" : _value = Values.Item_kde ; break;
                case "qbm" : _value = Values.Item_qbm ; break;
                case "mlg" : _value = Values.Item_mlg ; break;
                case "msa" : _value = Values.Item_msa ; break;
                case "mal" : _value = Values.Item_mal ; break;
                case "div" : _value = Values.Item_div ; break;
                case "qbo" : _value = Values.Item_qbo ; break;
                case "mlt" : _value = Values.Item_mlt ; break;
                case "myk" : _value = Values.Item_myk ; break;
                case "mgm" : _value = Values.Item_mgm ; break;
                case "mdr" : _value = Values.Item_mdr ; break;
                case "man" : _value = Values.Item_man ; break;
                case "mnk" : _value = Values.Item_mnk ; break;
                case "qbn" : _value = Values.Item_qbn ; break;
                case "mni" : _value = Values.Item_mni ; break;
                case "mev" : _value = Values.Item_mev ; break;
                case "mri" : _value = Values.Item_mri ; break;
                case "arn" : _value = Values.Item_arn ; break;
                case "mar" : _value = Values.Item_mar ; break;
                case "qag" : _value = Values.Item_qag ; break;
                case "ary" : _value = Values.Item_ary ; break;
                case "myx" : _value = Values.Item_myx ; break;
                case "mas" : _value = Values.Item_mas ; break;
                case "mkd" : _value = Values.Item_mkd ; break;
                case "mdt" : _value = Values.Item_mdt ; break;
                case "mbo" : _value = Values.Item_mbo ; break;
                case "mdw" : _value = Values.Item_mdw ; break;
                case "byv" : _value = Values.Item_byv ; break;
                case "men" : _value = Values.Item_men ; break;
                case "mer" : _value = Values.Item_mer ; break;
                case "hmn" : _value = Values.Item_hmn ; break;
                case "qbp" : _value = Values.Item_qbp ; break;
                case "min" : _value = Values.Item_min ; break;
                case "mfq" : _value = Values.Item_mfq ; break;
                case "qcc" : _value = Values.Item_qcc ; break;
                case "lol" : _value = Values.Item_lol ; break;
                case "mon" : _value = Values.Item_mon ; break;
                case "srp" : _value = Values.Item_srp ; break;
                case "mgd" : _value = Values.Item_mgd ; break;
                case "qcu" : _value = Values.Item_qcu ; break;
                case "mos" : _value = Values.Item_mos ; break;
                case "mpi" : _value = Values.Item_mpi ; break;
                case "qbk" : _value = Values.Item_qbk ; break;
                case "nqg" : _value = Values.Item_nqg ; break;
                case "nak" : _value = Values.Item_nak ; break;
                case "qcv" : _value = Values.Item_qcv ; break;
                case "nnz" : _value = Values.Item_nnz ; break;
                case "nde" : _value = Values.Item_nde ; break;
                case "nbl" : _value = Values.Item_nbl ; break;
                case "qcw" : _value = Values.Item_qcw ; break;
                case "ndo" : _value = Values.Item_ndo ; break;
                case "nep" : _value = Values.Item_nep ; break;
                case "cld" : _value = Values.Item_cld ; break;
                // The Item_ prefix keeps the member name a legal identifier even for a code like
                // "new", which on its own is a C# keyword. Inside the string label it is ordinary
                // text, and matching works exactly as for any other code.
                case "new" : _value = Values.Item_new ; break;
                case "ngb" : _value = Values.Item_ngb ; break;
                case "nge" : _value = Values.Item_nge ; break;
                case "nia" : _value = Values.Item_nia ; break;
                case "nld" : _value = Values.Item_nld ; break;
                case "nko" : _value = Values.Item_nko ; break;
                case "nor" : _value = Values.Item_nor ; break;
                case "bud" : _value = Values.Item_bud ; break;
                case "nus" : _value = Values.Item_nus ; break;
                case "nym" : _value = Values.Item_nym ; break;
                case "nya" : _value = Values.Item_nya ; break;
                case "nyn" : _value = Values.Item_nyn ; break;
                case "nba" : _value = Values.Item_nba ; break;
                case "muo" : _value = Values.Item_muo ; break;
                case "nyo" : _value = Values.Item_nyo ; break;
                case "nzi" : _value = Values.Item_nzi ; break;
                case "bzy" : _value = Values.Item_bzy ; break;
                case "oml" : _value = Values.Item_oml ; break;
                case "ori" : _value = Values.Item_ori ; break;
                case "orm" : _value = Values.Item_orm ; break;
                case "oss" : _value = Values.Item_oss ; break;
                case "pau" : _value = Values.Item_pau ; break;
                case "pli" : _value = Values.Item_pli ; break;
                case "pan" : _value = Values.Item_pan ; break;
                case "pus" : _value = Values.Item_pus ; break;
                case "nso" : _value = Values.Item_nso ; break;
                case "fas" : _value = Values.Item_fas ; break;
                case "pem" : _value = Values.Item_pem ; break;
                case "pol" : _value = Values.Item_pol ; break;
                case "por" : _value = Values.Item_por ; break;
                case "fuc" : _value = Values.Item_fuc ; break;
                case "fuf" : _value = Values.Item_fuf ; break;
                case "que" : _value = Values.Item_que ; break;
                case "raj" : _value = Values.Item_raj ; break;
                case "qas" : _value = Values.Item_qas ; break;
                case "rom" : _value = Values.Item_rom ; break;
                case "loz" : _value = Values.Item_loz ; break;
                case "ron" : _value = Values.Item_ron ; break;
                case "run" : _value = Values.Item_run ; break;
                case "rus" : _value = Values.Item_rus ; break;
                case "rnd" : _value = Values.Item_rnd ; break;
                case "ssy" : _value = Values.Item_ssy ; break;
                case "skt" : _value = Values.Item_skt ; break;
                case "smo" : _value = Values.Item_smo ; break;
                case "sad" : _value = Values.Item_sad ; break;
                case "qbs" : _value = Values.Item_qbs ; break;
                case "sag" : _value = Values.Item_sag ; break;
                case "sbp" : _value = Values.Item_sbp ; break;
                case "san" : _value = Values.Item_san ; break;
                case "sat" : _value = Values.Item_sat ; break;
                case "mwm" : _value = Values.Item_mwm ; break;
                case "qcg" : _value = Values.Item_qcg ; break;
                case "sas" : _value = Values.Item_sas ; break;
                case "shn" : _value = Values.Item_shn ; break;
                case "swe" : _value = Values.Item_swe ; break;
                case "sfw" : _value = Values.Item_sfw ; break;
                case "syi" : _value = Values.Item_syi ; break;
                case "snw" : _value = Values.Item_snw ; break;
                case "qct" : _value = Values.Item_qct ; break;
                case "qce" : _value = Values.Item_qce ; break;
                // This label, like all the others, only matches the exact three characters. Inputs
                // with surrounding spaces, such as " hbs" or "hbs ", or with a trailing line break
                // from parsed text, are not equal to it and end in the exception.
                case "hbs" : _value = Values.Item_hbs ; break;
                case "swf" : _value = Values.Item_swf ; break;
                case "srr" : _value = Values.Item_srr ; break;
                case "qcs" : _value = Values.Item_qcs ; break;
                case "shk" : _value = Values.Item_shk ; break;
                case "sna" : _value = Values.Item_sna ; break;
                case "sid" : _value = Values.Item_sid ; break;
                case "snd" : _value = Values.Item_snd ; break;
                case "sin" : _value = Values.Item_sin ; break;
                case "qcb" : _value = Values.Item_qcb ; break;
                case "slk" : _value = Values.Item_slk ; break;
                case "slv" : _value = Values.Item_slv ; break;
                case "xog" : _value = Values.Item_xog ; break;
                case "qbg" : _value = Values.Item_qbg ; break;
                case "som" : _value = Values.Item_som ; break;
                case "sop" : _value = Values.Item_sop ; break;
                case "son" : _value = Values.Item_son ; break;
                case "snk" : _value = Values.Item_snk ; break;
                case "sot" : _value = Values.Item_sot ; break;
                case "spa" : _value = Values.Item_spa ; break;
                case "qcj" : _value = Values.Item_qcj ; break;
                case "qck" : _value = Values.Item_qck ; break;
                case "suk" : _value = Values.Item_suk ; break;
                case "sus" : _value = Values.Item_sus ; break;
                case "qcl" : _value = Values.Item_qcl ; break;
                case "swa" : _value = Values.Item_swa ; break;
                case "ssw" : _value = Values.Item_ssw ; break;
                case "tgk" : _value = Values.Item_tgk ; break;
                case "tgl" : _value = Values.Item_tgl ; break;
                // Matching does not interpret the text in any way. "nan" is an ordinary code
                // string here, and a differently cased form such as "NaN" does not match it and is
                // rejected.
                case "nan" : _value = Values.Item_nan ; break;
                case "tmh" : _value = Values.Item_tmh ; break;
                case "tam" : _value = Values.Item_tam ; break;
                case "shi" : _value = Values.Item_shi ; break;
                case "tat" : _value = Values.Item_tat ; break;
                case "qby" : _value = Values.Item_qby ; break;
                case "qaf" : _value = Values.Item_qaf ; break;
                case "teg" : _value = Values.Item_teg ; break;
                case "tel" : _value = Values.Item_tel ; break;
                case "kdh" : _value = Values.Item_kdh ; break;
                case "tem" : _value = Values.Item_tem ; break;
                case "tll" : _value = Values.Item_tll ; break;
                case "tet" : _value = Values.Item_tet ; break;
                case "tha" : _value = Values.Item_tha ; break;
                case "thu" : _value = Values.Item_thu ; break;
                case "bod" : _value = Values.Item_bod ; break;
                case "tig" : _value = Values.Item_tig ; break;
                // Ordinal string equality does not depend on the current culture. Casing rules of
                // any locale therefore have no effect: "TIR" never matches "tir" under any culture
                // setting, and neither does any other upper-case variant.
                case "tir" : _value = Values.Item_tir ; break;
                case "tiv" : _value = Values.Item_tiv ; break;
                case "tpi" : _value = Values.Item_tpi ; break;
                case "tog" : _value = Values.Item_tog ; break;
                case "toi" : _value = Values.Item_toi ; break;
                case "ces" : _value = Values.Item_ces ; break;
                case "qcx" : _value = Values.Item_qcx ; break;
                case "che" : _value = Values.Item_che ; break;
                case "chv" : _value = Values.Item_chv ; break;
                case "asg" : _value = Values.Item_asg ; break;
                case "tso" : _value = Values.Item_tso ; break;
                case "tsn" : _value = Values.Item_tsn ; break;
                case "qca" : _value = Values.Item_qca ; break;
                case "tur" : _value = Values.Item_tur ; break;
                case "tuk" : _value = Values.Item_tuk ; break;
                case "tvl" : _value = Values.Item_tvl ; break;
                case "tyv" : _value = Values.Item_tyv ; break;
                case "qae" : _value = Values.Item_qae ; break;
                case "udi" : _value = Values.Item_udi ; break;
                case "uig" : _value = Values.Item_uig ; break;
                case "ukr" : _value = Values.Item_ukr ; break;
                // "und" gets no special treatment compared with the other codes. It is just one
                // more label mapped to its own Values member, and the switch has no separate path
                // for it.
                case "und" : _value = Values.Item_und ; break;
                case "qar" : _value = Values.Item_qar ; break;
                case "hun" : _value = Values.Item_hun ; break;
                case "urd" : _value = Values.Item_urd ; break;
                case "urh" : _value = Values.Item_urh ; break;
                case "uzb" : _value = Values.Item_uzb ; break;
                case "vai" : _value = Values.Item_vai ; break;
                case "ven" : _value = Values.Item_ven ; break;
                case "vie" : _value = Values.Item_vie ; break;
                case "qau" : _value = Values.Item_qau ; break;
                case "wci" : _value = Values.Item_wci ; break;
                case "bel" : _value = Values.Item_bel ; break;
                case "wal" : _value = Values.Item_wal ; break;
                case "wol" : _value = Values.Item_wol ; break;
                case "vot" : _value = Values.Item_vot ; break;
                case "wuu" : _value = Values.Item_wuu ; break;
                case "xho" : _value = Values.Item_xho ; break;
                case "yns" : _value = Values.Item_yns ; break;
                case "yao" : _value = Values.Item_yao ; break;
                case "gud" : _value = Values.Item_gud ; break;
                case "yom" : _value = Values.Item_yom ; break;
                case "yor" : _value = Values.Item_yor ; break;
                case "zne" : _value = Values.Item_zne ; break;
                case "dje" : _value = Values.Item_dje ; break;
                case "gsg" : _value = Values.Item_gsg ; break;
                case "zul" : _value = Values.Item_zul ; break;
                // Any other input lands here, including the empty string and null. Null matches no
                // case label, and concatenating null into the message yields nothing between the
                // quotes. The German message says the value is unknown according to the
                // specification. Because the exception leaves the constructor, the caller receives
                // no instance, even though the base constructor has already run with the same
                // value.
                default: throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
    }
}

/*
 * Wraps one entry of a fixed code list. It stores the entry as a member of the nested Values enum
 * and translates between that member, its two-digit code string and its German description text.
 * An instance is built in one of two ways. An enum member is stored as given. A code string is
 * mapped through an exact-match switch and rejected with ArgumentException when it is unknown.
 * Code() and Name() then switch on the stored member to produce the code and the label, while
 * ListURI() and ListVersionID() report the list identity as fixed literals. The implicit
 * conversions from string and from Values go through the same two constructors, so a plain
 * assignment of an unknown string throws.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Each instance carries one entry of the list, and _value is the only state that Code() and
    /// Name() consult to produce their results.
    /// </summary>
    public class urn_de_xauslaender_codelist_azr_artderduldung_2 : Codeliste
	{
	    //Wertetypenenuum
	    public enum Values
	    {
	        /// <summary>
	        /// There are 56 members. Declaration order, not the code text, sets each member's
	        /// underlying integer: Item_01 is 0 and Item_08 is 7. Inserting a member anywhere but
	        /// the end shifts the integers of all members after it.
	        /// </summary>
	        Item_01,
	        Item_02,
	        Item_03,
	        Item_04,
	        Item_05,
	        Item_06,
	        Item_07,
	        Item_08,
	        /// <summary>
	        /// No Item_09 is declared, so from here the underlying integers run two behind the
	        /// codes: Item_10 is 8 and Item_57 is 55. Casting a member to int therefore does not
	        /// give its code, while Code() does.
	        /// </summary>
	        Item_10,
	        Item_11,
	        Item_12,
	        Item_13,
	        Item_14,
	        Item_15,
	        Item_16,
	        Item_17,
	        Item_18,
	        Item_19,
	        Item_20,
	        Item_21,
	        Item_22,
	        Item_23,
	        Item_24,
	        Item_25,
	        Item_26,
	        Item_27,
	        Item_28,
	        Item_29,
	        Item_30,
	        Item_31,
	        Item_32,
	        Item_33,
	        Item_34,
	        Item_35,
	        Item_36,
	        Item_37,
	        Item_38,
	        Item_39,
	        Item_40,
	        Item_41,
	        Item_42,
	        Item_43,
	        Item_44,
	        Item_45,
	        Item_46,
	        Item_47,
	        Item_48,
	        Item_49,
	        Item_50,
	        Item_51,
	        Item_52,
	        Item_53,
	        Item_54,
	        Item_55,
	        Item_56,
	        Item_57
	    }
	    /// <summary>
	    /// These are public, writable static copies of the list identity. ListURI() and
	    /// ListVersionID() return their own literals and never read these fields, so assigning to a
	    /// field does not change what the overrides report.
	    /// </summary>
	    static public string ListURI_ = "urn:de:xauslaender:codelist:azr:artderduldung";
	    static public string ListVersionID_ = "2";

	    /// <summary>
	    /// This is assigned once by whichever constructor runs, and Code() and Name() read nothing
	    /// else to build their output.
	    /// </summary>
	    private Values _value;
	    
	 	//Konstruktor
	    public urn_de_xauslaender_codelist_azr_artderduldung_2(Values Value) : base(Value) 
	    {
	        // The enum member is stored without a range check. A cast value such as (Values)99 is
	        // accepted here and only fails later, when Code() or Name() reaches its default
	        // branch.
	        _value = Value;
	    }
	    
	    /// <summary>
	    /// The base constructor receives the raw string before the switch below checks it. Matching
	    /// is exact and case-sensitive: "05" gives Item_05, while "5", " 05" or "5 " reach the
	    /// default branch and throw.
	    /// </summary>
	    public urn_de_xauslaender_codelist_azr_artderduldung_2(string Value) : base(Value)
		{
		    // A null string matches no case label and so also ends in the default branch.
		    switch (Value)
		    {
		        case "01":
		            _value = Values.Item_01;
		            // Each case returns immediately after setting _value, so the default branch is
		            // only reached by strings that matched no case.
		            return;
		        case "02":
		            _value = Values.Item_02;
		            return;
		        case "03":
		            _value = Values.Item_03;
		            return;
		        case "04":
		            _value = Values.Item_04;
		            return;
		        case "05":
		            _value = Values.Item_05;
		            return;
		        case "06":
		            _value = Values.Item_06;
		            return;
		        case "07":
		            _value = Values.Item_07;
		            return;
		        case "08":
		            _value = Values.Item_08;
		            return;
		        // The accepted codes jump from "08" to "10". The string "09" has no case, so it
		        // throws like any other unlisted code.
		        case "10":
		            _value = Values.Item_10;
		            return;
		        case "11":
		            _value = Values.Item_11;
		            return;
		        case "12":
		            _value = Values.Item_12;
		            return;
		        case "13":
		            _value = Values.Item_13;
		            return;
		        case "14":
		            _value = Values.Item_14;
		            return;
		        case "15":
		            _value = Values.Item_15;
		            return;
		        case "16":
		            _value = Values.Item_16;
		            return;
		        case "17":
		            _value = Values.Item_17;
		            return;
		        case "18":
		            _value = Values.Item_18;
		            return;
		        case "19":
		            _value = Values.Item_19;
		            return;
		        case "20":
		            _value = Values.Item_20;
		            return;
		        case "21":
		            _value = Values.Item_21;
		            return;
		        case "22":
		            _value = Values.Item_22;
		            return;
		        case "23":
		            _value = Values.Item_23;
		            return;
		        case "24":
		            _value = Values.Item_24;
		            return;
		        case "25":
		            _value = Values.Item_25;
		            return;
		        case "26":
		            _value = Values.Item_26;
		            return;
		        case "27":
		            _value = Values.Item_27;
		            return;
		        case "28":
		            _value = Values.Item_28;
		            return;
		        case "29":
		            _value = Values.Item_29;
		            return;
		        case "30":
		            _value = Values.Item_30;
		            return;
		        case "31":
		            _value = Values.Item_31;
		            return;
		        case "32":
		            _value = Values.Item_32;
		            return;
		        case "33":
		            _value = Values.Item_33;
		            return;
		        case "34":
		            _value = Values.Item_34;
		            return;
		        case "35":
		            _value = Values.Item_35;
		            return;
		        case "36":
		            _value = Values.Item_36;
		            return;
		        case "37":
		            _value = Values.Item_37;
		            return;
		        case "38":
		            _value = Values.Item_38;
		            return;
		        case "39":
		            _value = Values.Item_39;
		            return;
		        case "40":
		            _value = Values.Item_40;
		            return;
		        case "41":
		            _value = Values.Item_41;
		            return;
		        case "42":
		            _value = Values.Item_42;
		            return;
		        case "43":
		            _value = Values.Item_43;
		            return;
		        case "44":
		            _value = Values.Item_44;
		            return;
		        case "45":
		            _value = Values.Item_45;
		            return;
		        case "46":
		            _value = Values.Item_46;
		            return;
		        case "47":
		            _value = Values.Item_47;
		            return;
		        case "48":
		            _value = Values.Item_48;
		            return;
		        case "49":
		            _value = Values.Item_49;
		            return;
		        case "50":
		            _value = Values.Item_50;
		            return;
		        case "51":
		            _value = Values.Item_51;
		            return;
		        case "52":
		            _value = Values.Item_52;
		            return;
		        case "53":
		            _value = Values.Item_53;
		            return;
		        case "54":
		            _value = Values.Item_54;
		            return;
		        case "55":
		            _value = Values.Item_55;
		            return;
		        case "56":
		            _value = Values.Item_56;
		            return;
		        case "57":
		            _value = Values.Item_57;
		            return;
		        default:
		            // Throwing here aborts construction, so this constructor never produces an
		            // instance with an unlisted code. The message embeds the rejected input.
		            throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");

		    } 
		}
	    /// <summary>
	    /// This returns a hard-coded literal whose text matches the initial value of ListURI_.
	    /// </summary>
	    public override string ListURI()
	    {
	        return "urn:de:xauslaender:codelist:azr:artderduldung";
	    }

	    /// <summary>
	    /// This returns a hard-coded literal whose text matches the initial value of
	    /// ListVersionID_.
	    /// </summary>
	    public override string ListVersionID()
	    {
	        return "2";
	    }
	    
        /// <summary>
        /// This inverts the string constructor: for every string that constructor accepts, Code()
        /// returns the same string. For example, building from "42" stores Item_42, and Code() then
        /// yields "42".
        /// </summary>
        public override string Code()
        {
            // The switch keys on the enum member rather than its integer, so Item_10, whose
            // underlying value is 8, still yields "10".
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
         		case Values.Item_02:
                    return "02";
         		case Values.Item_03:
                    return "03";
         		case Values.Item_04:
                    return "04";
         		case Values.Item_05:
                    return "05";
         		case Values.Item_06:
                    return "06";
         		case Values.Item_07:
                    return "07";
         		case Values.Item_08:
                    return "08";
         		case Values.Item_10:
                    return "10";
         		case Values.Item_11:
                    return "11";
         		case Values.Item_12:
                    return "12";
         		case Values.Item_13:
                    return "13";
         		case Values.Item_14:
                    return "14";
         		case Values.Item_15:
                    return "15";
         		case Values.Item_16:
                    return "16";
         		case Values.Item_17:
                    return "17";
         		case Values.Item_18:
                    return "18";
         		case Values.Item_19:
                    return "19";
         		case Values.Item_20:
                    return "20";
         		case Values.Item_21:
                    return "21";
         		case Values.Item_22:
                    return "22";
         		case Values.Item_23:
                    return "23";
         		case Values.Item_24:
                    return "24";
         		case Values.Item_25:
                    return "25";
         		case Values.Item_26:
                    return "26";
         		case Values.Item_27:
                    return "27";
         		case Values.Item_28:
                    return "28";
         		case Values.Item_29:
                    return "29";
         		case Values.Item_30:
                    return "30";
         		case Values.Item_31:
                    return "31";
         		case Values.Item_32:
                    return "32";
         		case Values.Item_33:
                    return "33";
         		case Values.Item_34:
                    return "34";
         		case Values.Item_35:
                    return "35";
         		case Values.Item_36:
                    return "36";
         		case Values.Item_37:
                    return "37";
         		case Values.Item_38:
                    return "38";
         		case Values.Item_39:
                    return "39";
         		case Values.Item_40:
                    return "40";
         		case Values.Item_41:
                    return "41";
         		case Values.Item_42:
                    return "42";
         		case Values.Item_43:
                    return "43";
         		case Values.Item_44:
                    return "44";
         		case Values.Item_45:
                    return "45";
         		case Values.Item_46:
                    return "46";
         		case Values.Item_47:
                    return "47";
         		case Values.Item_48:
                    return "48";
         		case Values.Item_49:
                    return "49";
         		case Values.Item_50:
                    return "50";
         		case Values.Item_51:
                    return "51";
         		case Values.Item_52:
                    return "52";
         		case Values.Item_53:
                    return "53";
         		case Values.Item_54:
                    return "54";
         		case Values.Item_55:
                    return "55";
         		case Values.Item_56:
                    return "56";
         		case Values.Item_57:
                    return "57";
                // This branch is reached only by a value outside the declared members, which the
                // enum constructor or the enum conversion can store from a cast integer.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// This returns the German label for the stored member using the same member-to-case layout
        /// as Code(). An instance built from "01" yields the first text below.
        /// </summary>
        public override string Name()
        {
            // A member added to Values needs matching cases in the string constructor, Code() and
            // Name(). Otherwise it cannot be built from its code, and Code() and Name() throw for
            // it.
            switch (_value)
            {
                case Values.Item_01:
                    return "nach § 60a Abs. 1 und 2 AufenthG erteilt (Altfall)";
         		case Values.Item_02:
                    return "nach § 60a Abs. 1 und 2 AufenthG widerrufen (Altfall)";
         		case Values.Item_03:
                    return "nach § 60a Abs. 2a AufenthG erteilt";
         		case Values.Item_04:
                    return "nach § 60a Abs. 2a AufenthG widerrufen";
         		case Values.Item_05:
                    return "nach § 60a Abs. 1 AufenthG erteilt";
         		case Values.Item_06:
                    return "nach § 60a Abs. 1 AufenthG widerrufen";
         		case Values.Item_07:
                    return "nach § 60a Abs. 2 S. 1 AufenthG erteilt";
         		case Values.Item_08:
                    return "nach § 60a Abs. 2 S. 1 AufenthG widerrufen";
         		case Values.Item_10:
                    return "nach § 60a Abs. 2 S. 2 AufenthG erteilt";
         		case Values.Item_11:
                    return "nach § 60a Abs. 2 S. 2 AufenthG widerrufen";
         		case Values.Item_12:
                    return "nach § 60a Abs. 2 S. 3 AufenthG erteilt";
         		case Values.Item_13:
                    return "nach § 60a Abs. 2 S. 3 AufenthG widerrufen";
         		case Values.Item_14:
                    return "nach § 60a Abs. 2b AufenthG erteilt";
         		case Values.Item_15:
                    return "nach § 60a Abs. 2b AufenthG widerrufen";
         		case Values.Item_16:
                    return "nach § 60a Abs. 2 S. 1 AufenthG wegen fehlender Reisedokumente erteilt";
         		case Values.Item_17:
                    return "nach § 60a Abs. 2 S. 1 AufenthG wegen fehlender Reisedokumente widerrufen";
         		case Values.Item_18:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aufgrund fam. Bindungen erteilt";
         		case Values.Item_19:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aufgrund fam. Bindungen widerrufen";
         		case Values.Item_20:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aus sonstigen Gründen erteilt";
         		case Values.Item_21:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aus sonstigen Gründen widerrufen";
         		case Values.Item_22:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aus medizinischen Gründen erteilt";
         		case Values.Item_23:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aus medizinischen Gründen widerrufen";
         		case Values.Item_24:
                    return "nach § 60a Absatz 2 Satz 13 AufenthG erteilt";
         		case Values.Item_25:
                    return "nach § 60a Absatz 2 Satz 13 AufenthG widerrufen";
         		case Values.Item_26:
                    return "nach § 60a Abs. 2 S. 1 AufenthG weil konkrete Maßnahmen zur Aufenthaltsbeendigung bevorstehen erteilt";
         		case Values.Item_27:
                    return "nach § 60a Abs. 2 S. 1 AufenthG weil konkrete Maßnahmen zur Aufenthaltsbeendigung bevorstehen widerrufen";
         		// From Item_40 on, the list adds entries whose labels end in erloschen, alongside
         		// the erteilt and widerrufen pairs above. As a result, the same legal reference
         		// appears under several codes.
         		case Values.Item_28:
                    return "nach § 60a Abs. 2 S. 1 AufenthG wegen eines Asylfolgeantrags erteilt";
         		case Values.Item_29:
                    return "nach § 60a Abs. 2 S. 1 AufenthG wegen eines Asylfolgeantrags widerrufen";
         		case Values.Item_30:
                    return "nach § 60a Abs. 2 S. 1 AufenthG als unbegleiteter Minderjähriger gem. § 58 Abs. 1a AufenthG erteilt";
         		case Values.Item_31:
                    return "nach § 60a Abs. 2 S. 1 AufenthG als unbegleiteter Minderjähriger gem. § 58 Abs. 1a AufenthG widerrufen";
         		case Values.Item_32:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei fehlendem, aber erforderliches Einvernehmen einer Stelle nach § 72 Abs. 4 AufenthG erteilt";
         		case Values.Item_33:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei fehlendem, aber erforderliches Einvernehmen einer Stelle nach § 72 Abs. 4 AufenthG widerrufen";
         		case Values.Item_34:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei stattgegebenem Eilantrag gemäß § 123 VwGO erteilt";
         		case Values.Item_35:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei stattgegebenem Eilantrag gemäß § 123 VwGO widerrufen";
         		case Values.Item_36:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei Abschiebungshindernissen nach § 60 Abs. 1-5, 7 AufenthG erteilt";
         		case Values.Item_37:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei Abschiebungshindernissen nach § 60 Abs. 1-5, 7 AufenthG widerrufen";
         		case Values.Item_38:
                    return "nach § 60a Abs. 2 S. 4 AufenthG erteilt";
         		case Values.Item_39:
                    return "nach § 60a Abs. 2 S. 4 AufenthG widerrufen";
         		case Values.Item_40:
                    return "nach § 60a Absatz 2 Satz 4 AufenthG erloschen";
         		case Values.Item_41:
                    return "nach § 60a Absatz 2 Satz 13 AufenthG erloschen";
         		case Values.Item_42:
                    return "nach § 60a Absatz 2 Satz 1 AufenthG bei Anordnung der aufschiebenden Wirkung nach § 80 Absatz 5 VwGO erteilt";
         		case Values.Item_43:
                    return "nach § 60a Absatz 2 Satz 1 AufenthG bei Anordnung der aufschiebenden Wirkung nach § 80 Absatz 5 VwGO widerrufen";
         		case Values.Item_44:
                    return "nach § 60a Abs. 2 S. 1 AufenthG weil konkrete Maßnahmen zur Aufenthaltsbeendigung bevorstehen erloschen";
         		case Values.Item_45:
                    return "nach § 60a Abs. 2 S. 1 AufenthG wegen eines Asylfolgeantrags erloschen";
         		case Values.Item_46:
                    return "nach § 60a Abs. 2 S. 1 AufenthG als unbegleiteter Minderjähriger gem. § 58 Abs. 1a AufenthG erloschen";
         		case Values.Item_47:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei fehlendem, aber erforderliches Einvernehmen einer Stelle nach § 72 Abs. 4 AufenthG erloschen";
         		case Values.Item_48:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei fehlendem Absehen von einer Vollstreckung nach § 456a StPO erteilt";
         		case Values.Item_49:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei fehlendem Absehen von einer Vollstreckung nach § 456a StPO widerrufen";
         		case Values.Item_50:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei fehlendem Absehen von einer Vollstreckung nach § 456a StPO erloschen";
         		case Values.Item_51:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei stattgegebenem Eilantrag gemäß § 123 VwGO erloschen";
         		case Values.Item_52:
                    return "nach § 60a Abs. 2 S. 1 AufenthG bei Abschiebungshindernissen nach § 60 Abs. 1-5, 7 AufenthG erloschen";
         		case Values.Item_53:
                    return "nach § 60a Absatz 2 Satz 1 AufenthG bei Anordnung der aufschiebenden Wirkung nach § 80 Absatz 5 VwGO erloschen";
         		case Values.Item_54:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aufgrund fam. Bindungen erloschen";
         		case Values.Item_55:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG wegen fehlender Reisedokumente erloschen";
         		case Values.Item_56:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aus sonstigen Gründen erloschen";
         		case Values.Item_57:
                    return "nach § 60a Abs. 2 Satz 1 AufenthG aus medizinischen Gründen erloschen";
                // As in Code(), only a value outside the declared members lands here, for example
                // one created through (Values)99.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        //implicite casts
        public static implicit operator urn_de_xauslaender_codelist_azr_artderduldung_2(string Value) 
        {
	        // This conversion runs the string constructor, so an assignment such as x = "09"
	        // throws ArgumentException even though the conversion is implicit.
	        return new urn_de_xauslaender_codelist_azr_artderduldung_2(Value);
	    }

		public static implicit operator urn_de_xauslaender_codelist_azr_artderduldung_2(Values Value) 
		{
	        // Like the enum constructor, this conversion accepts any Values value unchecked,
	        // including cast integers that match no member.
	        return new urn_de_xauslaender_codelist_azr_artderduldung_2(Value);
	    }		
		
	}
}

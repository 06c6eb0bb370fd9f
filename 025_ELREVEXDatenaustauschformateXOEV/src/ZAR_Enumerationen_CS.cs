/*
 * Each class here wraps one entry of a fixed code list that is identified by a URN and a list
 * version. The entry is stored as a member of the class's nested Values enum. A caller supplies
 * either a two-digit code string or a Values member, through a constructor or an implicit
 * conversion. The string path maps the code to an enum member and rejects unknown codes with an
 * ArgumentException. The stored member is then turned back into its code by Code() and into a
 * German display name by Name(), while ListURI() and ListVersionID() report the list identity
 * through the Codeliste overrides.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Holds one entry of a three-entry list. _value is assigned only in the two constructors, so
    /// an instance never changes after it is built.
    /// </summary>
    public class urn_de_xauslaender_codelist_aufenthaltsantrag_entscheidung_1 : Codeliste
    {
        /// <summary>
        /// This public static field can be written, but ListURI() returns its own literal rather
        /// than reading the field. Changing one leaves the other untouched, so an edit to the URN
        /// has to be made in both places.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:aufenthaltsantrag:entscheidung";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// The only per-instance state. Code() and Name() both switch on it, so the two always
        /// describe the same entry.
        /// </summary>
        private Values _value;

        /// <summary>
        /// No range check is done here. An integer cast such as (Values)7 is stored as it is, and
        /// the failure shows up only later, when Code() or Name() reaches its default branch.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltsantrag_entscheidung_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// The base constructor receives the raw string and runs before this switch. Matching is
        /// exact and ordinal: "03" gives Item_03, while "3", " 03" or "03 " match no case and
        /// throw. A null string also matches no case and falls to the default branch.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltsantrag_entscheidung_1(string Value) : base(Value)
        {
            switch (Value)
            {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            case "03":
                _value = Values.Item_03;
                break;
            default:
                // The exception carries the rejected input in its message. Because it is thrown
                // from the constructor, no partly built instance is returned.
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Returns the same text that ListURI_ is initialised with.
        /// </summary>
        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:aufenthaltsantrag:entscheidung";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Inverse of the string constructor, so a round trip holds: "02" becomes Item_02, which
        /// becomes "02" again.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "01";
            case Values.Item_02:
                return "02";
            case Values.Item_03:
                return "03";
            // Only reachable when _value was built from an integer outside the defined members.
            // For such a value, the enum's string form is the bare number, and that number appears
            // in the message.
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Works from the same switch as Code(), but returns the German label instead of the code.
        /// For example, "03" becomes Item_03, which gives "abgelehnt".
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "antragsgemäß erteilt";
            case Values.Item_02:
                return "eingeschränkt";
            case Values.Item_03:
                return "abgelehnt";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Lets a code literal be assigned straight to a variable of this type. The conversion goes
        /// through the validating constructor, so an unknown code throws at the assignment itself.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsantrag_entscheidung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsantrag_entscheidung_1(Value);
        }

        /// <summary>
        /// Goes through the unchecked enum constructor, so an out-of-range cast value passes
        /// through here without an error.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsantrag_entscheidung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsantrag_entscheidung_1(Value);
        }

        /// <summary>
        /// The member names carry the codes, but the underlying integers are positions: Item_01 is
        /// 0, Item_02 is 1 and Item_03 is 2.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_03
        }
    }

    /// <summary>
    /// Same pattern as the class above, with four entries. Codes "01" to "04" map to Item_01 to
    /// Item_04.
    /// </summary>
    public class urn_de_xauslaender_codelist_aufenthaltsantrag_gegenstand_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:aufenthaltsantrag:gegenstand";
        public static string ListVersionID_ = "1";

        private Values _value;

        /// <summary>
        /// Accepts any Values member without a check, including integers cast outside the four
        /// defined members.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltsantrag_gegenstand_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// Only the four listed strings are accepted. "05", or "4" without its leading zero, falls
        /// to the default branch and throws.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltsantrag_gegenstand_1(string Value) : base(Value)
        {
            switch (Value)
            {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            case "03":
                _value = Values.Item_03;
                break;
            case "04":
                _value = Values.Item_04;
                break;
            default:
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:aufenthaltsantrag:gegenstand";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Tracing an example: Item_04 returns "04", and Name() returns "Daueraufenthalt EG" for
        /// the same member.
        /// </summary>
        public override string Code()
        {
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
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "Visum";
            case Values.Item_02:
                return "Aufenthaltserlaubnis";
            case Values.Item_03:
                return "Niederlassungserlaubnis";
            case Values.Item_04:
                return "Daueraufenthalt EG";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// An assignment such as x = "02" builds an instance holding Item_02. Any code outside "01"
        /// to "04" throws during the assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsantrag_gegenstand_1(string Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsantrag_gegenstand_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsantrag_gegenstand_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsantrag_gegenstand_1(Value);
        }

        /// <summary>
        /// The underlying values run from 0 to 3, one below the numeric value of each code.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_03,
            Item_04
        }
    }

    /// <summary>
    /// Same pattern with six entries, codes "01" to "06". Each of these codes is checked in the
    /// string constructor, Code() and Name(), so adding an entry means extending all three switches
    /// and the enum.
    /// </summary>
    public class urn_de_xauslaender_codelist_aufenthaltsantrag_ohneentscheidung_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:aufenthaltsantrag:ohneentscheidung";
        public static string ListVersionID_ = "1";

        private Values _value;

        public urn_de_xauslaender_codelist_aufenthaltsantrag_ohneentscheidung_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// Exact ordinal matching on two-character strings. "06" gives Item_06, while "07" and
        /// anything outside the six codes throw after the base constructor has run.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltsantrag_ohneentscheidung_1(string Value) : base(Value)
        {
            switch (Value)
            {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            case "03":
                _value = Values.Item_03;
                break;
            case "04":
                _value = Values.Item_04;
                break;
            case "05":
                _value = Values.Item_05;
                break;
            case "06":
                _value = Values.Item_06;
                break;
            default:
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:aufenthaltsantrag:ohneentscheidung";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Maps back to the same two-digit string that the constructor accepted for each member.
        /// </summary>
        public override string Code()
        {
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
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Returns the German reason text for the stored member. For example, Item_01 gives "Antrag
        /// zurückgenommen".
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "Antrag zurückgenommen";
            case Values.Item_02:
                return "Antragsteller verstorben";
            case Values.Item_03:
                return "Antragsteller (dauerhaft) ausgereist";
            case Values.Item_04:
                return "Erwerb der deutschen Staatsangehörigkeit (Einbürgerung)";
            case Values.Item_05:
                return "Zeitablauf (z. B. Auflagenänderung bei befristetem Aufenthalt)";
            case Values.Item_06:
                return "Kein sonstiges Rechtsschutz- oder Sachbescheidungsinteresse (siehe auch § 1 Abs. 2 Nr. 2 und §   ........  AufenthG";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Validates through the string constructor, so an unknown code fails at the point of
        /// conversion.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsantrag_ohneentscheidung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsantrag_ohneentscheidung_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsantrag_ohneentscheidung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsantrag_ohneentscheidung_1(Value);
        }

        /// <summary>
        /// The underlying integers run from 0 to 5 in declaration order, so (Values)6 is not a
        /// defined member.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_03,
            Item_04,
            Item_05,
            Item_06
        }
    }

    /// <summary>
    /// Same pattern with six entries, codes "01" to "06", each with a German description of how a
    /// stay began.
    /// </summary>
    public class urn_de_xauslaender_codelist_aufenthaltsbeginart_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:aufenthaltsbeginart";
        public static string ListVersionID_ = "1";

        private Values _value;

        public urn_de_xauslaender_codelist_aufenthaltsbeginart_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// "01" gives Item_01 and "06" gives Item_06. Any other string, including a null, reaches
        /// the default branch and throws.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltsbeginart_1(string Value) : base(Value)
        {
            switch (Value)
            {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            case "03":
                _value = Values.Item_03;
                break;
            case "04":
                _value = Values.Item_04;
                break;
            case "05":
                _value = Values.Item_05;
                break;
            case "06":
                _value = Values.Item_06;
                break;
            default:
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:aufenthaltsbeginart";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Round-trips with the string constructor: a code that went in comes back out unchanged.
        /// </summary>
        public override string Code()
        {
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
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Each label is a full German sentence or phrase. For example, Item_03 returns the
        /// sentence about being born in the federal territory.
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "Ersteinreise (Betreten des Bundesgebietes)";
            case Values.Item_02:
                return "Wiedereinreise (Betreten des Bundesgebietes nach einem abgeschlossenen Aufenthalt)";
            case Values.Item_03:
                return "Der Betroffene (Kind ausländischer Eltern) wurde im Bundesgebiet geboren.";
            case Values.Item_04:
                return "Der Betroffene verliert die deutsche Staatsangehörigkeit (vgl. § 17 StAG).";
            case Values.Item_05:
                return "Dem Betroffenen wird die deutsche Staatsangehörigkeit entzogen (vgl. § 48 VwVfG).";
            case Values.Item_06:
                return "Wegfall der Vergünstigungen des § 1 Abs. 2 Nr. 2 und 3 AufenthG, z. B. Verlust des NATO-Truppenstatuts.";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// An unknown code such as "07" throws an ArgumentException when the assignment is made.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsbeginart_1(string Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsbeginart_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsbeginart_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsbeginart_1(Value);
        }

        public enum Values
        {
            Item_01,
            Item_02,
            Item_03,
            Item_04,
            Item_05,
            Item_06
        }
    }

    /// <summary>
    /// The largest list in the file, with nine entries and codes "01" to "09". All nine appear in
    /// the enum and in all three switches.
    /// </summary>
    public class urn_de_xauslaender_codelist_aufenthaltsendesart_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:aufenthaltsendesart";
        public static string ListVersionID_ = "1";

        private Values _value;

        public urn_de_xauslaender_codelist_aufenthaltsendesart_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// Only two-character codes with a leading zero match. "9" or "10" fall to the default
        /// branch and throw.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltsendesart_1(string Value) : base(Value)
        {
            switch (Value)
            {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            case "03":
                _value = Values.Item_03;
                break;
            case "04":
                _value = Values.Item_04;
                break;
            case "05":
                _value = Values.Item_05;
                break;
            case "06":
                _value = Values.Item_06;
                break;
            case "07":
                _value = Values.Item_07;
                break;
            case "08":
                _value = Values.Item_08;
                break;
            case "09":
                _value = Values.Item_09;
                break;
            default:
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:aufenthaltsendesart";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Nine cases, each returning the code that the string constructor maps to the same member.
        /// </summary>
        public override string Code()
        {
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
            case Values.Item_09:
                return "09";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// For example, "09" becomes Item_09, which gives "unbekannt verzogen".
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "freiwillige Ausreise";
            case Values.Item_02:
                return "abgeschoben";
            case Values.Item_03:
                return "zurückgeschoben";
            case Values.Item_04:
                return "ausgeliefert";
            case Values.Item_05:
                return "verstorben";
            case Values.Item_06:
                return "Erwerb der deutschen Staatsangehörigkeit (Adoption, Einbürgerung, vgl. § 3 StAG)";
            case Values.Item_07:
                return "Rechtsstellung als Deutscher nach Art. 116 Abs. 1 GG";
            case Values.Item_08:
                return "Sonstige Gründe (vgl. § 1 Abs. 2 Nr. 2 und 3 AufenthG)";
            case Values.Item_09:
                return "unbekannt verzogen";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Validating conversion: assigning "05" yields Item_05, and an unknown string throws.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsendesart_1(string Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsendesart_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_aufenthaltsendesart_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltsendesart_1(Value);
        }

        /// <summary>
        /// The underlying values run from 0 to 8, so the integer behind Item_09 is 8.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_03,
            Item_04,
            Item_05,
            Item_06,
            Item_07,
            Item_08,
            Item_09
        }
    }

    /// <summary>
    /// Same pattern with six entries, but the codes are not contiguous: "01" to "05", plus "99".
    /// </summary>
    public class urn_de_xauslaender_codelist_aufenthaltszweckart_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:aufenthaltszweckart";
        public static string ListVersionID_ = "1";

        private Values _value;

        public urn_de_xauslaender_codelist_aufenthaltszweckart_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// Strings "06" to "98" match no case and throw, even though "99" is accepted.
        /// </summary>
        public urn_de_xauslaender_codelist_aufenthaltszweckart_1(string Value) : base(Value)
        {
            switch (Value)
            {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            case "03":
                _value = Values.Item_03;
                break;
            case "04":
                _value = Values.Item_04;
                break;
            case "05":
                _value = Values.Item_05;
                break;
            // "99" maps to Item_99, whose underlying integer is 5, not 99. Casting the number 99
            // to Values therefore produces an undefined member that Code() and Name() reject.
            case "99":
                _value = Values.Item_99;
                break;
            default:
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:aufenthaltszweckart";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Item_99 returns "99", so the round trip keeps the gap in the codes intact.
        /// </summary>
        public override string Code()
        {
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
            case Values.Item_99:
                return "99";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Item_99 returns "Sonstige", the catch-all label of this list.
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "Ausbildung";
            case Values.Item_02:
                return "Erwerbstätigkeit";
            case Values.Item_03:
                return "Humanitäre, völkerrechtliche, politische Gründe";
            case Values.Item_04:
                return "familiäre Gründe";
            case Values.Item_05:
                return "besondere Aufenthaltsrechte";
            case Values.Item_99:
                return "Sonstige";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Assigning "99" is valid, while "06" throws at the assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aufenthaltszweckart_1(string Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltszweckart_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_aufenthaltszweckart_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_aufenthaltszweckart_1(Value);
        }

        /// <summary>
        /// Declaration order gives Item_01 = 0 through Item_05 = 4 and Item_99 = 5. Integer casts
        /// must use these positions, not the codes.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_03,
            Item_04,
            Item_05,
            Item_99
        }
    }

    /// <summary>
    /// Same pattern with three entries, codes "01" to "03", each naming a kind of identity or
    /// travel document.
    /// </summary>
    public class urn_de_xauslaender_codelist_ausweisart_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:ausweisart";
        public static string ListVersionID_ = "1";

        private Values _value;

        public urn_de_xauslaender_codelist_ausweisart_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// The exact code strings "01", "02" and "03" are accepted. Everything else, including the
        /// empty string, throws.
        /// </summary>
        public urn_de_xauslaender_codelist_ausweisart_1(string Value) : base(Value)
        {
            switch (Value)
            {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            case "03":
                _value = Values.Item_03;
                break;
            default:
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:ausweisart";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "01";
            case Values.Item_02:
                return "02";
            case Values.Item_03:
                return "03";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Item_02 returns "Reisedokument (Personalausweis, Grenzgängerkarte)"; the other two
        /// members return their own labels.
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
            case Values.Item_01:
                return "Reisepass, Nationalpass";
            case Values.Item_02:
                return "Reisedokument (Personalausweis, Grenzgängerkarte)";
            case Values.Item_03:
                return "Sonstige Passersatzpapiere";
            default:
                throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Goes through the validating string constructor, so an unknown code throws when
        /// converted.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_ausweisart_1(string Value)
        {
            return new urn_de_xauslaender_codelist_ausweisart_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_ausweisart_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_ausweisart_1(Value);
        }

        /// <summary>
        /// The underlying values are 0 to 2, one below each code's number.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_03
        }
    }
}

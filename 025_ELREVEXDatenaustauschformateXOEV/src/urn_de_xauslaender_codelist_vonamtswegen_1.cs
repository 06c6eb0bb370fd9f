/*
 * Represents one entry of the code list urn:de:xauslaender:codelist:vonamtswegen, version 1, and
 * converts between its three forms: the enum member held in _value, the code text such as "150",
 * and a German description. A caller builds an instance from an enum member or from a code string,
 * either directly or through the implicit conversions, and then reads Code() and Name(), which
 * both switch on _value. The string constructor is the only place that validates input: any text
 * outside the 25 listed codes throws ArgumentException, so every instance built from text holds a
 * declared member. ListURI() and ListVersionID() report the list identity as constant strings.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
   /// <summary>
   /// Extends Codeliste, and each constructor passes its argument to the base constructor, which
   /// runs before _value is assigned.
   /// </summary>
   public class urn_de_xauslaender_codelist_vonamtswegen_1 : Codeliste
   {
      /// <summary>
      /// The only instance state. Code() and Name() both derive their result from it, and the shown
      /// code assigns it only in the constructors.
      /// </summary>
      private Values _value;

      /// <summary>
      /// Stores the enum member without any check, so a value cast from an undefined integer is
      /// kept and fails only later, when Code() or Name() reaches its default branch.
      /// </summary>
      public urn_de_xauslaender_codelist_vonamtswegen_1(Values Value)
             : base(Value)
      {
         _value = Value;
      }

      /// <summary>
      /// Maps the exact code text to its enum member. Matching is ordinal and case-sensitive with
      /// no trimming, so " 150" or "150 " is rejected. A null string matches no case and also lands
      /// in default.
      /// </summary>
      public urn_de_xauslaender_codelist_vonamtswegen_1(String Value)
             : base(Value)
      {
        switch (Value)
        {
          case "100":
            _value = Values.Item_100;
            break;
          case "101":
            _value = Values.Item_101;
            break;
          case "102":
            _value = Values.Item_102;
            break;
          case "103":
            _value = Values.Item_103;
            break;
          case "110":
            _value = Values.Item_110;
            break;
          case "120":
            _value = Values.Item_120;
            break;
          case "130":
            _value = Values.Item_130;
            break;
          case "140":
            _value = Values.Item_140;
            break;
          case "150":
            _value = Values.Item_150;
            break;
          case "151":
            _value = Values.Item_151;
            break;
          case "152":
            _value = Values.Item_152;
            break;
          case "153":
            _value = Values.Item_153;
            break;
          case "154":
            _value = Values.Item_154;
            break;
          case "155":
            _value = Values.Item_155;
            break;
          case "156":
            _value = Values.Item_156;
            break;
          case "160":
            _value = Values.Item_160;
            break;
          case "170":
            _value = Values.Item_170;
            break;
          case "180":
            _value = Values.Item_180;
            break;
          case "190":
            _value = Values.Item_190;
            break;
          case "200":
            _value = Values.Item_200;
            break;
          case "201":
            _value = Values.Item_201;
            break;
          case "202":
            _value = Values.Item_202;
            break;
          case "300":
            _value = Values.Item_300;
            break;
          case "320":
            _value = Values.Item_320;
            break;
          case "330":
            _value = Values.Item_330;
            break;
          // The message embeds the rejected text; for input "999" it reads Der Wert "999" ist
          // gemäß Spezifikation unbekannt. With null, the concatenation inserts nothing between
          // the quotes.
          default:
            throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
      }

      /// <summary>
      /// Returns a literal equal to the initial value of the static ListURI_. The method does not
      /// read that field, so reassigning ListURI_ leaves this result unchanged.
      /// </summary>
      public override String ListURI()
      {
         return "urn:de:xauslaender:codelist:vonamtswegen";
      }

      /// <summary>
      /// A separate literal from ListVersionID_, so the two can drift apart if only one is edited.
      /// </summary>
      public override string ListVersionID()
      {
         return "1";
      }

      /// <summary>
      /// Inverse of the string constructor: every member of Values has a case here, so text
      /// round-trips. For example, "151" becomes Item_151, which returns "151".
      /// </summary>
      public override string Code()
      {
         switch (this._value)
         {
            case Values.Item_100:
               return "100";
            case Values.Item_101:
               return "101";
            case Values.Item_102:
               return "102";
            case Values.Item_103:
               return "103";
            case Values.Item_110:
               return "110";
            case Values.Item_120:
               return "120";
            case Values.Item_130:
               return "130";
            case Values.Item_140:
               return "140";
            case Values.Item_150:
               return "150";
            case Values.Item_151:
               return "151";
            case Values.Item_152:
               return "152";
            case Values.Item_153:
               return "153";
            case Values.Item_154:
               return "154";
            case Values.Item_155:
               return "155";
            case Values.Item_156:
               return "156";
            case Values.Item_160:
               return "160";
            case Values.Item_170:
               return "170";
            case Values.Item_180:
               return "180";
            case Values.Item_190:
               return "190";
            case Values.Item_200:
               return "200";
            case Values.Item_201:
               return "201";
            case Values.Item_202:
               return "202";
            case Values.Item_300:
               return "300";
            case Values.Item_320:
               return "320";
            case Values.Item_330:
               return "330";


            // Reached only when _value is not a declared member, such as (Values)99 passed to the
            // enum constructor. An undefined enum value formats as its number, so the message
            // shows "99".
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      /// <summary>
      /// Returns the German description for the stored member. These texts are kept apart from
      /// Code(), so editing one switch does not update the other. The texts for Item_201 and
      /// Item_202 begin with "- ".
      /// </summary>
      public override string Name()
      {
         switch (this._value)
         {
            case Values.Item_100:
               return "Ausweisungsverfügung (§§ 53 ff. AufenthG)";
            case Values.Item_101:
               return "Zwingende Ausweisung (§ 53 AufenthG)";
            case Values.Item_102:
               return "Regelausweisung (§ 54 AufenthG)";
            case Values.Item_103:
               return "Ermessensausweisung (§ 55 ff. AufenthG)";
            case Values.Item_110:
               return "Freizügigkeitsverlustfeststellung (§ 5 Abs. 5 FreizügG/EU)";
            case Values.Item_120:
               return "Freizügigkeitsverlustfeststellung (§ 6 Abs. 1 FreizügG/EU)";
            case Values.Item_130:
               return "Nachträgliche Verkürzung des Aufenthaltstitels (§ 7 Abs. 2 Satz 2 AufenthG)";
            case Values.Item_140:
               return "Rücknahme des Aufenthaltstitels (§ 48 VwVfG bzw. landesgesetzliche Regelung)";
            case Values.Item_150:
               return "Widerruf des Aufenthaltstitels (§ 52 AufenthG)";
            case Values.Item_151:
               return "Widerruf des zum Zwecke der Beschäftigung erteilten Visums/Aufenthaltserlaubnis (§ 52 Abs. 2 AufenthG)";
            case Values.Item_152:
               return "Widerruf der zum Zwecke des Studiums erteilten Aufenthaltserlaubnis (§ 52 Abs. 3 AufenthG)";
            case Values.Item_153:
               return "Widerruf der nach § 20 AufenthG erteilten Aufenthaltserlaubnis (Forscher) (§ 52 Abs. 4 AufenthG)";
            case Values.Item_154:
               return "Widerruf der nach § 25 Abs. 4 a Satz 1 AufenthG erteilten Aufenthaltserlaubnis (Opfer von Menschenhandel) (§ 52 Abs. 5 AufenthG)";
            case Values.Item_155:
               return "Widerruf der nach § 38 a AufenthG erteilten Aufenthaltserlaubnis (langjährig Aufenthaltsberechtigte in einem EU-Staat) (§ 52 Abs. 6 AufenthG)";
            case Values.Item_156:
               return "Aufhebung oder Annullierung eines Schengenvisums nach Art. 34 Visakodex (VO (EG) Nr. 810/2009)";
            case Values.Item_160:
               return "Feststellung des Erlöschens des Aufenthaltstitels (kraft Gesetzes) (§ 51 Abs. 1 AufenthG)";
            case Values.Item_170:
               return "Abschiebungsandrohung (§ 59 Abs. 1 AufenthG)";
            case Values.Item_180:
               return "Abschiebungsandrohung (Straftäter) (§ 59 Abs. 5 AufenthG)";
            case Values.Item_190:
               return "Abschiebungsanordnung (Sicherheitsgefährder) (§ 58 a AufenthG)";
            case Values.Item_200:
               return "Zurückschiebungsanordnung (§ 57 Abs. 1 AufenthG/§ 19 Abs. 3 AsylG)";
            case Values.Item_201:
               return"- für unerlaubt eingereiste Ausländer (§ 57 Abs. 1 AufenthG)";
            case Values.Item_202:
               return"- für Asylbewerber bei Einreise aus sicherem Drittstaat (§ 19 Abs. 3 AsylG)";
            case Values.Item_300:
               return "Aufenthaltserlaubnis für Kinder (§ 33 Abs. 1 AufenthG)";
            case Values.Item_320:
               return "Aufenthaltskarte für Angehörige von EU-Bürgern (§ 5 Abs. 1 FreizügG/EU)";
            case Values.Item_330:
               return "Duldung (§ 60 a AufenthG)";
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      /// <summary>
      /// Static copies of the list identity, usable without an instance. They are public, writable
      /// and not linked to ListURI() or ListVersionID().
      /// </summary>
      public static String ListURI_ = "urn:de:xauslaender:codelist:vonamtswegen";
      public static String ListVersionID_ = "1";

      /// <summary>
      /// Lets a plain string be assigned where this type is expected. The conversion runs the
      /// string constructor, so it throws ArgumentException for unknown codes even though it is
      /// implicit.
      /// </summary>
      public static implicit operator urn_de_xauslaender_codelist_vonamtswegen_1(String Value)
      {
         return new urn_de_xauslaender_codelist_vonamtswegen_1(Value);
      }

      /// <summary>
      /// Conversion from an enum member. It adds no check of its own, so undefined values pass
      /// through.
      /// </summary>
      public static implicit operator urn_de_xauslaender_codelist_vonamtswegen_1(Values Value)
      {
         return new urn_de_xauslaender_codelist_vonamtswegen_1(Value);
      }

      /// <summary>
      /// Members are declared in code order but carry the default underlying values 0 to 24, not
      /// the code numbers: Item_100 is 0, Item_110 is 4 and Item_330 is 24. Casting the number 110
      /// to Values therefore yields an undefined member, not Item_110; code text must go through
      /// the string constructor.
      /// </summary>
      public enum Values
      {
        Item_100,
        Item_101,
        Item_102,
        Item_103,
        Item_110,
        Item_120,
        Item_130,
        Item_140,
        Item_150,
        Item_151,
        Item_152,
        Item_153,
        Item_154,
        Item_155,
        Item_156,
        Item_160,
        Item_170,
        Item_180,
        Item_190,
        Item_200,
        Item_201,
        Item_202,
        Item_300,
        Item_320,
        Item_330,
      }
   }
}

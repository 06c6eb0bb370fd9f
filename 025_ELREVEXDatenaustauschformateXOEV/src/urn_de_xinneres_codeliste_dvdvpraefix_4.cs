/*
 * Holds one entry of the dvdvpraefix code list, version 4, whose six codes are three-letter
 * lowercase prefixes. The string constructor maps a prefix to its enum member or throws
 * ArgumentException. Code() returns the prefix, and Name() returns a German sentence stating who
 * issues the Behördenkennung behind that prefix. ListURI(), ListVersionID() and the matching
 * static fields give the list identity.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
   public class urn_de_xinneres_codeliste_dvdvpraefix_4 : Codeliste
   {
      private Values _value;

      /// <summary>
      /// Stores the member as given; no validation happens on this path.
      /// </summary>
      public urn_de_xinneres_codeliste_dvdvpraefix_4(Values Value)
             : base(Value)
      {
         _value = Value;
      }

      /// <summary>
      /// Matching is case-sensitive: "azr" maps to Item_azr, but "AZR" or "Azr" falls through to
      /// default and throws.
      /// </summary>
      public urn_de_xinneres_codeliste_dvdvpraefix_4(String Value)
             : base(Value)
      {
        switch (Value)
        {
          case "ags":
            _value = Values.Item_ags;
            break;
          case "dbs":
            _value = Values.Item_dbs;
            break;
          case "psw":
            _value = Values.Item_psw;
            break;
          case "azr":
            _value = Values.Item_azr;
            break;
          case "ghb":
            _value = Values.Item_ghb;
            break;
          case "rel":
            _value = Values.Item_rel;
            break;
          default:
            throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
      }

      public override String ListURI()
      {
         return "urn:de:xinneres:codeliste:dvdvpraefix";
      }

      public override string ListVersionID()
      {
         return "4";
      }

      /// <summary>
      /// Each member maps back to exactly the lowercase text the string constructor accepts, so an
      /// instance built from "ghb" returns "ghb".
      /// </summary>
      public override string Code()
      {
         switch (this._value)
         {
            case Values.Item_ags:
               return "ags";
            case Values.Item_dbs:
               return "dbs";
            case Values.Item_psw:
               return "psw";
            case Values.Item_azr:
               return "azr";
            case Values.Item_ghb:
               return "ghb";
            case Values.Item_rel:
               return "rel";

            // Reachable only for a value outside the six declared members, such as (Values)6. The
            // message then shows "6".
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      /// <summary>
      /// Returns a full German sentence for each prefix rather than a short label; Code() is the
      /// compact form.
      /// </summary>
      public override string Name()
      {
         switch (this._value)
         {
            case Values.Item_ags:
               return "Die Behördenkennung entspricht dem vom Statistischen Bundesamt herausgegebenen Amtlichen Gemeindeschlüssel (AGS).";
            case Values.Item_dbs:
               return "Die Behördenkennung entspricht einer vom Bundesverwaltungsamt vergebenen Behördenkennung für Bundesbehörden oder Landesbehörden.";
            case Values.Item_psw:
               return "Die Behördenkennung entspricht der vom Statistischen Bundesamt herausgegebenen Standesamtsnummer.";
            case Values.Item_azr:
               return "Die Behördenkennung entspricht der vom Bundesverwaltungsamt herausgegebenen Ausländerbehördenkennziffer.";
            case Values.Item_ghb:
               return "Die Behördenkennung der Gesundheitsämter wird pro Land jeweils durch die Gesundheitsministerien der Länder festgelegt. Diese Behördenkennung wird nach einer einheitlichen Struktur vergeben, um die Eindeutigkeit über  Ländergrenzen hinweg zu gewährleisten.";
            case Values.Item_rel:
               return "Die Behördenkennung entspricht einer von den öffentlich-rechtlichen Religionsgesellschaften vergebeben Behördenkennung.";
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      /// <summary>
      /// Holds "4", the same as ListVersionID(), but the two are separate literals.
      /// </summary>
      public static String ListURI_ = "urn:de:xinneres:codeliste:dvdvpraefix";
      public static String ListVersionID_ = "4";

      public static implicit operator urn_de_xinneres_codeliste_dvdvpraefix_4(String Value)
      {
         return new urn_de_xinneres_codeliste_dvdvpraefix_4(Value);
      }

      public static implicit operator urn_de_xinneres_codeliste_dvdvpraefix_4(Values Value)
      {
         return new urn_de_xinneres_codeliste_dvdvpraefix_4(Value);
      }

      /// <summary>
      /// Declaration order gives Item_ags the value 0 through Item_rel the value 5. Code() emits
      /// the prefix text, not this number.
      /// </summary>
      public enum Values
      {
        Item_ags,
        Item_dbs,
        Item_psw,
        Item_azr,
        Item_ghb,
        Item_rel,
      }
   }
}

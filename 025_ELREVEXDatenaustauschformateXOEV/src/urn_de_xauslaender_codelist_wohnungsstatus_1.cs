/*
 * Applies the same pattern to the wohnungsstatus list, version 1. An instance holds one of three
 * enum members, built either from the member or from the code strings "01", "02" or "03". Code()
 * and Name() map the member back to the code and its German description, and unknown text throws
 * ArgumentException.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
   public class urn_de_xauslaender_codelist_wohnungsstatus_1 : Codeliste
   {
      private Values _value;

      public urn_de_xauslaender_codelist_wohnungsstatus_1(Values Value)
             : base(Value)
      {
         _value = Value;
      }

      /// <summary>
      /// Codes keep their leading zero and must match exactly, so "1" or "001" throws
      /// ArgumentException instead of mapping to Item_01.
      /// </summary>
      public urn_de_xauslaender_codelist_wohnungsstatus_1(String Value)
             : base(Value)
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

      public override String ListURI()
      {
         return "urn:de:xauslaender:codelist:wohnungsstatus";
      }

      public override string ListVersionID()
      {
         return "1";
      }

      /// <summary>
      /// Returns the text the constructor accepted: "03" becomes Item_03, which returns "03". The
      /// default branch is reached only for undefined enum values.
      /// </summary>
      public override string Code()
      {
         switch (this._value)
         {
            case Values.Item_01:
               return "01";
            case Values.Item_02:
               return "02";
            case Values.Item_03:
               return "03";
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      /// <summary>
      /// Same guard as Code(): a member missing from this switch would throw instead of returning a
      /// name.
      /// </summary>
      public override string Name()
      {
         switch (this._value)
         {
            case Values.Item_01:
               return "Hauptwohnung";
            case Values.Item_02:
               return "Nebenwohnung";
            case Values.Item_03:
               return "Sonstige Wohnung - hier könnte der Ausländer aufhältig (gewesen) sein";
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      public static String ListURI_ = "urn:de:xauslaender:codelist:wohnungsstatus";
      public static String ListVersionID_ = "1";

      public static implicit operator urn_de_xauslaender_codelist_wohnungsstatus_1(String Value)
      {
         return new urn_de_xauslaender_codelist_wohnungsstatus_1(Value);
      }

      public static implicit operator urn_de_xauslaender_codelist_wohnungsstatus_1(Values Value)
      {
         return new urn_de_xauslaender_codelist_wohnungsstatus_1(Value);
      }

      /// <summary>
      /// The underlying values are 0, 1 and 2, so (Values)1 is Item_02. The enum number and the
      /// digits of the code differ by one.
      /// </summary>
      public enum Values
      {
         Item_01,
         Item_02,
         Item_03,
      }
   }
}

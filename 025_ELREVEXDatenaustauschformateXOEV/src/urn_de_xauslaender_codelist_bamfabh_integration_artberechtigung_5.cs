/*
 * Represents one value of an eight-entry code list, translating between the codes "1a", "1b" and
 * "2" to "7" and the members of Values, and giving each a German display name. A value is built
 * either from a code string, which is checked against the switch, or from an enum member. In both
 * cases _value is set once, and Code() and Name() switch on it. ListURI() and ListVersionID()
 * report the list and its version "5", which the static ListURI_ and ListVersionID_ fields repeat.
 * Two implicit operators let plain strings or members convert into this type.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
  public class urn_de_xauslaender_codelist_bamfabh_integration_artberechtigung_5 : Codeliste
  {
    private Values _value;

    public urn_de_xauslaender_codelist_bamfabh_integration_artberechtigung_5(Values Value) : base(Value) { _value = Value; }
    /// <summary>
    /// Codes are text, not numbers, so "1A", "01" or "1" all fall to the default and throw
    /// ArgumentException, whose message quotes the rejected input.
    /// </summary>
    public urn_de_xauslaender_codelist_bamfabh_integration_artberechtigung_5(string Value) : base(Value)
    {
      switch (Value)
      {
        case "1a":
          _value = Values.Item_1a;
          return;
        case "1b":
          _value = Values.Item_1b;
          return;
        case "2":
          _value = Values.Item_2;
          return;
        case "3":
          _value = Values.Item_3;
          return;
        case "4":
          _value = Values.Item_4;
          return;
        case "5":
          _value = Values.Item_5;
          return;
        case "6":
          _value = Values.Item_6;
          return;
        case "7":
          _value = Values.Item_7;
          return;

        default:
         throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:integration:artberechtigung"; }

    public override string ListVersionID() { return "5"; }

    /// <summary>
    /// The switch is needed because the enum's numbers don't match the codes throughout. Item_1a is
    /// 0 and Item_1b is 1, while Item_2 through Item_7 happen to equal 2 through 7. For example,
    /// Item_1b yields "1b" here but 1 as an integer.
    /// </summary>
    public override string Code()
    {
      switch (_value) {
        case Values.Item_1a:
          return "1a";
        case Values.Item_1b:
          return "1b";
        case Values.Item_2:
          return "2";
        case Values.Item_3:
          return "3";
        case Values.Item_4:
          return "4";
        case Values.Item_5:
          return "5";
        case Values.Item_6:
          return "6";
        case Values.Item_7:
          return "7";
        // Reached only for a number with no declared member, such as (Values)8, which the enum
        // constructor stores unchecked.
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string Name()
    {
      switch (_value) {
        case Values.Item_1a:
          return "Neuzuwanderer (Berechtigung durch ABH)";
        case Values.Item_1b:
          return "Neuzuwanderer (Verpflichtung durch ABH)";
        case Values.Item_2:
          return "Altzuwanderer (Verpflichtung durch ABH)";
        case Values.Item_3:
          return "Altzuwanderer/EU-Bürger/Deutsche (Zulassung)";
        case Values.Item_4:
          return "Spätaussiedler";
        case Values.Item_5:
          return "ALGII-Bezieher (Verpflichtung durch TGS)";
        case Values.Item_6:
          return "Kurswiederholer";
        case Values.Item_7:
          return "Leistungsempfänger nach AsylbLG (Verpflichtung durch TLA)";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:integration:artberechtigung";
    public static string ListVersionID_ = "5";

    /// <summary>
    /// Makes assignment from a string run the validating constructor, so an unknown code throws at
    /// the assignment itself.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_bamfabh_integration_artberechtigung_5(string Value) {
      return new urn_de_xauslaender_codelist_bamfabh_integration_artberechtigung_5(Value);
    }

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_integration_artberechtigung_5(Values Value) {
      return new urn_de_xauslaender_codelist_bamfabh_integration_artberechtigung_5(Value);
    }

    public enum Values  {
      /// <summary>
      /// Neuzuwanderer (Berechtigung durch ABH)
      /// </summary>
      Item_1a,
      /// <summary>
      /// Neuzuwanderer (Verpflichtung durch ABH)
      /// </summary>
      Item_1b,
      /// <summary>
      /// Altzuwanderer (Verpflichtung durch ABH)
      /// </summary>
      Item_2,
      /// <summary>
      /// Altzuwanderer/EU-Bürger/Deutsche (Zulassung)
      /// </summary>
      Item_3,
      /// <summary>
      /// Spätaussiedler
      /// </summary>
      Item_4,
      /// <summary>
      /// ALGII-Bezieher (Verpflichtung durch TGS)
      /// </summary>
      Item_5,
      /// <summary>
      /// Kurswiederholer
      /// </summary>
      Item_6,
      /// <summary>
      /// Leistungsempfänger nach AsylbLG (Verpflichtung durch TLA)
      /// </summary>
      Item_7,
    }
  }
}

/*
 * Wraps a one-entry code list: the only accepted code is "17121", mapped to Item_17121 with a
 * German question text as its name, and reported under a fixed URI and version "3". Construction
 * from a string validates the code, construction from the member does not, and Code() and Name()
 * read the stored member.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
  public class urn_de_xauslaender_codelist_bamfabh_integration_nachfragegrund_3 : Codeliste
  {
    private Values _value;

    public urn_de_xauslaender_codelist_bamfabh_integration_nachfragegrund_3(Values Value) : base(Value) { _value = Value; }
    /// <summary>
    /// Any string other than exactly "17121", including "017121" or null, reaches the default and
    /// throws ArgumentException.
    /// </summary>
    public urn_de_xauslaender_codelist_bamfabh_integration_nachfragegrund_3(string Value) : base(Value)
    {
      switch (Value)
      {
        case "17121":
          _value = Values.Item_17121;
          return;

        default:
         throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:integration:nachfragegrund"; }

    public override string ListVersionID() { return "3"; }

    /// <summary>
    /// Item_17121 is 0 underneath, so the code cannot come from the number. Any other stored value,
    /// such as (Values)1, throws here.
    /// </summary>
    public override string Code()
    {
      switch (_value) {
        case Values.Item_17121:
          return "17121";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string Name()
    {
      switch (_value) {
        case Values.Item_17121:
          return "Person wurde bereits zur Teilnahme an einem Integrationskurs berechtigt (keine Teilnahmeverpflichtung). Möchten Sie die Person trotzdem zusätzlich verpflichten?";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:integration:nachfragegrund";
    public static string ListVersionID_ = "3";

    /// <summary>
    /// Assigning "17121" to a variable of this type goes through the validating constructor and
    /// yields Item_17121.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_bamfabh_integration_nachfragegrund_3(string Value) {
      return new urn_de_xauslaender_codelist_bamfabh_integration_nachfragegrund_3(Value);
    }

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_integration_nachfragegrund_3(Values Value) {
      return new urn_de_xauslaender_codelist_bamfabh_integration_nachfragegrund_3(Value);
    }

    public enum Values  {
      /// <summary>
      /// Person wurde bereits zur Teilnahme an einem Integrationskurs berechtigt (keine Teilnahmeverpflichtung). Möchten Sie die Person trotzdem zusätzlich verpflichten?
      /// </summary>
      Item_17121,
    }
  }
}

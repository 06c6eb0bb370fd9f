/*
 * Converts between the strings "1", "2" and "3" and the three members of Values, with a German
 * name for each, as a Codeliste value identified by a fixed URI and version "1". The string
 * constructor validates the code and stores the member in _value, after which Code() and Name()
 * read it. The static ListURI_ and ListVersionID_ fields offer the same identifiers without an
 * instance.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
  public class urn_de_xauslaender_codelist_bamfabh_int_auskunftnichtmoeglich_1 : Codeliste
  {
    private Values _value;

    /// <summary>
    /// Stores the member without checking it, so a cast such as (Values)5 is accepted here and only
    /// throws later from Code() or Name().
    /// </summary>
    public urn_de_xauslaender_codelist_bamfabh_int_auskunftnichtmoeglich_1(Values Value) : base(Value) { _value = Value; }
    public urn_de_xauslaender_codelist_bamfabh_int_auskunftnichtmoeglich_1(string Value) : base(Value)
    {
      switch (Value)
      {
        case "1":
          _value = Values.Item_1;
          return;
        case "2":
          _value = Values.Item_2;
          return;
        case "3":
          _value = Values.Item_3;
          return;

        default:
         throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:int:auskunftnichtmoeglich"; }

    public override string ListVersionID() { return "1"; }

    /// <summary>
    /// The code is not derived from the enum's numeric value: Item_1 is 0 underneath, so
    /// (int)Values.Item_1 gives 0, while this switch returns "1".
    /// </summary>
    public override string Code()
    {
      switch (_value) {
        case Values.Item_1:
          return "1";
        case Values.Item_2:
          return "2";
        case Values.Item_3:
          return "3";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string Name()
    {
      switch (_value) {
        case Values.Item_1:
          return "Geburtsdatum und BAMF-Kennziffer passen nicht zur betreffenden Person";
        case Values.Item_2:
          return "ABH hat nicht selbst verpflichtet oder Verpflichtung übernommen";
        case Values.Item_3:
          return "Person ist nicht verpflichtet";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    /// <summary>
    /// Separate copies of the literals returned by ListURI() and ListVersionID(); assigning new
    /// values to these public fields does not change what those methods return.
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:int:auskunftnichtmoeglich";
    public static string ListVersionID_ = "1";

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_auskunftnichtmoeglich_1(string Value) {
      return new urn_de_xauslaender_codelist_bamfabh_int_auskunftnichtmoeglich_1(Value);
    }

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_auskunftnichtmoeglich_1(Values Value) {
      return new urn_de_xauslaender_codelist_bamfabh_int_auskunftnichtmoeglich_1(Value);
    }

    public enum Values  {
      /// <summary>
      /// Geburtsdatum und BAMF-Kennziffer passen nicht zur betreffenden Person
      /// </summary>
      Item_1,
      /// <summary>
      /// ABH hat nicht selbst verpflichtet oder Verpflichtung übernommen
      /// </summary>
      Item_2,
      /// <summary>
      /// Person ist nicht verpflichtet
      /// </summary>
      Item_3,
    }
  }
}

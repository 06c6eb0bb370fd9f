/*
 * Maps a two-digit code string to one of four enum members and back, and supplies a German display
 * name for each, as a value of the base class Codeliste. Either constructor fixes the member once
 * in _value, and Code() and Name() then switch on it. ListURI() and ListVersionID() return
 * constants that identify the list. The implicit operators let a bare string or enum member be
 * assigned where this type is expected.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
  public class urn_de_xauslaender_codelist_bamfabh_asyl_personendaten_aenderungsgrund_1 : Codeliste
  {
    /// <summary>
    /// Set only by the constructors and never changed afterwards, so Code() and Name() always
    /// answer for the same member.
    /// </summary>
    private Values _value;

    public urn_de_xauslaender_codelist_bamfabh_asyl_personendaten_aenderungsgrund_1(Values Value) : base(Value) { _value = Value; }
    /// <summary>
    /// Matching is exact and case-sensitive: "01" is accepted, but "1" or " 01" falls to the
    /// default branch and throws ArgumentException, and so does null. The base constructor has
    /// already run with the raw string by then.
    /// </summary>
    public urn_de_xauslaender_codelist_bamfabh_asyl_personendaten_aenderungsgrund_1(string Value) : base(Value)
    {
      switch (Value)
      {
        case "01":
          _value = Values.Item_01;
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

        default:
         throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:asyl:personendaten:aenderungsgrund"; }

    public override string ListVersionID() { return "1"; }

    public override string Code()
    {
      switch (_value) {
        case Values.Item_01:
          return "01";
        case Values.Item_02:
          return "02";
        case Values.Item_03:
          return "03";
        case Values.Item_04:
          return "04";
        // Reached only when _value is a number outside the four declared members, such as
        // (Values)7, which the enum constructor stores unchecked.
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string Name()
    {
      switch (_value) {
        case Values.Item_01:
          return "Glaubhafte Darstellung bei Antragsaufnahme";
        case Values.Item_02:
          return "Glaubhafte Darstellung bei Anhörung";
        case Values.Item_03:
          return "Passunterlagen";
        case Values.Item_04:
          return "Andere Unterlagen";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_personendaten_aenderungsgrund_1(string Value) {
      return new urn_de_xauslaender_codelist_bamfabh_asyl_personendaten_aenderungsgrund_1(Value);
    }

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_personendaten_aenderungsgrund_1(Values Value) {
      return new urn_de_xauslaender_codelist_bamfabh_asyl_personendaten_aenderungsgrund_1(Value);
    }

    public enum Values  {
      /// <summary>
      /// Glaubhafte Darstellung bei Antragsaufnahme
      /// </summary>
      Item_01,
      /// <summary>
      /// Glaubhafte Darstellung bei Anhörung
      /// </summary>
      Item_02,
      /// <summary>
      /// Passunterlagen
      /// </summary>
      Item_03,
      /// <summary>
      /// Andere Unterlagen
      /// </summary>
      Item_04,
    }
  }
}

/*
 * Holds one of eighteen course-type codes, "1" to "18", as a member of Values, converting in both
 * directions and returning a German display name, as a Codeliste entry with a fixed URI and
 * version "3". The string constructor is the validating entry point: it maps each exact code to
 * its member or throws. The enum constructor stores whatever it is given. Code() and Name() then
 * switch on the stored member, and the static ListURI_ and ListVersionID_ fields repeat the
 * identifiers for callers without an instance.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
  public class urn_de_xauslaender_codelist_bamfabh_integration_kursart_3 : Codeliste
  {
    /// <summary>
    /// The only per-instance state; it is assigned once in a constructor, so an instance stands for
    /// one course type for its whole life.
    /// </summary>
    private Values _value;

    public urn_de_xauslaender_codelist_bamfabh_integration_kursart_3(Values Value) : base(Value) { _value = Value; }
    /// <summary>
    /// Only the exact decimal strings are accepted: "10" maps to Item_10, but "010", "+10" or "10 "
    /// reach the default and throw ArgumentException, as does null.
    /// </summary>
    public urn_de_xauslaender_codelist_bamfabh_integration_kursart_3(string Value) : base(Value)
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
        case "8":
          _value = Values.Item_8;
          return;
        case "9":
          _value = Values.Item_9;
          return;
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

        default:
         throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:integration:kursart"; }

    public override string ListVersionID() { return "3"; }

    /// <summary>
    /// Returns the code by explicit case rather than from the member's number, because the numbers
    /// are offset by one. Item_10 is 9 underneath, so (Values)10 is Item_11, and Code() gives "11"
    /// for it.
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
        case Values.Item_4:
          return "4";
        case Values.Item_5:
          return "5";
        case Values.Item_6:
          return "6";
        case Values.Item_7:
          return "7";
        case Values.Item_8:
          return "8";
        case Values.Item_9:
          return "9";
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
        // Reached only when _value holds a number outside 0 to 17, the range of the eighteen
        // declared members; such a value can enter through the enum constructor or the implicit
        // conversion from Values.
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    /// <summary>
    /// Mirrors Code() case for case, so a new member needs a case here, in Code() and in the string
    /// constructor, or it throws from the default branch.
    /// </summary>
    public override string Name()
    {
      switch (_value) {
        case Values.Item_1:
          return "Allgemeiner Integrationskurs";
        case Values.Item_2:
          return "Jugendintegrationskurs";
        case Values.Item_3:
          return "Eltern- bzw. Frauenintegrationskurs";
        case Values.Item_4:
          return "Integrationskurs mit Alphabetisierung";
        case Values.Item_5:
          return "Gehörlosenkurs";
        case Values.Item_6:
          return "Elternintegrationskurs";
        case Values.Item_7:
          return "Frauenintegrationskurs";
        case Values.Item_8:
          return "Förderkurs";
        case Values.Item_9:
          return "Intensivkurs";
        case Values.Item_10:
          return "Wiederholerkurs allgemein";
        case Values.Item_11:
          return "Wiederholerkurs Alpha";
        case Values.Item_12:
          return "Wiederholerkurs Jugendliche";
        case Values.Item_13:
          return "Sonstiger Spezieller Kurs";
        case Values.Item_14:
          return "Wiederholerkurs Frauen";
        case Values.Item_15:
          return "Wiederholerkurs Eltern";
        case Values.Item_16:
          return "Wiederholerkurs Förderkurs";
        case Values.Item_17:
          return "Wiederholerkurs Gehörlose";
        case Values.Item_18:
          return "Wiederholerkurs Sonst. Spez. Kurs";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    /// <summary>
    /// Copies of the literals in ListURI() and ListVersionID(); the methods return their own
    /// strings, so reassigning these public fields does not affect them.
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:integration:kursart";
    public static string ListVersionID_ = "3";

    /// <summary>
    /// Lets a string such as "7" be assigned directly to this type. The conversion calls the
    /// validating constructor, so an unknown code throws at the assignment.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_bamfabh_integration_kursart_3(string Value) {
      return new urn_de_xauslaender_codelist_bamfabh_integration_kursart_3(Value);
    }

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_integration_kursart_3(Values Value) {
      return new urn_de_xauslaender_codelist_bamfabh_integration_kursart_3(Value);
    }

    /// <summary>
    /// Declaration order fixes the underlying numbers 0 to 17. The code mapping does not depend on
    /// them, but reordering would change what casts such as (Values)9 produce.
    /// </summary>
    public enum Values  {
      /// <summary>
      /// Allgemeiner Integrationskurs
      /// </summary>
      Item_1,
      /// <summary>
      /// Jugendintegrationskurs
      /// </summary>
      Item_2,
      /// <summary>
      /// Eltern- bzw. Frauenintegrationskurs
      /// </summary>
      Item_3,
      /// <summary>
      /// Integrationskurs mit Alphabetisierung
      /// </summary>
      Item_4,
      /// <summary>
      /// Gehörlosenkurs
      /// </summary>
      Item_5,
      /// <summary>
      /// Elternintegrationskurs
      /// </summary>
      Item_6,
      /// <summary>
      /// Frauenintegrationskurs
      /// </summary>
      Item_7,
      /// <summary>
      /// Förderkurs
      /// </summary>
      Item_8,
      /// <summary>
      /// Intensivkurs
      /// </summary>
      Item_9,
      /// <summary>
      /// Wiederholerkurs allgemein
      /// </summary>
      Item_10,
      /// <summary>
      /// Wiederholerkurs Alpha
      /// </summary>
      Item_11,
      /// <summary>
      /// Wiederholerkurs Jugendliche
      /// </summary>
      Item_12,
      /// <summary>
      /// Sonstiger Spezieller Kurs
      /// </summary>
      Item_13,
      /// <summary>
      /// Wiederholerkurs Frauen
      /// </summary>
      Item_14,
      /// <summary>
      /// Wiederholerkurs Eltern
      /// </summary>
      Item_15,
      /// <summary>
      /// Wiederholerkurs Förderkurs
      /// </summary>
      Item_16,
      /// <summary>
      /// Wiederholerkurs Gehörlose
      /// </summary>
      Item_17,
      /// <summary>
      /// Wiederholerkurs Sonst. Spez. Kurs
      /// </summary>
      Item_18,
    }
  }
}

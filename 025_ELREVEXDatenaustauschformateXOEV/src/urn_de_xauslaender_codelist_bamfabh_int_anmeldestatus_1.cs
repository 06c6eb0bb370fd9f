using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
  /// <summary>
  /// Typed value for the registration status code list, version 1. "0" is a real code here, mapped
  /// to Item_0, and it does not mean unset or default.
  /// </summary>
  public class urn_de_xauslaender_codelist_bamfabh_int_anmeldestatus_1 : Codeliste
  {
    private Values _value;

    public urn_de_xauslaender_codelist_bamfabh_int_anmeldestatus_1(Values Value) : base(Value) { _value = Value; }
    /// <summary>
    /// Exactly "0" or "1" is accepted. "00", "true" or an empty string throws.
    /// </summary>
    public urn_de_xauslaender_codelist_bamfabh_int_anmeldestatus_1(string Value) : base(Value)
    {
      switch (Value)
      {
        case "0":
          _value = Values.Item_0;
          return;
        case "1":
          _value = Values.Item_1;
          return;

        default:
         throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:int:anmeldestatus"; }

    public override string ListVersionID() { return "1"; }

    /// <summary>
    /// Because Item_0 is the enum's default, a default(Values) or an unassigned field yields code
    /// "0" rather than an error.
    /// </summary>
    public override string Code()
    {
      switch (_value) {
        case Values.Item_0:
          return "0";
        case Values.Item_1:
          return "1";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    /// <summary>
    /// Both descriptions are long instruction texts to the authority and are returned exactly as in
    /// the list, including the double space in the second text, which must be kept for matching
    /// with the list.
    /// </summary>
    public override string Name()
    {
      switch (_value) {
        case Values.Item_0:
          return "Die von Ihnen übernommene Verpflichtung des TGS ist zum genannten Datum vorzeitig entfallen. Da sich der Verpflichtete bis zu diesem Zeitpunkt noch nicht zur Teilnahme am Integrationskurs angemeldet hatte, ist keine Kursteilnahme auf Basis des vom TGS ausgestellten Verpflichtungsscheins mehr möglich. Es ist eine Verpflichtung des Ausländers (Mitteilung an das BAMF und Ausstellung eines Verpflichtungsscheins) in eigener Zuständigkeit zu prüfen.";
        case Values.Item_1:
          return "Die von Ihnen übernommene Verpflichtung des TGS ist zum genannten Datum vorzeitig entfallen. Da sich der Verpflichtete zu diesem Zeitpunkt bereits zur Teilnahme am Integrationskurs angemeldet hatte, gilt der Verpflichtungsschein des TGS als Berechtigung zur Teilnahme unbefristet fort. Die Ausstellung eines weiteren Verpflichtungs- bzw. Berechtigungsscheins durch die ABH an den Ausländer und die entsprechende Meldung an das BAMF darf nicht erfolgen. Ein Verwaltungsakt der ABH gegenüber dem Ausländer bleibt davon unberührt und müsste  sich auf die fortgeltende Teilnahmeberechtigung aus dem Verpflichtungsschein des TGS beziehen.";
        default:
         throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
      }
    }

    /// <summary>
    /// These are kept in step with the overrides by hand, and both are public and mutable.
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:int:anmeldestatus";
    public static string ListVersionID_ = "1";

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_anmeldestatus_1(string Value) {
      return new urn_de_xauslaender_codelist_bamfabh_int_anmeldestatus_1(Value);
    }

    public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_anmeldestatus_1(Values Value) {
      return new urn_de_xauslaender_codelist_bamfabh_int_anmeldestatus_1(Value);
    }

    public enum Values  {
      /// <summary>
      /// Die von Ihnen übernommene Verpflichtung des TGS ist zum genannten Datum vorzeitig entfallen. Da sich der Verpflichtete bis zu diesem Zeitpunkt noch nicht zur Teilnahme am Integrationskurs angemeldet hatte, ist keine Kursteilnahme auf Basis des vom TGS ausgestellten Verpflichtungsscheins mehr möglich. Es ist eine Verpflichtung des Ausländers (Mitteilung an das BAMF und Ausstellung eines Verpflichtungsscheins) in eigener Zuständigkeit zu prüfen.
      /// </summary>
      Item_0,
      /// <summary>
      /// Die von Ihnen übernommene Verpflichtung des TGS ist zum genannten Datum vorzeitig entfallen. Da sich der Verpflichtete zu diesem Zeitpunkt bereits zur Teilnahme am Integrationskurs angemeldet hatte, gilt der Verpflichtungsschein des TGS als Berechtigung zur Teilnahme unbefristet fort. Die Ausstellung eines weiteren Verpflichtungs- bzw. Berechtigungsscheins durch die ABH an den Ausländer und die entsprechende Meldung an das BAMF darf nicht erfolgen. Ein Verwaltungsakt der ABH gegenüber dem Ausländer bleibt davon unberührt und müsste  sich auf die fortgeltende Teilnahmeberechtigung aus dem Verpflichtungsschein des TGS beziehen.
      /// </summary>
      Item_1,
    }
  }
}

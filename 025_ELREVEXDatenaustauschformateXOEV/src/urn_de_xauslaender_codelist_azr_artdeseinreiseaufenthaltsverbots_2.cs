using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
/// <summary>
/// Art des Ein- und Ausreiseaufenthaltsverbots<br />
/// <br />
/// Historie:<br />
/// Die Hochzählung der Versionnummer erfolgt durch die zentrale Code- und Schlüsselliste Verwaltung im Auswärtigen Amt. Eine textuelle Ergänzung erhöht den Versionsstand, eine neue Texthistorie entsteht im AZR. Konkrete Erläuterungen der Versionshochzählung sind dem Konzept des Auswärtiges Amt zur Versionierungen und Aktivierungen von Code- und Schlüsselverzeichnissen zu entnehmen.<br />
/// <br />
/// Version 1, Gültig ab Juni 1995<br />
/// Version 2, Gültig seit Juli 2008<br />
/// 
/// </summary>
public class urn_de_xauslaender_codelist_azr_artdeseinreiseaufenthaltsverbots_2 : Codeliste
{
    /// <summary>
    /// Two copies of the list URI exist, this static field and the literal returned by ListURI();
    /// both must change together, and the field is public and writable, so a caller could reassign
    /// it without affecting ListURI().
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdeseinreiseaufenthaltsverbots";
    /// <summary>
    /// Like the URI field, this copy of the version is independent of the "2" returned by
    /// ListVersionID().
    /// </summary>
    public static string ListVersionID_ = "2";
    private Values _value;

    /// <summary>
    /// Enum names mirror the two-digit codes, but their numeric values start at 0, so Item_01 is 0,
    /// not 1; never cast a code number to this enum.
    /// </summary>
    public enum Values
    {
        Item_01,
        Item_02,
        Item_03,
        Item_04,
        Item_05
    }

    /// <summary>
    /// The Values overload accepts any enum value, including an undefined cast such as (Values)7,
    /// which is only rejected later when Code() or Name() throws.
    /// </summary>
    public urn_de_xauslaender_codelist_azr_artdeseinreiseaufenthaltsverbots_2(Values Value)
        : base(Value) { this._value = Value; }

    /// <summary>
    /// Matching is exact and ordinal: "1", " 01" or "01 " are unknown, and the leading zero is
    /// required.
    /// </summary>
    public urn_de_xauslaender_codelist_azr_artdeseinreiseaufenthaltsverbots_2(string Value)
        : base(Value) {
        switch(Value) {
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
            default:
                // Unknown codes fail here, so an instance never holds an unmapped string value; a
                // null Value also falls through to this branch.
                throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
    }
    /// <summary>
    /// Diese Methode gibt den Identifikator der Codeliste zurück, auf dessen Basis die jeweilige Instanz gebildet wurde.<br />
    /// <br />
    /// Die Codeliste ist folgenden Kategorien zugeordnet:<br />
    /// ALT-EVF
    /// 
    /// </summary>
    /// <returns>der Identifikator der Liste"</returns>
    public override string ListURI() {
        return "urn:de:xauslaender:codelist:azr:artdeseinreiseaufenthaltsverbots";
    }

    /// <summary>
    /// Diese Methode gibt die Version der Codeliste zurück, auf dessen Basis die jeweilige Instanz gebildet wurde.
    /// 
    /// </summary>
    /// <returns>die Version der Liste"</returns>
    public override string ListVersionID() {
        return "2";
    }
    /// <summary>
    /// Gibt den Wert der Codeliste zurück
    /// 
    /// </summary>
    /// <returns>der Wert der Codeliste</returns>
    public override string Code() {
        // Code() and the string constructor must stay exact inverses, e.g. "04" -> Item_04 ->
        // "04", so any new entry needs a case in all three switches.
        switch(_value) {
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
            default:
                throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }
    /// <summary>
    /// Gibt den Namen des Wertes zurück
    /// 
    /// </summary>
    /// <returns>Wert der Codeliste</returns>
    public override string Name() {
        switch(_value) {
            case Values.Item_01:
                return "nach § 11 Abs. 6 AufenthG wegen erheblicher und schuldhafter Überschreitung der Frist zur freiwilligen Ausreise angeordnet";
            case Values.Item_02:
                return "nach § 11 Abs. 7 S. 1 Nr. 1 AufenthG bei bestandskräftig als offensichtlich unbegründet abgelehntem Asylantrag nach § 29a Absatz 1 AsylG angeordnet";
            case Values.Item_03:
                return "nach § 11 Abs. 7 S. 1 Nr. 2 AufenthG nach wiederholt abgelehntem Asylfolge- oder -zweitantrag angeordnet";
            case Values.Item_04:
                return "nach § 11 Abs. 1 und 2 AufenthG wegen Ausweisung, Zurückschiebung oder Abschiebung";
            case Values.Item_05:
                return "nach § 11 Absatz 9 AufenthG wegen Einreise und Aufenthaltsverbot. Frist des Einreise- und Aufenthaltsverbots durch Wiedereinreise gehemmt";
            default:
                throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }


    /// <summary>
    /// Because this conversion is implicit, assigning an unknown string such as "06" throws
    /// ArgumentException at the assignment site.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_artdeseinreiseaufenthaltsverbots_2(string Value) {
        return new urn_de_xauslaender_codelist_azr_artdeseinreiseaufenthaltsverbots_2(Value);
    }


    /// <summary>
    /// Conversion from Values always succeeds, even for an undefined enum value; the failure is
    /// deferred to Code() or Name().
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_artdeseinreiseaufenthaltsverbots_2(Values Value) {
        return new urn_de_xauslaender_codelist_azr_artdeseinreiseaufenthaltsverbots_2(Value);
    }
}

}

using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
/// <summary>
/// Art des erfolgreichen bzw. nicht erfolgreichen Kursabschlusses<br />
/// <br />
/// Historie:<br />
/// Die Hochzählung der Versionnummer erfolgt durch die zentrale Code- und Schlüsselliste Verwaltung im Auswärtigen Amt. Eine textuelle Ergänzung erhöht den Versionsstand, eine neue Texthistorie entsteht im AZR. Konkrete Erläuterungen der Versionshochzählung sind dem Konzept des Auswärtiges Amt zur Versionierungen und Aktivierungen von Code- und Schlüsselverzeichnissen zu entnehmen.<br />
/// <br />
/// Version 1, Gültig ab Juni 1995
/// 
/// </summary>
public class urn_de_xauslaender_codelist_azr_artdeskursabschlusses_1 : Codeliste
{
    /// <summary>
    /// This static copy of the list URI is public and writable and is separate from the literal in
    /// ListURI(); keep both in step.
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdeskursabschlusses";
    /// <summary>
    /// Separate from the "1" returned by ListVersionID(); changing one does not change the other.
    /// </summary>
    public static string ListVersionID_ = "1";
    private Values _value;

    /// <summary>
    /// Item_01 has numeric value 0 and Item_02 value 1, so the enum's integer value is one less
    /// than the code.
    /// </summary>
    public enum Values
    {
        Item_01,
        Item_02
    }

    public urn_de_xauslaender_codelist_azr_artdeskursabschlusses_1(Values Value)
        : base(Value) { this._value = Value; }

    /// <summary>
    /// Only the exact strings "01" and "02" are accepted; "1" or "2" without the leading zero
    /// throw.
    /// </summary>
    public urn_de_xauslaender_codelist_azr_artdeskursabschlusses_1(string Value)
        : base(Value) {
        switch(Value) {
            case "01":
                _value = Values.Item_01;
                break;
            case "02":
                _value = Values.Item_02;
                break;
            default:
                // Null or unknown input ends here, so a string-built instance always maps to a
                // known code.
                throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
    }
    /// <summary>
    /// Diese Methode gibt den Identifikator der Codeliste zurück, auf dessen Basis die jeweilige Instanz gebildet wurde.<br />
    /// <br />
    /// Die Codeliste ist folgenden Kategorien zugeordnet:<br />
    /// ALT-DEU
    /// 
    /// </summary>
    /// <returns>der Identifikator der Liste"</returns>
    public override string ListURI() {
        return "urn:de:xauslaender:codelist:azr:artdeskursabschlusses";
    }

    /// <summary>
    /// Diese Methode gibt die Version der Codeliste zurück, auf dessen Basis die jeweilige Instanz gebildet wurde.
    /// 
    /// </summary>
    /// <returns>die Version der Liste"</returns>
    public override string ListVersionID() {
        return "1";
    }
    /// <summary>
    /// Gibt den Wert der Codeliste zurück
    /// 
    /// </summary>
    /// <returns>der Wert der Codeliste</returns>
    public override string Code() {
        // Must mirror the string constructor so that a code read in is written back unchanged.
        switch(_value) {
            case Values.Item_01:
                return "01";
            case Values.Item_02:
                return "02";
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
                return "Bescheinigung ausgestellt (Nicht erfolgreicher Abschluss)";
            case Values.Item_02:
                return "Zertifikat ausgestellt (Erfolgreicher Abschluss)";
            default:
                throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }


    /// <summary>
    /// Implicit conversion from string throws for unknown codes, so a plain assignment can raise
    /// ArgumentException.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_artdeskursabschlusses_1(string Value) {
        return new urn_de_xauslaender_codelist_azr_artdeskursabschlusses_1(Value);
    }


    public static implicit operator urn_de_xauslaender_codelist_azr_artdeskursabschlusses_1(Values Value) {
        return new urn_de_xauslaender_codelist_azr_artdeskursabschlusses_1(Value);
    }
}

}

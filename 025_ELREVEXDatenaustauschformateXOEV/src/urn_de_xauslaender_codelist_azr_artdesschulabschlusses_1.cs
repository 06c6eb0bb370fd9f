using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
/// <summary>
/// Art des Schulabschlusses<br />
/// <br />
/// Historie:<br />
/// Die Hochzählung der Versionnummer erfolgt durch die zentrale Code- und Schlüsselliste Verwaltung im Auswärtigen Amt. Eine textuelle Ergänzung erhöht den Versionsstand, eine neue Texthistorie entsteht im AZR. Konkrete Erläuterungen der Versionshochzählung sind dem Konzept des Auswärtiges Amt zur Versionierungen und Aktivierungen von Code- und Schlüsselverzeichnissen zu entnehmen.<br />
/// <br />
/// Version 1, Gültig ab Juni 1995
/// 
/// </summary>
public class urn_de_xauslaender_codelist_azr_artdesschulabschlusses_1 : Codeliste
{
    /// <summary>
    /// This public, writable static duplicates the ListURI() literal; the two are not linked.
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdesschulabschlusses";
    /// <summary>
    /// A separate copy of the version from ListVersionID().
    /// </summary>
    public static string ListVersionID_ = "1";
    private Values _value;

    /// <summary>
    /// The enum's integer values are 0 to 7 while the codes run from "01" to "08"; convert only
    /// through the switches.
    /// </summary>
    public enum Values
    {
        Item_01,
        Item_02,
        Item_03,
        Item_04,
        Item_05,
        Item_06,
        Item_07,
        Item_08
    }

    public urn_de_xauslaender_codelist_azr_artdesschulabschlusses_1(Values Value)
        : base(Value) { this._value = Value; }

    /// <summary>
    /// Requires the two-digit form with a leading zero; "8" or "09" throws.
    /// </summary>
    public urn_de_xauslaender_codelist_azr_artdesschulabschlusses_1(string Value)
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
            case "06":
                _value = Values.Item_06;
                break;
            case "07":
                _value = Values.Item_07;
                break;
            case "08":
                _value = Values.Item_08;
                break;
            default:
                // Null or any code outside 01 to 08 throws, so a string-built instance is always
                // valid.
                throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
    }
    /// <summary>
    /// Diese Methode gibt den Identifikator der Codeliste zurück, auf dessen Basis die jeweilige Instanz gebildet wurde.<br />
    /// <br />
    /// Die Codeliste ist folgenden Kategorien zugeordnet:<br />
    /// ALT-KUS
    /// 
    /// </summary>
    /// <returns>der Identifikator der Liste"</returns>
    public override string ListURI() {
        return "urn:de:xauslaender:codelist:azr:artdesschulabschlusses";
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
        // Must stay the exact inverse of the string constructor; a case missing here would make
        // Code() throw for that value.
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
            case Values.Item_06:
                return "06";
            case Values.Item_07:
                return "07";
            case Values.Item_08:
                return "08";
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
        // The cases follow the code order, not the order of the levels. Code 05 is a school leaver
        // without a qualification and sits between higher qualifications, so do not compare codes
        // numerically to rank qualifications.
        switch(_value) {
            case Values.Item_01:
                return "Schulabschluss der Förderschule";
            case Values.Item_02:
                return "Hauptschulabschluss";
            case Values.Item_03:
                return "Qualifizierender / erweiterter Hauptschulabschluss";
            case Values.Item_04:
                return "Mittlere Reife / Mittlerer Bildungsabschluss";
            case Values.Item_05:
                return "Abgänger Klasse 11-13 ohne Abschluss";
            case Values.Item_06:
                return "Fachhochschulreife (einschl. nur theoret. Teil)";
            case Values.Item_07:
                return "Fachabitur / Fachgebundene Hochschulreife";
            case Values.Item_08:
                return "Abitur / Allgemeine Hochschulreife";
            default:
                throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }


    /// <summary>
    /// Assigning an unknown string throws here, because this conversion calls the validating
    /// constructor.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_artdesschulabschlusses_1(string Value) {
        return new urn_de_xauslaender_codelist_azr_artdesschulabschlusses_1(Value);
    }


    public static implicit operator urn_de_xauslaender_codelist_azr_artdesschulabschlusses_1(Values Value) {
        return new urn_de_xauslaender_codelist_azr_artdesschulabschlusses_1(Value);
    }
}

}

/*
 * Wraps one entry of version 1 of the integration-course code list as a Codeliste value, built
 * either from a Values member or from its two-digit code string. Both constructors pass the raw
 * argument to the base class first, then store the matching Values member in _value. Code() and
 * Name() later turn _value back into the code string and the German course label. The string path
 * rejects any code outside the 23 known ones with an ArgumentException, and the two implicit
 * conversions let callers assign a string or a Values member directly.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
/// <summary>
/// Art des Integrationskurses<br />
/// <br />
/// Historie:<br />
/// Die Hochzählung der Versionnummer erfolgt durch die zentrale Code- und Schlüsselliste Verwaltung im Auswärtigen Amt. Eine textuelle Ergänzung erhöht den Versionsstand, eine neue Texthistorie entsteht im AZR. Konkrete Erläuterungen der Versionshochzählung sind dem Konzept des Auswärtiges Amt zur Versionierungen und Aktivierungen von Code- und Schlüsselverzeichnissen zu entnehmen.<br />
/// <br />
/// Version 1, Gültig ab Juni 1995
/// 
/// </summary>
public class urn_de_xauslaender_codelist_azr_artdeskurses_1 : Codeliste
{
    /// <summary>
    /// A static copy of the list identifier. ListURI() returns its own literal and does not read
    /// this field, so the two must be kept equal by hand.
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdeskurses";
    /// <summary>
    /// A static copy of the version. ListVersionID() also returns a separate literal, so changing
    /// this field alone does not change that method's result.
    /// </summary>
    public static string ListVersionID_ = "1";
    /// <summary>
    /// Set by a constructor and read by Code() and Name(). No member shown assigns it afterwards.
    /// </summary>
    private Values _value;

    /// <summary>
    /// Member order sets the underlying integers, so Item_99 has the integer 22, not 99. The
    /// two-digit code comes only from the explicit mapping in Code(), never from a member's numeric
    /// value.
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
        Item_08,
        Item_09,
        Item_10,
        Item_11,
        Item_12,
        Item_13,
        Item_14,
        Item_15,
        Item_16,
        Item_17,
        Item_18,
        Item_19,
        Item_20,
        Item_21,
        Item_22,
        Item_99
    }

    /// <summary>
    /// Nothing is checked here. A Values cast from an undefined integer is stored as it is and
    /// fails only later, when Code() or Name() reach their default branch.
    /// </summary>
    public urn_de_xauslaender_codelist_azr_artdeskurses_1(Values Value)
        : base(Value) { this._value = Value; }

    /// <summary>
    /// The base constructor receives the raw string before this body runs, so it sees even a value
    /// that the switch below then rejects.
    /// </summary>
    public urn_de_xauslaender_codelist_azr_artdeskurses_1(string Value)
        : base(Value) {
        // Matching is exact and ordinal, so "1", " 01" or "099" fall through to the default and
        // throw. A null string that gets past the base constructor also matches no case.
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
            case "09":
                _value = Values.Item_09;
                break;
            case "10":
                _value = Values.Item_10;
                break;
            case "11":
                _value = Values.Item_11;
                break;
            case "12":
                _value = Values.Item_12;
                break;
            case "13":
                _value = Values.Item_13;
                break;
            case "14":
                _value = Values.Item_14;
                break;
            case "15":
                _value = Values.Item_15;
                break;
            case "16":
                _value = Values.Item_16;
                break;
            case "17":
                _value = Values.Item_17;
                break;
            case "18":
                _value = Values.Item_18;
                break;
            case "19":
                _value = Values.Item_19;
                break;
            case "20":
                _value = Values.Item_20;
                break;
            case "21":
                _value = Values.Item_21;
                break;
            case "22":
                _value = Values.Item_22;
                break;
            case "99":
                _value = Values.Item_99;
                break;
            default:
                // The message quotes the rejected input. For example, "23" gives: Der Wert "23"
                // ist gemäß Spezifikation unbekannt.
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
        return "urn:de:xauslaender:codelist:azr:artdeskurses";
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
        // This is the inverse of the string constructor, returning for each of the 23 members the
        // code that constructor accepts; for example, Item_99 returns "99". A new member needs a
        // case here, in the constructor and in Name() together.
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
            case Values.Item_09:
                return "09";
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
            case Values.Item_19:
                return "19";
            case Values.Item_20:
                return "20";
            case Values.Item_21:
                return "21";
            case Values.Item_22:
                return "22";
            case Values.Item_99:
                return "99";
            default:
                // Reached only for an enum value outside the declared members, such as (Values)23.
                // The message then shows the bare number, because no member name exists for it.
                throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }
    /// <summary>
    /// Gibt den Namen des Wertes zurück
    /// 
    /// </summary>
    /// <returns>Wert der Codeliste</returns>
    public override string Name() {
        // Maps the stored member to its German display label. Codes 10 to 12, 14 to 18, 20 and 22
        // are repeat-course variants of other entries.
        switch(_value) {
            case Values.Item_01:
                return "Allgemeiner Integrationskurs";
            case Values.Item_02:
                return "Jugendintegrationskurs";
            case Values.Item_03:
                // Code 03 joins parents and women courses in one label, while 06 and 07 name them
                // separately, and the list keeps both forms.
                return "Eltern- bzw. Frauenintegrationskurs";
            case Values.Item_04:
                return "Integrationskurs mit Alphabetisierung";
            case Values.Item_05:
                return "Gehörlosenkurs";
            case Values.Item_06:
                return "Elternintegrationskurs";
            case Values.Item_07:
                return "Frauenintegrationskurs";
            case Values.Item_08:
                return "Förderkurs";
            case Values.Item_09:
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
                return "Wiederholerkurs Sonstiger Spezieller Kurs";
            case Values.Item_19:
                return "Zweitschriftlernerkurs";
            case Values.Item_20:
                return "Wiederholerkurs Zweitschriftlerner";
            case Values.Item_21:
                return "Blindenkurs";
            case Values.Item_22:
                return "Wiederholerkurs Blinde";
            case Values.Item_99:
                return "Berufsbezogene Deutschsprachförderung nach § 45a AufenthG";
            default:
                throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }


    /// <summary>
    /// Lets a plain code string be assigned where this type is expected. An unknown string throws
    /// from the constructor at the point of assignment.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_artdeskurses_1(string Value) {
        return new urn_de_xauslaender_codelist_azr_artdeskurses_1(Value);
    }


    /// <summary>
    /// Converts from a Values member through the enum constructor, which does not check the value.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_artdeskurses_1(Values Value) {
        return new urn_de_xauslaender_codelist_azr_artdeskurses_1(Value);
    }
}

}

/*
 * Holds one entry of the fehlercodes list, version 1, whose entries name reasons for rejecting a
 * received message. Each code is a letter followed by three digits, and the descriptions group by
 * that letter. T covers certificate, signature, decryption, authorization and misdelivery problems
 * tied to the OSCI transport profile. X covers XML that is not well-formed or not schema-valid, V
 * an unsupported message version, and S other spec violations. Construction from text checks
 * against the 19 codes, and Code() and Name() translate the stored member back to the code and its
 * German text.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
   /// <summary>
   /// Derives from Codeliste like the other lists; the base constructor receives the argument
   /// before _value is set.
   /// </summary>
   public class urn_de_xinneres_codeliste_fehlercodes_1 : Codeliste
   {
      /// <summary>
      /// Set once in a constructor and read by Code() and Name().
      /// </summary>
      private Values _value;

      /// <summary>
      /// No check on this path: the member is stored as given.
      /// </summary>
      public urn_de_xinneres_codeliste_fehlercodes_1(Values Value)
             : base(Value)
      {
         _value = Value;
      }

      /// <summary>
      /// The letter must be uppercase and all digits present: "T000" maps to Item_T000, while
      /// "t000" or "T0" throws ArgumentException. The cases are grouped by letter, which has no
      /// effect on matching.
      /// </summary>
      public urn_de_xinneres_codeliste_fehlercodes_1(String Value)
             : base(Value)
      {
        switch (Value)
        {
          case "T000":
            _value = Values.Item_T000;
            break;
          case "T001":
            _value = Values.Item_T001;
            break;
          case "T002":
            _value = Values.Item_T002;
            break;
          case "T003":
            _value = Values.Item_T003;
            break;
          case "T010":
            _value = Values.Item_T010;
            break;
          case "T011":
            _value = Values.Item_T011;
            break;
          case "T020":
            _value = Values.Item_T020;
            break;
          case "T070":
            _value = Values.Item_T070;
            break;
          case "T080":
            _value = Values.Item_T080;
            break;
          case "T099":
            _value = Values.Item_T099;
            break;
          case "X000":
            _value = Values.Item_X000;
            break;
          case "X001":
            _value = Values.Item_X001;
            break;
          case "V000":
            _value = Values.Item_V000;
            break;
          case "S001":
            _value = Values.Item_S001;
            break;
          case "S010":
            _value = Values.Item_S010;
            break;
          case "S011":
            _value = Values.Item_S011;
            break;
          case "S020":
            _value = Values.Item_S020;
            break;
          case "S100":
            _value = Values.Item_S100;
            break;
          case "S999":
            _value = Values.Item_S999;
            break;
          // Codes absent from the list fail here even when neighbouring numbers exist; for
          // example, "T004" is rejected although T003 and T010 are defined.
          default:
            throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
      }

      public override String ListURI()
      {
         return "urn:de:xinneres:codeliste:fehlercodes";
      }

      public override string ListVersionID()
      {
         return "1";
      }

      /// <summary>
      /// Returns the code text for the stored member. For any instance built from text, this equals
      /// the original input.
      /// </summary>
      public override string Code()
      {
         switch (this._value)
         {
            case Values.Item_T000:
               return "T000";
            case Values.Item_T001:
               return "T001";
            case Values.Item_T002:
               return "T002";
            case Values.Item_T003:
               return "T003";
            case Values.Item_T010:
               return "T010";
            case Values.Item_T011:
               return "T011";
            case Values.Item_T020:
               return "T020";
            case Values.Item_T070:
               return "T070";
            case Values.Item_T080:
               return "T080";
            case Values.Item_T099:
               return "T099";
            case Values.Item_X000:
               return "X000";
            case Values.Item_X001:
               return "X001";
            case Values.Item_V000:
               return "V000";
            case Values.Item_S001:
               return "S001";
            case Values.Item_S010:
               return "S010";
            case Values.Item_S011:
               return "S011";
            case Values.Item_S020:
               return "S020";
            case Values.Item_S100:
               return "S100";
            case Values.Item_S999:
               return "S999";

            // Only undefined enum values arrive here; (Values)19 produces a message containing
            // "19".
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      /// <summary>
      /// Only maps the member to its text and does not decide which code applies. For example, T010
      /// covers a missing or too weak signature, T011 an invalid one, and S100 a dataset delivered
      /// again after it was already processed.
      /// </summary>
      public override string Name()
      {
         switch (this._value)
         {
            case Values.Item_T000:
               return "Das Zertifikat des Absenders ist abgelaufen.";
            case Values.Item_T001:
               return "Das Zertifikat des Absenders ist widerrufen.";
            case Values.Item_T002:
               return "Das Zertifikat des Absenders ist nicht gültig.";
            case Values.Item_T003:
               return "Das Zertifikat des Absenders fehlt.";
            case Values.Item_T010:
               return "Die Signatur der Inhaltsdaten fehlt oder hat nicht das geforderte Signaturniveau.";
            case Values.Item_T011:
               return "Die Signatur der Inhaltsdaten ist nicht gültig (Integrität verletzt).";
            case Values.Item_T020:
               return "Die Inhaltsdaten können von dem Empfänger nicht dechiffriert werden.";
            case Values.Item_T070:
               return "Der Absender ist zur Inanspruchnahme dieses Dienstes nicht berechtigt.";
            case Values.Item_T080:
               return "Die Nachricht ist dem falschen Empfänger / Leser zugestellt worden, d. h. im Nachrichtenkopf ist eine abweichende Empfängerbehörde eingetragen (Irrläufer).";
            case Values.Item_T099:
               return "Sonstiger Verstoß gegen Anforderungen des OSCI-Transport-Profils";
            case Values.Item_X000:
               return "Die Nachricht ist kein wohlgeformtes XML-Dokument.";
            case Values.Item_X001:
               return "Die Nachricht ist nicht valide zu dem Schema der in der Nachricht angegebenen Version";
            case Values.Item_V000:
               return "Nicht spezifikationskonform: Die Nachricht kann in der Version, die in der Nachricht angegeben wird, vom Empfänger nicht bearbeitet werden (Der Dienst ist in dieser Version nicht oder nicht mehr bereit).";
            case Values.Item_S001:
               return "Nicht spezifikationskonform: Die Nachricht ist nicht UFT-8 codiert.";
            case Values.Item_S010:
               return "Nicht spezifikationskonform: Ungültige Schlüsseltabelle";
            case Values.Item_S011:
               return "Nicht spezifikationskonform: Ungültiger Schlüssel in einer Schlüsseltabelle";
            case Values.Item_S020:
               return "Nicht spezifikationskonform:  Fehlerhafte Einzelfälle";
            case Values.Item_S100:
               return "Nicht spezifikationskonform: Rückweisung aufgrund erneuter Lieferung eines bereits erfolgreich verarbeiteten Datensatzes";
            case Values.Item_S999:
               return "Nicht spezifikationskonform aus anderen Gründen";
            // Same guard as in Code(). Both switches must list every member of Values, or that
            // member throws here.
            default:
               throw new ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
         }
      }

      /// <summary>
      /// Static copies of the list identity, readable without an instance and independent of the
      /// overridden methods.
      /// </summary>
      public static String ListURI_ = "urn:de:xinneres:codeliste:fehlercodes";
      public static String ListVersionID_ = "1";

      /// <summary>
      /// An implicit conversion that can still throw ArgumentException, because it runs the
      /// validating string constructor.
      /// </summary>
      public static implicit operator urn_de_xinneres_codeliste_fehlercodes_1(String Value)
      {
         return new urn_de_xinneres_codeliste_fehlercodes_1(Value);
      }

      public static implicit operator urn_de_xinneres_codeliste_fehlercodes_1(Values Value)
      {
         return new urn_de_xinneres_codeliste_fehlercodes_1(Value);
      }

      /// <summary>
      /// Underlying values run from 0 to 18 in declaration order, so Item_T000 is 0 and Item_S999
      /// is 18. The digits of a code are not the enum value, so a cast from those digits would pick
      /// the wrong member or an undefined one.
      /// </summary>
      public enum Values
      {
        Item_T000,
        Item_T001,
        Item_T002,
        Item_T003,
        Item_T010,
        Item_T011,
        Item_T020,
        Item_T070,
        Item_T080,
        Item_T099,
        Item_X000,
        Item_X001,
        Item_V000,
        Item_S001,
        Item_S010,
        Item_S011,
        Item_S020,
        Item_S100,
        Item_S999,
      }
   }
}

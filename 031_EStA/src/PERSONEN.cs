/*
 * Extends the base person record with two conversions: a multi-line text summary, and a
 * PersonalieType for the EStA exchange format. The second maps names through
 * StringLatinString.Select, coarsens uncertain birth dates and turns an unknown birth state into
 * "999". Passing an existing Personalie carries over its Id and Version, so the result can replace
 * that entry.
 */
using System;

using ELREVEX.BASE2006AUSL;
using EStA.Datenaustauschformat.v1_6_0;


namespace EStA
{
    /// <summary>
    /// From: ELREVEX.BASE2006AUSL.PERSONEN
    /// </summary>
    /// 
    public class PERSONEN : ELREVEX.BASE2006AUSL.PERSONEN
    {
        public override string ToString()
        {
            string ret = string.Empty;

            ret += "Personalien:\r\n";
            ret += "Name: " + ELREVEX.StringLatin.StringLatinString.Select(Name, Nameutf) + "\r\n";
            ret += "Vorname: " + ELREVEX.StringLatin.StringLatinString.Select(Weitvornamen, Vornamenutf) + "\r\n";
            ret += "Geburtsname: " + ELREVEX.StringLatin.StringLatinString.Select(Gebname, Gebnameutf) + "\r\n";
            ret += "Geburtsdatum: " + ELREVEX.Tools.ELREVEXDate.Base20062Print(Gebdatum);

            // Any non-blank text in Gebdatfragl marks the date as uncertain.
            if (this.Gebdatfragl.Trim() != string.Empty)
            {
                ret += " (fraglich)";
            }
            ret += "\r\n";

            return ret;
        }

        public PersonalieType ToEStAPersonalie(PersonalieType ZuAenderndePersonalie = null)
        {
            PersonalieType p = new PersonalieType();

            // Any date not exactly eight characters long is sent as "00000000".
            if (Gebdatum.Length != 8)
            {
                p.Geburtsdatum = "00000000";
            }
            else
            {
                if (this.Gebdatfragl.Trim() == string.Empty)
                {
                    p.Geburtsdatum = Gebdatum;
                }
                else
                {
                    // An uncertain date is truncated: with "01" at positions 4–5, "19800115"
                    // becomes "19800000"; otherwise "19800315" becomes "19800300".
                    if (Gebdatum.Substring(4,2)=="01")
                    {
                        p.Geburtsdatum = Gebdatum.Substring(0,4)+"0000";
                    }
                    else
                    {
                        p.Geburtsdatum = Gebdatum.Substring(0, 6) + "00";
                    }
                }
            }

            p.Geburtsort = new AnschriftType();
            p.Geburtsort.Ort = Gebort;
            p.Geburtsort.Staat = ELREVEX.BASE2006AUSL.STAATEN.StaatschluesselAusICAO(Gebstaat,Konfiguration.Dbe);
            // An empty state key from the ICAO lookup is replaced by "999".
            if (p.Geburtsort.Staat.ToString()==string.Empty)
            {
                p.Geburtsort.Staat = "999";
            }

            p.Geschlecht = Geschlecht;
            p.Namen = new NameNatuerlichePersonType();
            p.Namen.Familienname = ELREVEX.StringLatin.StringLatinString.Select(Name, Nameutf);
            p.Namen.Geburtsname = ELREVEX.StringLatin.StringLatinString.Select(Gebname, Gebnameutf);
            p.Namen.Vorname = ELREVEX.StringLatin.StringLatinString.Select(Weitvornamen, Vornamenutf);

            // With an existing Personalie, Id and Version are copied from it; otherwise Id stays
            // unset and Version is "0".
            if (ZuAenderndePersonalie != null)
            {
                p.Id = ZuAenderndePersonalie.Id;
                p.Version = ZuAenderndePersonalie.Version;
            }
            else
            {
                p.Version = "0";
            }
            return p;
        }
    }
}

/*
 * Wraps the library's font resolver: requests for Arial or Courier New are renamed to Liberation
 * Sans or Liberation Mono before delegation, and font bytes come straight from the wrapped
 * resolver.
 */
using System;
using PdfSharpCore.Fonts;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER
{
    /// <summary>
    /// Die Dokumente nennen Arial und Courier New; wo diese fehlen (Linux), nimmt die
    /// Schriftauflösung der Bibliothek die metrisch gleichen Liberation-Schriften.
    /// </summary>
    public class SchriftAufloesungFAER : IFontResolver
    {
        private readonly PdfSharpCore.Utils.FontResolver _basis = new PdfSharpCore.Utils.FontResolver();

        public string DefaultFontName { get { return "Liberation Sans"; } }

        public static void Einrichten()
        {
            // The type check keeps repeated calls from replacing an instance that is already
            // installed.
            if (!(GlobalFontSettings.FontResolver is SchriftAufloesungFAER))
                GlobalFontSettings.FontResolver = new SchriftAufloesungFAER();
        }

        public byte[] GetFont(string faceName)
        {
            return _basis.GetFont(faceName);
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            // The match ignores case, so "ARIAL" is also renamed; any other family name passes
            // through unchanged, with its bold and italic flags.
            if (String.Equals(familyName, "Arial", StringComparison.OrdinalIgnoreCase))
                familyName = "Liberation Sans";
            else if (String.Equals(familyName, "Courier New", StringComparison.OrdinalIgnoreCase))
                familyName = "Liberation Mono";
            return _basis.ResolveTypeface(familyName, isBold, isItalic);
        }
    }
}

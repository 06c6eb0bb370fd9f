using MigraDoc.DocumentObjectModel;
using MigraDoc.DocumentObjectModel.Shapes;
using System;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER
{
    public class FixedTextFrame : TextFrame
    {
        /// <summary>
        /// Position and size are scaled by 0.75 into centimetres and measured from the page margin,
        /// so Top 4 gives 3 cm.
        /// </summary>
        public FixedTextFrame(double Top, double Left, double Height,
                                     double Width, string Name, string Value,
                                     double BorderWidth = 1.0)
        {
            this.RelativeVertical = RelativeVertical.Margin;
            this.Top = new MigraDoc.DocumentObjectModel.Unit(
            Top * 0.75, UnitType.Centimeter);

            this.RelativeHorizontal = RelativeHorizontal.Margin;
            this.Left = new MigraDoc.DocumentObjectModel.Unit(
                    Left * 0.75, UnitType.Centimeter);

            this.Height = new MigraDoc.DocumentObjectModel.Unit(
                    Height * 0.75, UnitType.Centimeter);
            this.Width = new MigraDoc.DocumentObjectModel.Unit(
                    Width * 0.75, UnitType.Centimeter);

            // A zero or negative BorderWidth leaves the frame's line format untouched and draws no
            // border.
            if (BorderWidth > 0.0)
            {
                this.LineFormat.Width = BorderWidth;
                this.LineFormat.Style = MigraDoc.DocumentObjectModel.Shapes.LineStyle.Single;
                this.LineFormat.Color = new MigraDoc.DocumentObjectModel.Color(0, 0, 0);
            }

            this.MarginTop = new MigraDoc.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginBottom = new MigraDoc.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginLeft = new MigraDoc.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginRight = new MigraDoc.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);

            // Name and Value each get a paragraph only when non-empty, with the small Arial name
            // always above the Courier New value.
            if (!String.IsNullOrEmpty(Name))
            {
                MigraDoc.DocumentObjectModel.Paragraph para = this.AddParagraph();
                para.AddText(Name);
                para.Format.Font = new MigraDoc.DocumentObjectModel.Font("Arial", 6);
            }

            if (!string.IsNullOrEmpty(Value))
            {
                MigraDoc.DocumentObjectModel.Paragraph para = this.AddParagraph();
                para.AddText(Value);
                para.Format.Font = new MigraDoc.DocumentObjectModel.Font("Courier New", 8);
            }
        }
    }
}

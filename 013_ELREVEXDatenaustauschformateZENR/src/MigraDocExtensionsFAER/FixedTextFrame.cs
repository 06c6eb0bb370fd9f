/*
 * Places a text frame relative to the page margins using scaled caller coordinates. It can draw a
 * solid black border and fills the frame with an optional name caption above an optional value
 * line. FixedHeadingFrame derives from it to show headings.
 */
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using System;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER
{
    public class FixedTextFrame : TextFrame
    {
        public FixedTextFrame(double Top, double Left, double Height,
                                     double Width, string Name, string Value,
                                     double BorderWidth = 1.0)
        {
            this.RelativeVertical = RelativeVertical.Margin;
            // Every input length is multiplied by 0.75 and read as centimetres; for example, Top =
            // 4 places the frame 3 cm below the margin and Width = 10 makes it 7.5 cm wide.
            this.Top = new MigraDocCore.DocumentObjectModel.Unit(
            Top * 0.75, UnitType.Centimeter);

            this.RelativeHorizontal = RelativeHorizontal.Margin;
            this.Left = new MigraDocCore.DocumentObjectModel.Unit(
                    Left * 0.75, UnitType.Centimeter);

            this.Height = new MigraDocCore.DocumentObjectModel.Unit(
                    Height * 0.75, UnitType.Centimeter);
            this.Width = new MigraDocCore.DocumentObjectModel.Unit(
                    Width * 0.75, UnitType.Centimeter);

            // A BorderWidth of zero or less skips the line-format settings, so this constructor
            // gives such a frame no border.
            if (BorderWidth > 0.0)
            {
                this.LineFormat.Width = BorderWidth;
                this.LineFormat.Style = MigraDocCore.DocumentObjectModel.Shapes.LineStyle.Single;
                this.LineFormat.Color = new MigraDocCore.DocumentObjectModel.Color(0, 0, 0);
            }

            this.MarginTop = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginBottom = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginLeft = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginRight = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);

            // Name comes first as a small 6-point Arial caption and Value follows in 8-point
            // Courier New; a null or empty string adds no paragraph, so a frame with both empty
            // holds no text.
            if (!String.IsNullOrEmpty(Name))
            {
                MigraDocCore.DocumentObjectModel.Paragraph para = this.AddParagraph();
                para.AddText(Name);
                para.Format.Font = new MigraDocCore.DocumentObjectModel.Font("Arial", 6);
            }

            if (!string.IsNullOrEmpty(Value))
            {
                MigraDocCore.DocumentObjectModel.Paragraph para = this.AddParagraph();
                para.AddText(Value);
                para.Format.Font = new MigraDocCore.DocumentObjectModel.Font("Courier New", 8);
            }
        }
    }
}

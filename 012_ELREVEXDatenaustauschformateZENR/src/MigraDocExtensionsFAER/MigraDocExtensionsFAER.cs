/*
 * Builds MigraDoc layout pieces: text frames placed at fixed positions, a heading frame built on
 * top of them, and a two-column name/value table. FixedTextFrame does all sizing, border and
 * margin work in its constructor. FixedHeadingFrame reuses that constructor with no name or value
 * and then adds a bold heading. NameValueTable creates its two columns once, so that AddRow can
 * fill cells 0 and 1 of each new row.
 */
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER
{
    public class FixedTextFrame : TextFrame
    {
        public FixedTextFrame(double Top,
            double Left,
            double Height,
            double Width,
            string Name,
            string Value,
            double BorderWidth = 1)
        {
            // Top and Left are measured from the page margin, not from the page edge. Each input
            // length is multiplied by 0.75 and read as centimetres, so Top 4 places the frame 3 cm
            // below the margin.
            this.RelativeVertical = RelativeVertical.Margin;
            this.Top = new Unit(Top * 0.75, UnitType.Centimeter);

            this.RelativeHorizontal = RelativeHorizontal.Margin;
            this.Left = new Unit(Left * 0.75, UnitType.Centimeter);

            this.Height = new Unit(Height * 0.75, UnitType.Centimeter);
            this.Width = new Unit(Width * 0.75, UnitType.Centimeter);

            // A BorderWidth of 0 or less leaves the frame with no drawn border line.
            if (BorderWidth > 0)
            {
                this.LineFormat.Width = BorderWidth;
                this.LineFormat.Style = LineStyle.Single;
                this.LineFormat.Color = MigraDocCore.DocumentObjectModel.Colors.Black;
            }

            this.MarginTop = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginBottom = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginLeft = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);
            this.MarginRight = new MigraDocCore.DocumentObjectModel.Unit(0.5, UnitType.Millimeter);

            // The name caption (Arial 6) comes before the value (Courier New 8). Each paragraph is
            // skipped when its text is null or empty, so a frame can hold one, both or neither.
            if (!string.IsNullOrEmpty(Name))
            {
                MigraDocCore.DocumentObjectModel.Paragraph lv_paraName = this.AddParagraph();
                lv_paraName.AddText(Name);
                lv_paraName.Format.Font = new MigraDocCore.DocumentObjectModel.Font("Arial", 6);
            }

            if (!string.IsNullOrEmpty(Value))
            {
                MigraDocCore.DocumentObjectModel.Paragraph lv_paraValue = this.AddParagraph();
                lv_paraValue.AddText(Value);
                lv_paraValue.Format.Font = new MigraDocCore.DocumentObjectModel.Font("Courier New", 8);
            }
        }
    }

    public class FixedHeadingFrame : FixedTextFrame
    {
        public FixedHeadingFrame(double Top,
            double Left,
            double Height,
            double Width,
            string Heading,
            double BorderWidth = 1)
            : base(Top, Left, Height, Width, null, null, BorderWidth)
        {
            // The base call passes a null name and value, so this heading is the frame's only
            // paragraph.
            Paragraph lv_parHeading = this.AddParagraph();
            lv_parHeading.AddText(Heading);
            lv_parHeading.Format.Font = new Font("Arial", 14);
            lv_parHeading.Format.Font.Bold = true;
        }
    }

    public class NameValueTable : Table
    {
        public Column NameCol { get; set; }
        public Column ValueCol { get; set; }

        public NameValueTable()
        {
            this.NameCol = this.AddColumn();
            // The first column is bold and the second is not, and AddRow depends on this column
            // order.
            this.NameCol.Format.Font.Bold = true;

            this.ValueCol = this.AddColumn();
            this.ValueCol.Format.Font.Bold = false;
        }

        /// <summary>
        /// Each call adds a row and writes Name into its cell 0 and Value into its cell 1.
        /// </summary>
        public void AddRow(
            string Name,
            string Value)
        {
            Row row = this.AddRow();
            row.Cells[0].AddParagraph(Name);
            // A null Value becomes an empty paragraph, while Name is passed through unchanged.
            row.Cells[1].AddParagraph(Value ?? "");
        }
    }
}

/*
 * Builds a text frame with a solid border, placed relative to the page margin, that holds one
 * heading in bold 14-point Arial. Placement, scaling and border are left to the FixedTextFrame
 * base.
 */
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER
{
    public class FixedHeadingFrame : FixedTextFrame
    {
        public FixedHeadingFrame(double Top, double Left,
                                double Height, double Width,
                                string Heading,
                                double BorderWidth = 1.0)
                                : base(Top, Left, Height, Width, null, null,
                                        BorderWidth)
        {
            // Name and Value go to the base as null, so this heading becomes the frame's first and
            // only paragraph.
            Paragraph para = this.AddParagraph();
            para.AddText(Heading);
            para.Format.Font = new MigraDocCore.DocumentObjectModel.Font("Arial", 14);
            para.Format.Font.Bold = true;
        }
    }
}

// Stand-in for the absent RendaLixGUIEngine library: builds the Buds form of a PRINTML layout
// (Xml2WinControl), only what LanneNor calls.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using RendaLixControls.BudsControls;

namespace RendaLixGUIEngine
{
    /// <summary>
    /// Baut aus einem PRINTML-Layout das Buds-Formular mit seinen Steuerelementen.
    /// PRINTML: &lt;PRINTML SyntaxVersion Landscape PaperSize&gt;&lt;DrawingPane Left Top Width Height&gt;
    /// mit Kindern RendaLixTextControl / RendaLixPageNumberControl (Text) / RendaLixControlGrid (Columns "a;b", RowsPerPage);
    /// jedes mit Name Left Top Width Height [FontSize] [Visible]. Maße in 1/100 Zoll.
    /// </summary>
    public class RendaLixGUIEngine
    {
        public Control Xml2WinControl(XmlDocument p_Document)
        {
            XmlElement root = p_Document.DocumentElement;
            RendaLixBudsFormular form = new RendaLixBudsFormular();
            form.SyntaxVersion = root.GetAttribute("SyntaxVersion");
            // Only the SyntaxVersion and Landscape attributes are read from the root. Landscape
            // must be exactly "true". The PaperSize attribute named in the class summary is never
            // applied to the page settings here.
            form.getPageSettings().Landscape = root.GetAttribute("Landscape") == "true";
            XmlElement pane = (XmlElement)root.SelectSingleNode("DrawingPane");
            SetBounds(form.DrawingPane, pane);
            foreach (XmlElement element in pane.SelectNodes("*"))
            {
                Control control;
                switch (element.Name)
                {
                    case "RendaLixTextControl":
                        control = new RendaLixTextControl();
                        control.Text = element.GetAttribute("Text");
                        break;
                    case "RendaLixPageNumberControl":
                        RendaLixPageNumberControl pageNumber = new RendaLixPageNumberControl();
                        pageNumber.setValue(element.GetAttribute("Text"));
                        control = pageNumber;
                        break;
                    case "RendaLixControlGrid":
                        RendaLixControlGrid grid = new RendaLixControlGrid();
                        grid.Columns = element.GetAttribute("Columns").Split(';');
                        grid.RowsPerPage = int.Parse(element.GetAttribute("RowsPerPage"));
                        control = grid;
                        break;
                    default:
                        throw new NotSupportedException("PRINTML: " + element.Name);
                }
                control.Name = element.GetAttribute("Name");
                SetBounds(control, element);
                if (element.HasAttribute("FontSize"))
                {
                    control.Font = new Font(FontFamily.GenericSansSerif, float.Parse(element.GetAttribute("FontSize"), CultureInfo.InvariantCulture));
                }
                control.Visible = element.GetAttribute("Visible") != "false";
                form.DrawingPane.Controls.Add(control);
            }
            return form;
        }

        private static void SetBounds(Control p_Control, XmlElement p_Element)
        {
            p_Control.SetBounds(int.Parse(p_Element.GetAttribute("Left")), int.Parse(p_Element.GetAttribute("Top")),
                int.Parse(p_Element.GetAttribute("Width")), int.Parse(p_Element.GetAttribute("Height")));
        }
    }
}

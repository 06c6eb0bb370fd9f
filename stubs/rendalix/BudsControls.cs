// Stand-in for the absent RendaLixControls library (namespace RendaLixControls.BudsControls): the
// printable Buds form, drawing pane and controls, only what LanneNor, PrintManager and the GUI engine use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RendaLixControls.BudsControls
{
    /// <summary>
    /// Arten der druckbaren Buds-Steuerelemente (Name = Klassenname, LanneNor filtert danach).
    /// </summary>
    public enum RendaLixBudsInterfaceControlTypes
    {
        RendaLixTextControl,
        RendaLixControlGrid,
        RendaLixPageNumberControl
    }

    /// <summary>
    /// Gemeinsame Schnittstelle der druckbaren Buds-Steuerelemente.
    /// </summary>
    public interface IBDrBudsControlInterface
    {
        string Name { get; set; }
        bool Visible { get; set; }
        int Left { get; set; }
        int Top { get; set; }
        bool HasChildren { get; }
        void setValue(object p_Value);
        void RePaint(Graphics p_Graphics, Point p_Offset, bool p_IsForPrinter);
    }

    /// <summary>
    /// Formular eines PRINTML-Layouts: Seiteneinstellungen und die Zeichenfläche mit den Steuerelementen.
    /// </summary>
    public class RendaLixBudsFormular : UserControl
    {
        public const string CURRENT_SYNTAX_VERSION = "1.0";

        private Control m_DrawingPane = new RendaLixDrawingPane();
        private PageSettings m_PageSettings = new PageSettings();

        public RendaLixBudsFormular()
        {
            Controls.Add(m_DrawingPane);
            SyntaxVersion = string.Empty;
        }

        public string SyntaxVersion { get; set; }

        public Control DrawingPane
        {
            get { return m_DrawingPane; }
        }

        public PageSettings getPageSettings()
        {
            return m_PageSettings;
        }
    }

    /// <summary>
    /// Zeichenfläche: selbst ohne Inhalt, ihre Kinder werden relativ zu ihr gezeichnet.
    /// </summary>
    public class RendaLixDrawingPane : Panel, IBDrBudsControlInterface
    {
        public void setValue(object p_Value)
        {
        }

        public void RePaint(Graphics p_Graphics, Point p_Offset, bool p_IsForPrinter)
        {
        }
    }

    /// <summary>
    /// Textfeld: zeichnet seinen Text in seinem Rechteck.
    /// </summary>
    public class RendaLixTextControl : Label, IBDrBudsControlInterface
    {
        public virtual void setValue(object p_Value)
        {
            Text = Convert.ToString(p_Value);
        }

        public void RePaint(Graphics p_Graphics, Point p_Offset, bool p_IsForPrinter)
        {
            Schreibe(p_Graphics, Text, Font, ForeColor, new RectangleF(p_Offset.X, p_Offset.Y, Width, Height), p_IsForPrinter);
        }

        /// <summary>
        /// Für den Drucker wird der Text als Pfad gefüllt (Maße in 1/100 Zoll), damit Lage und Größe
        /// auch bei Druckertreibern stimmen, die Schrift anders skalieren als Linien.
        /// </summary>
        internal static void Schreibe(Graphics p_Graphics, string p_Text, Font p_Font, Color p_Farbe, RectangleF p_Rechteck, bool p_IsForPrinter)
        {
            using (Brush brush = new SolidBrush(p_Farbe))
            {
                if (!p_IsForPrinter)
                {
                    p_Graphics.DrawString(p_Text, p_Font, brush, p_Rechteck);
                    return;
                }
                using (GraphicsPath pfad = new GraphicsPath())
                {
                    pfad.AddString(p_Text, p_Font.FontFamily, (int)p_Font.Style, p_Font.SizeInPoints * 100f / 72f, p_Rechteck, StringFormat.GenericDefault);
                    p_Graphics.FillPath(brush, pfad);
                }
            }
        }
    }

    /// <summary>
    /// Seitenzahl: Format mit Platzhaltern für diese Seite und alle Seiten.
    /// </summary>
    public class RendaLixPageNumberControl : RendaLixTextControl
    {
        public const string CHAR_NUM_THIS_PAGE = "#";
        public const string CHAR_NUM_ALL_PAGES = "~";

        public string Format { get; set; }

        public override void setValue(object p_Value)
        {
            Format = Convert.ToString(p_Value);
            Text = Format;
        }
    }

    /// <summary>
    /// Tabelle: Zeilen aus einer Liste von Werten je Zeile, RowsPerPage Zeilen je Seite.
    /// </summary>
    public class RendaLixControlGrid : Control, IBDrBudsControlInterface
    {
        private List<string[]> m_Rows = new List<string[]>();
        private List<string[]> m_Shown = new List<string[]>();

        public RendaLixControlGrid()
        {
            RowsPerPage = 10;
            Columns = new string[0];
        }

        public int RowsPerPage { get; set; }

        public string[] Columns { get; set; }

        public int RequiredPages
        {
            get { return Math.Max(1, (m_Rows.Count + RowsPerPage - 1) / RowsPerPage); }
        }

        /// <summary>
        /// Erwartet eine Liste von Zeilen (je Zeile string[] oder ein Wert).
        /// </summary>
        public void setValue(object p_Value)
        {
            m_Rows.Clear();
            foreach (object row in (IEnumerable)p_Value)
            {
                m_Rows.Add(row as string[] ?? new string[] { Convert.ToString(row) });
            }
            setGridValues(0);
        }

        public void setGridValues(int p_Page)
        {
            m_Shown = m_Rows.GetRange(Math.Min(p_Page * RowsPerPage, m_Rows.Count),
                Math.Max(0, Math.Min(RowsPerPage, m_Rows.Count - p_Page * RowsPerPage)));
        }

        public void RePaint(Graphics p_Graphics, Point p_Offset, bool p_IsForPrinter)
        {
            float rowHeight = Font.SizeInPoints * 100f / 72f * 1.5f;
            float colWidth = Width / (float)Math.Max(1, Columns.Length);
            for (int r = 0; r <= m_Shown.Count; r++)
            {
                string[] zeile = r == 0 ? Columns : m_Shown[r - 1];
                for (int c = 0; c < zeile.Length; c++)
                {
                    RendaLixTextControl.Schreibe(p_Graphics, zeile[c], Font, ForeColor,
                        new RectangleF(p_Offset.X + c * colWidth, p_Offset.Y + r * rowHeight, colWidth, rowHeight), p_IsForPrinter);
                }
            }
        }
    }
}

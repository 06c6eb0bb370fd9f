using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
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
            using (Brush brush = new SolidBrush(ForeColor))
            {
                p_Graphics.DrawString(Text, Font, brush, new RectangleF(p_Offset.X, p_Offset.Y, Width, Height));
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
            float rowHeight = Font.GetHeight(p_Graphics) + 2;
            float colWidth = Width / (float)Math.Max(1, Columns.Length);
            using (Brush brush = new SolidBrush(ForeColor))
            {
                for (int c = 0; c < Columns.Length; c++)
                {
                    p_Graphics.DrawString(Columns[c], Font, brush, p_Offset.X + c * colWidth, p_Offset.Y);
                }
                for (int r = 0; r < m_Shown.Count; r++)
                {
                    for (int c = 0; c < m_Shown[r].Length; c++)
                    {
                        p_Graphics.DrawString(m_Shown[r][c], Font, brush, p_Offset.X + c * colWidth, p_Offset.Y + (r + 1) * rowHeight);
                    }
                }
            }
        }
    }
}

/*
 * Prints, previews or renders to a bitmap a form of custom controls by walking its child controls
 * and asking each visible one to paint itself at an accumulated offset. The constructor builds a
 * PrintDocument from the form's page settings and the given printer settings, then hooks the print
 * events. BeginPrint resets the page counters and picks the drawing origin and printer flag. Each
 * PrintPage then draws one page, where grids fill in that page's rows and raise the page total,
 * and page-number controls show the current page and that total. Printing continues while the
 * total exceeds the pages already drawn.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

using ZenraNex.Logging;
using RendaLixControls.BudsControls;

namespace GalnoNia
{
    internal class PrintManager
    {
        /// <summary>
        /// Current page, zero-based, shared with DrawControlsRecursively so grids and page-number
        /// controls know which page is being drawn.
        /// </summary>
        private readonly RendaLixLogger m_Logger;
        private RendaLixBudsFormular m_RendaLixBudsFormular;
        private int m_CurrentPageIndex;
        /// <summary>
        /// Starts at 1 and only grows as grids report more required pages. BeginPrint resets it
        /// to 1, so each run counts its own pages.
        /// </summary>
        private int m_TotalNumberOfPages = 1;
        private PrintDocument m_PrintDocument;
        /// <summary>
        /// Offset subtracted from every control position: zero for preview, the printer's hard
        /// margins for a physical print.
        /// </summary>
        private PointF m_PrintableArea;
        private bool m_AlwaysAskForPrinterSelection;
        private bool m_IsForPrinterOutput = true;

        public PrintManager(RendaLixBudsFormular p_UserControlSource, PrinterSettings p_PrinterSettings, RendaLixLogger p_Logger)
        {
            m_Logger = p_Logger;

            m_Logger.LogDebug(m_Logger.METHOD_START);

            m_RendaLixBudsFormular = p_UserControlSource;

            m_PrintDocument = new PrintDocument();
            // The form's page settings come first; the try block below overrides individual values
            // from the printer's defaults.
            m_PrintDocument.DefaultPageSettings = p_UserControlSource.getPageSettings();
            m_PrintDocument.PrinterSettings = p_PrinterSettings;
            // Gives the page settings their own copy of the printer settings rather than the
            // instance just assigned to the document.
            m_PrintDocument.DefaultPageSettings.PrinterSettings = (PrinterSettings)m_PrintDocument.PrinterSettings.Clone();


            // If any of these copies throws, the rest are skipped and the form's own page settings
            // stay in effect.
            try
            {
                m_PrintDocument.DefaultPageSettings.Landscape = p_PrinterSettings.DefaultPageSettings.Landscape;
                m_PrintDocument.DefaultPageSettings.PaperSize = p_PrinterSettings.DefaultPageSettings.PaperSize;
                m_PrintDocument.DefaultPageSettings.PrinterResolution = p_PrinterSettings.DefaultPageSettings.PrinterResolution;
                m_PrintDocument.DefaultPageSettings.PaperSource = p_PrinterSettings.DefaultPageSettings.PaperSource;
            }
            catch (Exception err)
            {
                m_Logger.LogWarn("Printer setup failed, defaulting ...");
                m_Logger.LogWarn(err);
            }

            // Handlers are attached only when a form was supplied, so printing a null form draws
            // nothing.
            if (m_RendaLixBudsFormular != null && m_PrintDocument != null)
            {

                m_PrintDocument.BeginPrint += new PrintEventHandler(PrintDocument_BeginPrint);
                m_PrintDocument.PrintPage += new PrintPageEventHandler(PrintDocument_PrintPage);
                m_PrintDocument.EndPrint += new PrintEventHandler(m_PrintDocument_EndPrint);

            }

            m_Logger.LogDebug(m_Logger.METHOD_END);
        }

        /// <summary>
        /// When true, each physical print run shows a printer dialog in BeginPrint before drawing.
        /// </summary>
        public Boolean AlwaysAskForPrinterSelection
        {
            get
            {
                return m_AlwaysAskForPrinterSelection;
            }
            set
            {
                m_AlwaysAskForPrinterSelection = value;
            }
        }

        public bool printPreview()
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            if (m_RendaLixBudsFormular != null)
            {

                // Showing the dialog starts a PrintToPreview run, so BeginPrint sets a zero offset
                // and passes false as the printer flag.
                PrintPreviewDialog printpreview = new PrintPreviewDialog();
                printpreview.Document = m_PrintDocument;
                printpreview.ShowInTaskbar = true;
                printpreview.TopMost = true;
                printpreview.ShowDialog();

                m_Logger.LogDebug("");
                m_Logger.LogDebug(m_Logger.METHOD_END + " Returning true");

                return true;
            }

            m_Logger.LogDebug(m_Logger.METHOD_END + " Returning false");

            return false;
        }

        public bool print()
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            if (m_PrintDocument != null)
            {

                // Runs BeginPrint, then PrintPage once per page, then EndPrint, all before
                // returning.
                m_PrintDocument.Print();

                m_Logger.LogDebug(m_Logger.METHOD_END + " Returning true");

                return true;
            }

            m_Logger.LogDebug(m_Logger.METHOD_END + " Returning false");

            return false;
        }

        public Bitmap printImage()
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            if (m_PrintDocument != null)
            {
                // PaperSize is in hundredths of an inch, used here directly as pixel counts, so a
                // 850 by 1100 paper gives an 850 by 1100 bitmap.
                Bitmap image = new Bitmap(m_PrintDocument.DefaultPageSettings.PaperSize.Width, m_PrintDocument.DefaultPageSettings.PaperSize.Height);
                Graphics graph = Graphics.FromImage(image);
                graph.FillRectangle(Brushes.White, 0, 0, image.Width, image.Height);

                // Uses the offset and page index left by the last print run, with the printer flag
                // false.
                DrawControlsRecursively(m_RendaLixBudsFormular, new Point( -(int)Math.Round(m_PrintableArea.X), -(int)Math.Round(m_PrintableArea.Y)), graph, false);

                m_Logger.LogDebug(m_Logger.METHOD_END + " Returning image object");

                return image;

            }

            m_Logger.LogDebug(m_Logger.METHOD_END + " Returning null");

            return null;
        }

        private void DrawControlsRecursively(System.Windows.Forms.Control p_Control, Point p_Offset, Graphics p_Graphics, Boolean p_IsForPrinter)
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            // Walks from the last index to the first; WinForms keeps the frontmost control at
            // index 0, so back controls are painted first and front ones over them.
            for (int counter = p_Control.Controls.Count - 1; counter >= 0; counter--)
            {
                Control subcontrol = p_Control.Controls[counter];

                IBDrBudsControlInterface budscontrol = subcontrol as IBDrBudsControlInterface;

                // Controls that are not the interface type, or are hidden, are skipped along with
                // all their children.
                if (budscontrol != null && budscontrol.Visible)
                {
                    // Offsets accumulate down the tree: with root offset (-12,-12), a panel at
                    // (100,50) draws at (88,38) and its child at (5,5) at (93,43).
                    Point next_offset = new Point(budscontrol.Left, budscontrol.Top);
                    next_offset.Offset(p_Offset.X, p_Offset.Y);

                    if (budscontrol is RendaLixControlGrid)
                    {
                        RendaLixControlGrid tmp_grid = (RendaLixControlGrid)budscontrol;
                        // A grid with fewer pages than the current index keeps the values it
                        // already held.
                        if (m_CurrentPageIndex < tmp_grid.RequiredPages)
                        {
                            tmp_grid.setGridValues(m_CurrentPageIndex);
                        }
                        // The total only grows, and a page-number control sees just what grids
                        // drawn before it have reported.
                        if (tmp_grid.RequiredPages > m_TotalNumberOfPages)
                        {
                            m_TotalNumberOfPages = tmp_grid.RequiredPages ;
                        }
                    }

                    if (budscontrol is RendaLixPageNumberControl)
                    {
                        RendaLixPageNumberControl tmp_pagenumbercontrol = (RendaLixPageNumberControl)budscontrol;
                        String format = tmp_pagenumbercontrol.Format;
                        // On the second page of three, the current-page placeholder becomes 2 and
                        // the all-pages placeholder 3.
                        format = format.Replace(RendaLixPageNumberControl.CHAR_NUM_THIS_PAGE, (m_CurrentPageIndex + 1).ToString());
                        format = format.Replace(RendaLixPageNumberControl.CHAR_NUM_ALL_PAGES, m_TotalNumberOfPages.ToString());

                        tmp_pagenumbercontrol.Text = format; 
                    }

                    m_Logger.LogDebug("Drawing element '" + budscontrol.Name + "'");
                    budscontrol.RePaint(p_Graphics, next_offset, p_IsForPrinter);

                    if (budscontrol is RendaLixPageNumberControl)
                    {
                        RendaLixPageNumberControl tmp_pagenumbercontrol = (RendaLixPageNumberControl)budscontrol;
                        // Restores the template so the next page substitutes from the placeholders
                        // again.
                        tmp_pagenumbercontrol.Text = tmp_pagenumbercontrol.Format;
                    }


                    if (budscontrol.HasChildren)
                    {
                        DrawControlsRecursively((Control)budscontrol, next_offset, p_Graphics, p_IsForPrinter);
                    }
                }
            }
            m_Logger.LogDebug(m_Logger.METHOD_END);
        }

        /// <summary>
        /// Splits the drawing pane into tiles of the margin rectangle's size, in row-major order. A
        /// 1000 by 1500 pane with 400 by 600 tiles gives 3 columns and 3 rows, and row 1, column 2
        /// lands at index 5 with offset (800,600).
        /// </summary>
        private Point[] generateSourcePrintingOffsets(Rectangle p_Margins)
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            int count_width = (int)Math.Ceiling((double)m_RendaLixBudsFormular.DrawingPane.Width / p_Margins.Width);
            int count_height = (int)Math.Ceiling((double)m_RendaLixBudsFormular.DrawingPane.Height / p_Margins.Height);

            Point[] sourceprintingoffsets = new Point[count_width * count_height];

            for (int row = 0; row < count_height; row++)
            {
                for (int column = 0; column < count_width; column++)
                {
                    sourceprintingoffsets[row * count_width + column] = new Point(column * p_Margins.Width, row * p_Margins.Height);
                }
            }

            m_Logger.LogDebug(m_Logger.METHOD_END);

            return sourceprintingoffsets;
        }

        private void PrintDocument_BeginPrint(object p_Sender, PrintEventArgs p_Args)
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            // Reset on every run, so a preview followed by a print counts pages from scratch.
            m_CurrentPageIndex = 0;
            m_TotalNumberOfPages = 1;

            if (p_Args.PrintAction == PrintAction.PrintToPreview)
            {
                m_Logger.LogDebug("Adjusting settings for preview output ...");
                m_PrintableArea = new PointF(0, 0);
                m_IsForPrinterOutput = false;
            }
            else
            {


                if (m_AlwaysAskForPrinterSelection)
                {
                    m_Logger.LogDebug("Aquiring printer settings from user ...");

                    PrintDialog tmp_dialog = new PrintDialog();
                    tmp_dialog.PrinterSettings = m_PrintDocument.PrinterSettings;
                    tmp_dialog.AllowSomePages = false;
                    // Only OK replaces the document's printer settings; any other result cancels
                    // the run.
                    if (tmp_dialog.ShowDialog() == DialogResult.OK)
                    {
                        m_PrintDocument.PrinterSettings = tmp_dialog.PrinterSettings;
                    }
                    else
                    {
                        p_Args.Cancel = true;
                    }
                }

                m_Logger.LogDebug("Adjusting settings for physical print ...");
                // On a physical printer the page Graphics origin sits at the hard margin, so
                // subtracting it keeps positions measured from the paper edge.
                m_PrintableArea = new PointF(m_PrintDocument.PrinterSettings.DefaultPageSettings.HardMarginX,
                    m_PrintDocument.PrinterSettings.DefaultPageSettings.HardMarginY);
                m_IsForPrinterOutput = true;
            }


            

            m_Logger.LogDebug(m_Logger.METHOD_END);
        }

        private void PrintDocument_PrintPage(object p_Sender, PrintPageEventArgs p_Args)
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            m_Logger.LogDebug("Start printing page ...");

            DrawControlsRecursively(m_RendaLixBudsFormular, new Point(-(int)Math.Round(m_PrintableArea.X), -(int)Math.Round(m_PrintableArea.Y)),
                p_Args.Graphics, m_IsForPrinterOutput);

            // With a total of 3, pages 0 and 1 request more and page 2 ends the run.
            if (m_CurrentPageIndex + 1 < m_TotalNumberOfPages)
            {
                p_Args.HasMorePages = true;
            }
            else
            {
                p_Args.HasMorePages = false;
            }

            // Incremented after drawing so the next PrintPage call draws the next page.
            m_CurrentPageIndex ++; 
        
            m_Logger.LogDebug(m_Logger.METHOD_END);
        }

        private void m_PrintDocument_EndPrint(object p_Sender, PrintEventArgs p_Args)
        {
            m_Logger.LogDebug(m_Logger.METHOD_START);

            m_Logger.LogDebug(m_Logger.METHOD_END);
        }
    }
}

/*
 * Prints named layouts and checks the print configuration for a RendaLixApp component. A print
 * request comes in through RunAction or PrintLayout and is resolved in two configuration lookups.
 * The first reads the layout entry, which gives the layout XML text and a printer name. The second
 * reads that printer's entry, which gives orientation, paper size, paper source, resolution and
 * output type. createPrinterSettings turns those strings into a System.Drawing PrinterSettings.
 * The layout XML becomes a form through convertXML2BudsFormular, which passes through the
 * PrintLayout overloads in turn; the form's controls are then filled from the data table and
 * handed to a PrintManager for preview, printer or image output. The remaining members validate
 * the configuration, list configured layouts and printers, and look up controls inside a layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ZenraNex;
using System.Xml;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Xml.Serialization;
using RendaLixControls.BudsControls;
using System.Windows.Forms;

namespace GalnoNia
{
    public class LanneNor : RendaLixApp, IBDrApp
    {
        #region constants
        /// <summary>
        /// Each member's ToString() is used as a configuration tag name or as a path segment, so
        /// renaming a member changes the keys read from the configuration.
        /// </summary>
        private enum PublicConfigItems
        {
            Printers,
            Printer,
            PrinterName,
            PaperOrientation,
            PaperSize,
            PaperSource,
            PrinterResolution,
            Layouts,
            Layout,
            LayoutName,
            LayoutSourceFile,
            OutputType,
        }
        #endregion
        /// <summary>
        /// Holds the raw configuration strings for one printer before createPrinterSettings
        /// interprets them; nothing here is parsed, and a field that was never read from
        /// configuration stays null.
        /// </summary>
        public struct RendaLixPrinterSettings
        {
            public string PrinterName;
            public string Orientation;
            public string Resolution;
            public string PaperSize;
            public string PaperSource;
            public string OutputType;
        }

        /// <summary>
        /// Sets the logger's namespace once, so every later log entry from this component is tagged
        /// with it.
        /// </summary>
        public LanneNor() : base (){
            Logger.LogDebug(Logger.METHOD_START);
            Logger.NameSpace = "GalnoNia";
            Logger.LogDebug(Logger.METHOD_END);
        }


        #region Public method
        /// <summary>
        /// Copied onto each PrintManager that the form-based PrintLayout overload creates, so a
        /// change affects only print jobs started after it.
        /// </summary>
        public bool AlwaysAskForPrinterSelection { get; set; }

        /// <summary>
        /// Job "PrintLayout": p_Anything = { Hashtable data, layout name [, print target] }.
        /// </summary>
        public override object[] RunAction(string p_Job, object[] p_Anything)
        {
            // Only the "PrintLayout" job is handled; any other job name throws. A missing third
            // element becomes an empty target, which later lets the printer's configured
            // OutputType decide. The result is wrapped in a one-element array, which holds null
            // except for image output.
            if (p_Job == "PrintLayout")
            {
                string target = p_Anything.Length > 2 ? (string)p_Anything[2] : string.Empty;
                return new object[] { PrintLayout((Hashtable)p_Anything[0], (string)p_Anything[1], target) };
            }
            throw new RendaLixUnknownJobException(ComponentName, p_Job);
        }


        /// <summary>
        /// Executes the Printing without printer or output target preferences
        /// </summary>
        /// <param name="p_PrintData">A table containing element names and according values to print</param>
        /// <param name="p_LayoutName">The name of a previously configured layout</param>
        public object PrintLayout(Hashtable p_PrintData, string p_LayoutName) {
            // An empty target means the OutputType from the printer's configuration entry is used
            // unchanged.
            return PrintLayout(p_PrintData, p_LayoutName, string.Empty);
        }

        /// <summary>
        /// Executes the Printing without printer preferences
        /// </summary>
        /// <param name="p_PrintData">A table containing element names and according values to print</param>
        /// <param name="p_LayoutName">The name of a previously configured layout</param>
        /// <param name="p_PrintTarget">Can be "Preview", "Printer" or "Image"</param>
        public object PrintLayout(Hashtable p_PrintData, string p_LayoutName, string p_PrintTarget) {
            Logger.LogDebug(Logger.METHOD_START);

            // Without a config server, layouts and printers cannot be looked up, so the user sees
            // a message and the caller gets null instead of an exception.
            if (!IsConfiguredForConfigServer())
            {
                MessageBox.Show(Properties.Resources.LANG_ERROR_NOT_CONFIGURED_FOR_CONFIGSERVER);
                return null;
            }

            // Looks up the layout entry under the Layouts/Layout path whose LayoutName equals the
            // requested name. An unknown name gives an empty list and throws below; this throw
            // happens outside the later try block and reaches the caller.
            Parameters portableParameters = Parameters.GetList(PublicConfigItems.LayoutName.ToString(), p_LayoutName, Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layouts.ToString() + Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layout.ToString());
            RendaLixPrinterSettings rendaLixPSettings = new RendaLixPrinterSettings();
            XmlDocument printmlXML = new XmlDocument();
            // With no resolver, loading the layout text does not fetch any external resource that
            // the XML refers to.
            printmlXML.XmlResolver = null;
            if (portableParameters.Count == 0)
            {
                throw new Exception(string.Format(Properties.Resources.LANG_ERROR_PUBLICPARAMS_LAYOUTSETTINGS, p_LayoutName));
            }

            foreach (t_Parameters nextPortableParamter in portableParameters)
            {
                // The LayoutSourceFile value is the layout XML itself, loaded as text rather than
                // opened as a path. If a name appears more than once, the last value read wins.
                if (nextPortableParamter.Name == PublicConfigItems.LayoutSourceFile.ToString())
                {
                    printmlXML.LoadXml(nextPortableParamter.Value);
                }
                else if (nextPortableParamter.Name == PublicConfigItems.PrinterName.ToString())
                {
                    rendaLixPSettings.PrinterName = nextPortableParamter.Value;
                }
            }

            Logger.LogDebug("Loading public parameter list'" + PublicConfigItems.Printer.ToString() + "'");
            // The printer entry is found by the PrinterName taken from the layout, so a layout and
            // its printer are linked only through this name. An empty result throws outside the
            // try block.
            Parameters printerParameters = Parameters.GetList(PublicConfigItems.PrinterName.ToString(), rendaLixPSettings.PrinterName, Util.TAG_PATH_SEPARATOR + PublicConfigItems.Printers.ToString() + Util.TAG_PATH_SEPARATOR + PublicConfigItems.Printer.ToString());
            if (printerParameters.Count == 0)
            {
                throw new Exception(string.Format(Properties.Resources.LANG_ERROR_PUBLICPARAMS_PRINTERSETTINGS, rendaLixPSettings.PrinterName));
            }

            // Only the five listed option names are copied; other names in the printer entry are
            // ignored, and a repeated name keeps its last value.
            foreach (t_Parameters nextPrinterParameter in printerParameters)
            {
                if (nextPrinterParameter.Name == PublicConfigItems.PaperOrientation.ToString())
                {
                    rendaLixPSettings.Orientation = nextPrinterParameter.Value;
                }
                else if (nextPrinterParameter.Name == PublicConfigItems.PaperSize.ToString())
                {
                    rendaLixPSettings.PaperSize = nextPrinterParameter.Value;
                }
                else if (nextPrinterParameter.Name == PublicConfigItems.PaperSource.ToString())
                {
                    rendaLixPSettings.PaperSource = nextPrinterParameter.Value;
                }
                else if (nextPrinterParameter.Name == PublicConfigItems.PrinterResolution.ToString())
                {
                    rendaLixPSettings.Resolution = nextPrinterParameter.Value;
                }
                else if (nextPrinterParameter.Name == PublicConfigItems.OutputType.ToString())
                {
                    rendaLixPSettings.OutputType = nextPrinterParameter.Value;
                }
             }
            
            // A non-empty caller target overrides the printer's OutputType; for example, target
            // "Image" on a printer configured for "Printer" returns a bitmap.
            if (!string.IsNullOrEmpty(p_PrintTarget)){
                rendaLixPSettings.OutputType = p_PrintTarget;
            }

            Logger.LogDebug("Creating PrinterSettings for printer: " + rendaLixPSettings.PrinterName);
            PrinterSettings rendaLixPrinterSettings = null;
            object theResult;
            // Any exception from building the printer settings, converting the layout, filling
            // controls or printing is logged as fatal and turns into a null result. Successful
            // preview and printer output also return null, so only image output gives a non-null
            // value.
            try
            {
                rendaLixPrinterSettings = createPrinterSettings(rendaLixPSettings);
                Logger.LogDebug(Logger.METHOD_END + "Calling PrintLayout method and ending ...");
                theResult = PrintLayout(printmlXML, rendaLixPrinterSettings, rendaLixPSettings.OutputType, p_PrintData);
            }
            catch (Exception ex)
            {
                Logger.LogFatal(ex);
                theResult = null;
            }
            return theResult;
        }


        /// <summary>
        /// Reads the layout from a file path, then continues exactly like the XmlDocument overload.
        /// </summary>
        public object PrintLayout(string p_PathToPRINTMLFile, System.Drawing.Printing.PrinterSettings p_PrinterSettings, string p_PrintTarget, Hashtable p_PrintData){
            Logger.LogDebug(Logger.METHOD_START);
            XmlDocument printmlXml = new XmlDocument();
            printmlXml.Load(p_PathToPRINTMLFile);
            Logger.LogDebug(Logger.METHOD_END  + "Calling PrintLayout method and ending ...");
            return PrintLayout(printmlXml, p_PrinterSettings,p_PrintTarget, p_PrintData);

        }

        /// <summary>
        /// Converts the layout XML to a form, which throws on unreadable XML or a wrong syntax
        /// version, then hands it to the form-based overload.
        /// </summary>
        public object PrintLayout(XmlDocument p_XMLDocumentPRINTML, PrinterSettings p_PrinterSettings, string p_PrintTarget, Hashtable p_PrintData){
            Logger.LogDebug(Logger.METHOD_START);
            RendaLixBudsFormular rendalixBudsForm = convertXML2BudsFormular(p_XMLDocumentPRINTML);
            Logger.LogDebug(Logger.METHOD_END + "Calling PrintLayout method and ending ...");
            return PrintLayout(rendalixBudsForm, p_PrinterSettings, p_PrintTarget, p_PrintData);

        }

        /// <summary>
        /// The form-based overload does the actual work: it checks the pane against the printable
        /// area, fills the controls from the data table, and dispatches on the output target. It
        /// returns a Bitmap only for the "IMAGE" target, and null otherwise.
        /// </summary>
        public object PrintLayout(RendaLixBudsFormular p_RendaLixBudsFormInstance, PrinterSettings p_PrinterSettings, string p_PrintTarget, Hashtable p_PrintData){
            Logger.LogDebug(Logger.METHOD_START);
            Bitmap returnValue = null;
            bool printIt = true;

            // check if the drawingpane object is really printed
            System.Drawing.RectangleF rec = p_PrinterSettings.DefaultPageSettings.PrintableArea;
            // Declining the prompt skips filling and printing and returns null without an
            // exception.
            if (p_RendaLixBudsFormInstance.DrawingPane.Left < rec.Left || p_RendaLixBudsFormInstance.DrawingPane.Top < rec.Top || p_RendaLixBudsFormInstance.DrawingPane.Right > rec.Right || p_RendaLixBudsFormInstance.DrawingPane.Bottom > rec.Bottom)
            {
                // Any one side of the drawing pane outside the printable area triggers the prompt.
                // For example, a pane Left of 0 against a printable area Left of 12 asks the user
                // even if the other three sides fit.
                if (MessageBox.Show(string.Format(Properties.Resources.LANG_USERREQUEST_BUDSFORM_NOT_IN_PRINTABLE_AREA, p_PrinterSettings.PrinterName), Properties.Resources.LANG_WARNING, MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    printIt = false;
                }
            }

            if (printIt)
            {
                //buds setting values to controls
                if (p_PrintData != null)
                {
                    Control[] foundControl;
                    // Every key must match exactly one control by name, searched through all
                    // nested controls. Zero or several matches throw at once, and controls set for
                    // earlier keys keep their new values. A null table skips filling and prints
                    // the layout as designed.
                    foreach (string key in p_PrintData.Keys)
                    {
                        foundControl = p_RendaLixBudsFormInstance.Controls.Find(key, true);
                        if (foundControl.Length !=  1)
                        {
                            Logger.LogDebug("Print element '" + key + "' not found.");
                            throw new Exception(string.Format(Properties.Resources.ERROR_WRONG_DATATABLE_KEY, key));
                        }
                        // The cast sits inside the try, so a found control that does not implement
                        // IBDrBudsControlInterface is reported with the same key-specific value
                        // error as a rejected value.
                        try
                        {
                            Logger.LogDebug("Setting Value '" + p_PrintData[key] + "' for element '" + key + "'");
                            ((IBDrBudsControlInterface)foundControl[0]).setValue(p_PrintData[key]);
                        }
                        catch (Exception ex)
                        {
                            Logger.LogFatal(ex);
                            throw new Exception(string.Format(Properties.Resources.ERROR_WRONG_DATATABLE_VALUE, key), ex);
                        }
                    }
                }

                // process print job
                PrintManager rendalixPrintManager = new PrintManager(p_RendaLixBudsFormInstance, p_PrinterSettings, Logger);
                // The flag is copied at this point, so the manager keeps the value the property
                // had when the job started.
                rendalixPrintManager.AlwaysAskForPrinterSelection = AlwaysAskForPrinterSelection;

                // process output type
                Logger.LogDebug("Processing print job with output type: " + p_PrintTarget);
                // ToUpper makes the match case-insensitive, so "preview", "Printer" and "IMAGE"
                // all work. A null target, as when no OutputType is configured and none is passed,
                // throws here.
                switch (p_PrintTarget.ToUpper())
                {
                    case "PREVIEW":
                        // The print manager reports failure through a false result, which is
                        // turned into an exception so that callers never see a silent failure.
                        if (!rendalixPrintManager.printPreview()) throw new Exception(Properties.Resources.ERROR_PRINT_FAILURE);
                        break;
                    case "PRINTER":
                        if (!rendalixPrintManager.print()) throw new Exception(Properties.Resources.ERROR_PRINT_FAILURE);
                        break;
                    case "IMAGE":
                        // A null bitmap counts as failure. A non-null bitmap becomes the method's
                        // only non-null return value.
                        returnValue = rendalixPrintManager.printImage();
                        if (returnValue == null) throw new Exception(Properties.Resources.ERROR_PRINT_FAILURE);
                        break;
                    default:
                        throw new Exception(string.Format(Properties.Resources.LANG_ERROR_UNKNOWN_OUTPUT_TYPE, p_PrintTarget));
                }
            }
            Logger.LogDebug(Logger.METHOD_END);
            return returnValue;
        }

        /// <summary>
        /// Reports configuration problems in dialogs but always returns true, so it never rejects
        /// the parameters. Nothing is checked when the parameters are null or no config server is
        /// in use. Printers are checked first because the layout check relies on the list of
        /// printer names they produce.
        /// </summary>
        public override bool OwnPublicParameterChecks(ref Parameters p_Parameters)
        {
            if (p_Parameters != null && IsConfiguredForConfigServer()) {
                // Collects each printer name whose entry was found; layouts are later checked
                // against this list.
                List<string> theConfiguredPrinters = new List<string>();

                //check printers
                Parameters printerSettings;
                RendaLixPrinterSettings rendalixPrinterSettings;
                // For each configured printer, its options are read and then tried through
                // createPrinterSettings. A missing entry shows a dialog and leaves that name out
                // of the list.
                foreach (string printerName in getConfiguredPrinterNames(p_Parameters))
                {
                    Logger.LogDebug("Loading public parameter list for layout '" + printerName + "'");
                    printerSettings = p_Parameters.GetList(PublicConfigItems.PrinterName.ToString(), printerName, Util.TAG_PATH_SEPARATOR + PublicConfigItems.Printers.ToString() + Util.TAG_PATH_SEPARATOR + PublicConfigItems.Printer.ToString());
                    if (printerSettings.Count == 0)
                    {
                        new RendaLixExceptionBox("", new Exception(string.Format(Properties.Resources.LANG_ERROR_PUBLICPARAMS_PRINTERSETTINGS, printerName))).ShowDialog();
                        continue;
                    }

                    rendalixPrinterSettings = new RendaLixPrinterSettings();
                    rendalixPrinterSettings.PrinterName = printerName;
                    // The name is added before createPrinterSettings runs, so a printer that fails
                    // validation still counts as configured for the layout check.
                    theConfiguredPrinters.Add(printerName);
                    // OutputType is not read here, because createPrinterSettings ignores it.
                    foreach (t_Parameters printerSetting in printerSettings)
                    { 
                        if (printerSetting.Name == PublicConfigItems.PaperOrientation.ToString()){
                            rendalixPrinterSettings.Orientation = printerSetting.Value;
                        }else if (printerSetting.Name == PublicConfigItems.PaperSource.ToString()){
                            rendalixPrinterSettings.PaperSource = printerSetting.Value;
                        }else if (printerSetting.Name == PublicConfigItems.PaperSize.ToString()){
                            rendalixPrinterSettings.PaperSize = printerSetting.Value;
                        }else if (printerSetting.Name == PublicConfigItems.PrinterResolution.ToString()){
                            rendalixPrinterSettings.Resolution = printerSetting.Value;
                        }
                          
                    }

                    // check printer
                    try
                    {
                        // Called only for its exceptions: an unknown printer, an unsupported
                        // orientation, or an unmatched paper size, source or resolution is shown
                        // to the user, and the result is discarded.
                        createPrinterSettings(rendalixPrinterSettings);
                    }
                    catch (Exception ex)
                    {
                        new RendaLixExceptionBox("", ex).ShowDialog();
                    }
                }

                // check Layouts
                Parameters layoutSettings;
                // Each layout's PrinterName must be one of the printers collected above; otherwise
                // a dialog names both the layout and the missing printer.
                foreach (string layoutName in getConfiguredLayoutNames(p_Parameters))
                {
                    Logger.LogDebug("Loading public parameter list for layout '" + layoutName + "'");
                    layoutSettings = p_Parameters.GetList(PublicConfigItems.LayoutName.ToString(), layoutName, Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layouts.ToString() + Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layout.ToString());
                    if (layoutSettings.Count == 0)
                    {
                        new RendaLixExceptionBox("", new Exception(string.Format(Properties.Resources.LANG_ERROR_PUBLICPARAMS_LAYOUTSETTINGS, layoutName))).ShowDialog();
                        continue;
                    }

                    foreach (t_Parameters layoutSetting in layoutSettings)
                    {
                        if (layoutSetting.Name == PublicConfigItems.PrinterName.ToString()){
                            if (!theConfiguredPrinters.Contains(layoutSetting.Value)){
                                new RendaLixExceptionBox("", new Exception(string.Format(Properties.Resources.LANG_ERROR_PUBLICPARAMS_PRINTER_FOR_LAYOUT, layoutName, layoutSetting.Value))).ShowDialog();                            
                            }
                        }
                    }
                }
            }               
            return true;
        }

        /// <summary>
        /// Builds the public check rules by adding the installed printers as allowed values for
        /// every PrinterName element. Returns null when no config server is in use or when listing
        /// the printers raises Win32Exception.
        /// </summary>
        public override string GetCheckRulesPublicParameters()
        {
            if (!IsConfiguredForConfigServer())
            {
                return null;
            }

            PrinterSettings.StringCollection printers;
            try
            {
                printers = PrinterSettings.InstalledPrinters;
            }catch(Win32Exception){
                return null;
            }
            XmlDocument checkrule = new XmlDocument();
            checkrule.LoadXml(Properties.Resources.CheckRulesPublicParameters);
            // With installed printers A and B, the appended text becomes "//musthave
            // //ValueList*Default*A*B". "Default" matches the special name that
            // createPrinterSettings treats as the system default printer.
            string appendix = "//musthave //ValueList*Default";
            foreach (string printerName in printers) {
                appendix = appendix + "*" + printerName;
            }
            foreach (XmlNode aNode in checkrule.GetElementsByTagName(PublicConfigItems.PrinterName.ToString())) {
                aNode.AppendChild(checkrule.CreateTextNode(appendix));
            }
            return checkrule.OuterXml;
        }
        /// <summary>
        /// Returns the private-parameter rules resource as it is, with no additions.
        /// </summary>
        public override string GetOwnCheckRulesPrivateParameters()
        {           
            return Properties.Resources.CheckRulesPrivateParameters;
        }

        /// <summary>
        /// Uses the component's own Parameters; the overload that takes parameters lets
        /// OwnPublicParameterChecks inspect parameters that are not yet applied.
        /// </summary>
        public string[] getConfiguredLayoutNames()
        {
            return getConfiguredLayoutNames(Parameters);
        }

        /// <summary>
        /// Collects every LayoutName value under the Layouts/Layout path in the order found,
        /// keeping any duplicates; null parameters give an empty array.
        /// </summary>
        public string[] getConfiguredLayoutNames(Parameters p_Parameters)
        {
            List<string> toReturn = new List<string>();
            if (p_Parameters != null)
            {
                Parameters subPublicParameters = p_Parameters.GetSubset(Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layouts.ToString() + Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layout.ToString(), true);
                foreach (t_Parameters subNextParameter in subPublicParameters){
                    if (subNextParameter.Name == PublicConfigItems.LayoutName.ToString())
                    {
                        toReturn.Add(subNextParameter.Value);
                    }
                }                
            }
            return toReturn.ToArray();
        }

        /// <summary>
        /// Uses the component's own Parameters in the same way as getConfiguredLayoutNames.
        /// </summary>
        public string[] getConfiguredPrinterNames()
        {
            return getConfiguredPrinterNames(Parameters);
        }
        /// <summary>
        /// Collects every PrinterName value under the Printers/Printer path; null parameters give
        /// an empty array.
        /// </summary>
        public string[] getConfiguredPrinterNames(Parameters p_Parameters)
        {
            List<string> toReturn = new List<string>();
            if (p_Parameters != null)
            {
                Parameters subPublicParameters = p_Parameters.GetSubset(Util.TAG_PATH_SEPARATOR + PublicConfigItems.Printers.ToString() + Util.TAG_PATH_SEPARATOR + PublicConfigItems.Printer.ToString(), true);
                foreach (t_Parameters subNextParameter in subPublicParameters)
                {
                    if (subNextParameter.Name == PublicConfigItems.PrinterName.ToString())
                    {
                        toReturn.Add(subNextParameter.Value);
                    }
                }
            }
            return toReturn.ToArray();
        }

        /// <summary>
        /// Turns raw configuration strings into a PrinterSettings, throwing on the first value the
        /// printer cannot honour. Orientation is required, while paper size, paper source and
        /// resolution are applied only when they are non-empty.
        /// </summary>
        public PrinterSettings createPrinterSettings(RendaLixPrinterSettings p_RendaLixPrinterSettings)
        {
            Logger.LogDebug(Logger.METHOD_START);
            // A new PrinterSettings starts on the system default printer, so the name "Default"
            // simply keeps it.
            PrinterSettings printerSettings = new PrinterSettings();
            if (p_RendaLixPrinterSettings.PrinterName != "Default")
            {
                printerSettings.PrinterName = p_RendaLixPrinterSettings.PrinterName;
            }
            // IsValid is false when no installed printer has the configured name, which turns a
            // misspelled name into an exception here.
            if (!printerSettings.IsValid){
                throw new Exception(string.Format(Properties.Resources.LANG_ERROR_UNKNOWN_PRINTER, p_RendaLixPrinterSettings.PrinterName));
            }

            // set paper orientation
            if (p_RendaLixPrinterSettings.Orientation == "0" && printerSettings.LandscapeAngle == 0)
            {
                throw new Exception(string.Format(Properties.Resources.LANG_WARN_LANDSCAPEORIENTATION_NOT_SUPPORTED, p_RendaLixPrinterSettings.PrinterName));
            }

            // "1" means portrait and "0" means landscape; any other value, including null or
            // empty, throws, so every printer entry needs an orientation.
            if (p_RendaLixPrinterSettings.Orientation == "1")
            {
                printerSettings.DefaultPageSettings.Landscape = false;

            }else if (p_RendaLixPrinterSettings.Orientation == "0")
            {
                printerSettings.DefaultPageSettings.Landscape = true;

            }else {                
                throw new Exception(string.Format(Properties.Resources.LANG_WARN_PAPERORIENTATION_NOT_EXISTING, p_RendaLixPrinterSettings.Orientation));
            }

            // set page size
            if (!string.IsNullOrEmpty(p_RendaLixPrinterSettings.PaperSize))
            {
                bool pmSettingFound = false;
                string pmSettingOptions = "";
                PaperSize foundPMSetting = null;
                // Matches by substring and keeps the first hit. For example, "A4" picks whichever
                // size listed first contains "A4". All names are gathered for the error message.
                foreach (PaperSize nextPrintDocPMSetting in printerSettings.PaperSizes)
                {
                    pmSettingOptions = pmSettingOptions + nextPrintDocPMSetting.PaperName.Trim() + Environment.NewLine;
                    if (!pmSettingFound && (nextPrintDocPMSetting.PaperName.Contains(p_RendaLixPrinterSettings.PaperSize.Trim()))){
                        foundPMSetting = nextPrintDocPMSetting;
                        pmSettingFound = true;

                    }
                }
                if (!pmSettingFound)
                {
                    throw new Exception(string.Format(Properties.Resources.LANG_WARN_PAPERSIZE_NOT_FOUND, p_RendaLixPrinterSettings.PrinterName, p_RendaLixPrinterSettings.PaperSize, Environment.NewLine + pmSettingOptions));
                }
                else
                {
                    printerSettings.DefaultPageSettings.PaperSize = foundPMSetting;
                }
            }
        
            // set paper source
            if (!string.IsNullOrEmpty(p_RendaLixPrinterSettings.PaperSource))
            {
                bool pmSettingFound = false;
                PaperSource foundPMSetting = null;
                string pmSettingOptions = "";
                // Unlike paper size, a source must match exactly after trimming both sides, and
                // with no break the last matching source wins.
                foreach (PaperSource nextPrintDocpmSetting in printerSettings.PaperSources)
                {
                    pmSettingOptions = pmSettingOptions + nextPrintDocpmSetting.SourceName + Environment.NewLine;
                    if (nextPrintDocpmSetting.SourceName.Trim() == p_RendaLixPrinterSettings.PaperSource.Trim())
                    {
                        pmSettingFound = true;
                        foundPMSetting = nextPrintDocpmSetting;
                    }

                }
                if (!pmSettingFound)
                {
                    throw new Exception(string.Format(Properties.Resources.LANG_WARN_PAPERSOURCE_NOT_FOUND, p_RendaLixPrinterSettings.PrinterName, p_RendaLixPrinterSettings.PaperSource, Environment.NewLine + pmSettingOptions));
                }
                else
                {
                    printerSettings.DefaultPageSettings.PaperSource = foundPMSetting;
                }
            }
       
           // set printer resolution
            if (!string.IsNullOrEmpty(p_RendaLixPrinterSettings.Resolution))
            {
                bool pmSettingFound = false;
                string pmSettingOptions = "";
                // Only square resolutions (X equal to Y) are offered and compared. For example,
                // "600" matches a 600×600 entry, while a 600×1200 entry is neither matched nor
                // listed.
                foreach (PrinterResolution nextPrintDocpmSetting in printerSettings.PrinterResolutions)
                {
                    if (nextPrintDocpmSetting.X == nextPrintDocpmSetting.Y)
                    {
                        pmSettingOptions = pmSettingOptions + nextPrintDocpmSetting.X + Environment.NewLine;
                        if (nextPrintDocpmSetting.X.ToString().Trim() == p_RendaLixPrinterSettings.Resolution.Trim())
                        {
                            pmSettingFound = true;
                        }
                    }

                }
                if (!pmSettingFound)
                {
                    throw new Exception(string.Format(Properties.Resources.LANG_WARN_PRINTERRESOLUTION_NOT_FOUND, p_RendaLixPrinterSettings.PrinterName, p_RendaLixPrinterSettings.Resolution, Environment.NewLine + pmSettingOptions));
                }
                else
                {
                    try
                    {
                        // int.Parse accepts surrounding spaces, so " 600 " parses to 600. Y is
                        // copied from X to keep the resolution square, and a parse failure only
                        // logs a warning and leaves the resolution unchanged.
                        printerSettings.DefaultPageSettings.PrinterResolution.X = int.Parse(p_RendaLixPrinterSettings.Resolution);
                        printerSettings.DefaultPageSettings.PrinterResolution.Y = printerSettings.DefaultPageSettings.PrinterResolution.X;
                    }
                    catch (Exception ex)
                    {
                        Logger.LogWarn("Setting printer resolution '" + p_RendaLixPrinterSettings.Resolution + "' for printer '" + p_RendaLixPrinterSettings.PrinterName + "'failed. Defaulting...");
                        Logger.LogWarn(ex);
                    }
                }
            }

            Logger.LogDebug(Logger.METHOD_END + " - Returning printersettings");
            return printerSettings;
        }

        /// <summary>
        /// Returns null when the layout cannot be loaded; getLayoutXMLData has already shown a
        /// dialog if the layout entry is missing.
        /// </summary>
        public string[] getFormControlNames(string p_LayoutName, RendaLixBudsInterfaceControlTypes p_TypeConstraint)
        {
            Logger.LogDebug(Logger.METHOD_START);
            XmlDocument layoutXMLData = getLayoutXMLData(p_LayoutName);
            if (layoutXMLData != null){
                Logger.LogDebug(Logger.METHOD_END + " - Returning control list.");
                return getFormControlNames(layoutXMLData, p_TypeConstraint);
            }else {
                Logger.LogDebug(Logger.METHOD_END + " - Layout not found, returning null.");
                return null;
            }            
        }

        /// <summary>
        /// Converts the XML before filtering, so a wrong syntax version throws here.
        /// </summary>
        public string[] getFormControlNames(XmlDocument p_XMLDocumentPRINTML, RendaLixBudsInterfaceControlTypes p_TypeConstraint)
        {
            Logger.LogDebug(Logger.METHOD_START);
            RendaLixBudsFormular rendalixBudsForm = convertXML2BudsFormular(p_XMLDocumentPRINTML);
            Logger.LogDebug(Logger.METHOD_END);
            return getFormControlNames(rendalixBudsForm, p_TypeConstraint);
        }

        /// <summary>
        /// Looks only at direct children of the drawing pane, unlike the recursive search used when
        /// filling data. A control is kept when its full type name contains the constraint's enum
        /// member name.
        /// </summary>
        public string[] getFormControlNames(RendaLixBudsFormular p_RendaLixBudsFormInstance, RendaLixBudsInterfaceControlTypes p_TypeConstraint)
        {
            Logger.LogDebug(Logger.METHOD_START);
            List<string> toReturn = new List<string>();
            Logger.LogDebug("Identifying form controls with constraint " + p_TypeConstraint);
            // The foreach casts each child to IBDrBudsControlInterface, so a pane child that does
            // not implement it throws InvalidCastException.
            foreach (IBDrBudsControlInterface nextControl in p_RendaLixBudsFormInstance.DrawingPane.Controls)
            {
                if (nextControl.GetType().ToString().Contains(p_TypeConstraint.ToString()))
                {
                    toReturn.Add(nextControl.Name);
                }
            }
            Logger.LogDebug(Logger.METHOD_END + " - Returning control name list: " + toReturn.ToArray().ToString());
            return toReturn.ToArray();
        }


        /// <summary>
        /// Returns null when the layout cannot be loaded, just as getFormControlNames does.
        /// </summary>
        public IBDrBudsControlInterface getFormControlInstance(string p_LayoutName, string p_ControlName)
        {
            Logger.LogDebug(Logger.METHOD_START);
            XmlDocument layoutXMLData = getLayoutXMLData(p_LayoutName);
            if (layoutXMLData != null)
            {
                Logger.LogDebug(Logger.METHOD_END + " - Returning control list.");
                return getFormControlInstance(layoutXMLData, p_ControlName);
            }
            else
            {
                Logger.LogDebug(Logger.METHOD_END + " - Layout not found, returning null.");
                return null;
            }
        }

        public IBDrBudsControlInterface getFormControlInstance(XmlDocument p_XMLDocumentPRINTML, string p_ControlName)
        {
            Logger.LogDebug(Logger.METHOD_START);
            RendaLixBudsFormular rendalixBudsForm = convertXML2BudsFormular(p_XMLDocumentPRINTML);
            Logger.LogDebug(Logger.METHOD_END);
            return getFormControlInstance(rendalixBudsForm, p_ControlName);
        }

        /// <summary>
        /// Returns the first direct child of the pane whose name matches exactly, case included, or
        /// null when none does.
        /// </summary>
        public IBDrBudsControlInterface getFormControlInstance(RendaLixBudsFormular p_RendaLixBudsFormInstance, string p_ControlName)
        {
            Logger.LogDebug(Logger.METHOD_START);
            Logger.LogDebug("Looking for form control " + p_ControlName);
            foreach (IBDrBudsControlInterface nextControl in p_RendaLixBudsFormInstance.DrawingPane.Controls)
            {
                if (nextControl.Name == p_ControlName)
                {
                    Logger.LogDebug(Logger.METHOD_END + " - Control found. Returning " + nextControl.Name);
                    return nextControl;
                }
            }
            Logger.LogDebug(Logger.METHOD_END + " - No control found, returning null.");
            return null;
        }

        /// <summary>
        /// Any failure in the GUI engine's conversion, including a result that is not a
        /// RendaLixBudsFormular, is rethrown as an open-form error with the original as inner
        /// exception.
        /// </summary>
        public RendaLixBudsFormular convertXML2BudsFormular(XmlDocument p_XMLDocumentPRINTML){
            Logger.LogDebug(Logger.METHOD_START);
            RendaLixBudsFormular rendalixBudsForm = new RendaLixBudsFormular();
            RendaLixGUIEngine.RendaLixGUIEngine guiEngine = new RendaLixGUIEngine.RendaLixGUIEngine();
            try
            {
                Logger.LogDebug("Calling GUIEngine for XML2CTRL conversion.");
                rendalixBudsForm = (RendaLixBudsFormular)guiEngine.Xml2WinControl(p_XMLDocumentPRINTML);
            }catch(Exception ex){
                Logger.LogDebug(ex);
                throw new Exception(Properties.Resources.LANG_ERROR_OPEN_FORM, ex);
            }

            // check form version
            if (rendalixBudsForm.SyntaxVersion != RendaLixBudsFormular.CURRENT_SYNTAX_VERSION)
            {
                Logger.LogDebug("Loaded layout version '" + rendalixBudsForm.SyntaxVersion + "' does not match required version '" + RendaLixBudsFormular.CURRENT_SYNTAX_VERSION + "'");
                throw new Exception(string.Format(Properties.Resources.LANG_ERROR_OPEN_SYNTAXVERSION));
            }
            Logger.LogDebug(Logger.METHOD_END + " - Returning RendaLixBudsFormular");
            return rendalixBudsForm;
        }

        #endregion

        #region private methods
        /// <summary>
        /// Only a Mode of "None" (trimmed, case-sensitive) disables config-server use; any other
        /// value, including an empty one, counts as configured.
        /// </summary>
        private bool IsConfiguredForConfigServer()
        {
            Logger.LogDebug(Logger.METHOD_START);
            Parameters connectionData = PrivateParameters.GetConnectionData("RendaLixConfigServer");            
            string mode = "";
            connectionData.GetValue("Mode", ref mode);
            if (mode.Trim() == "None"){
                Logger.LogDebug(Logger.METHOD_END + " - Returning false");
                return false;
            }
            Logger.LogDebug(Logger.METHOD_END + " - Returning true");    
            return true;
        }

        /// <summary>
        /// Unlike PrintLayout, which keeps the last LayoutSourceFile, this returns the first one
        /// found. A missing layout entry shows a dialog and returns null. An entry without a
        /// LayoutSourceFile returns null with no dialog.
        /// </summary>
        private XmlDocument getLayoutXMLData(string p_LayoutName)
        {
            Logger.LogDebug(Logger.METHOD_START);
            Logger.LogDebug("Loading public parameter list for layout '" + p_LayoutName + "'");
            Parameters layoutParameters = Parameters.GetList(PublicConfigItems.LayoutName.ToString(), p_LayoutName, Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layouts.ToString() + Util.TAG_PATH_SEPARATOR + PublicConfigItems.Layout.ToString());
            if (layoutParameters.Count == 0)
            {
                new RendaLixExceptionBox("", new Exception(string.Format(Properties.Resources.LANG_ERROR_PUBLICPARAMS_LAYOUTSETTINGS, p_LayoutName))).ShowDialog();
            }else {
                foreach (t_Parameters layoutParameter in layoutParameters){
                    if (layoutParameter.Name == PublicConfigItems.LayoutSourceFile.ToString()){
                        XmlDocument returningVal = new XmlDocument();
                        returningVal.XmlResolver = null;
                        returningVal.LoadXml(layoutParameter.Value);
                        Logger.LogDebug(Logger.METHOD_END + " - Returning xml layout data.");
                        return returningVal;
                    }
                }
            }
            Logger.LogDebug(Logger.METHOD_END + " - Layout not found, returning null.");
            return null;
        }
        #endregion
    }
}

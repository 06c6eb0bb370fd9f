using System;
using GalnoNia;
using System.Drawing.Printing;
using System.Collections;
using System.Runtime;

/// <summary>
/// Bridge entry points for the native host; each call creates its own print engine, so no engine
/// state carries over between print jobs.
/// </summary>
class LanneNorCaller
{
    // This method is called by the unmanaged module, so it can call the managed parts.
    // It executes the printing steps and prints everything passed to it via a 
    // parameter-object.
    public void RunManagedPrintCommand(String p_PathToPrivateParameters, String p_CallList,
        Hashtable p_HashPrintData, String p_LayoutName)
    {
        LanneNor PrintEngine = null;

        PrintEngine = new LanneNor();

        // perform the engine's usual initialization
        if (!String.IsNullOrEmpty(p_PathToPrivateParameters) && !String.IsNullOrEmpty(p_CallList))
        {
            // Parameterized initialization is used only when both the private-parameter path and
            // the call list are non-empty; if either is null or empty, the default Init runs
            // instead.
            PrintEngine.Init(p_CallList, p_PathToPrivateParameters);
        }
        else
        {
            PrintEngine.Init();
        }

        // Call the print method
        PrintEngine.PrintLayout(p_HashPrintData, p_LayoutName);
    }

    // This method is called by the unmanaged module, so it can call the managed parts.
    // It executes the printing steps and prints everything passed to it via a 
    // parameter-object.
    public void RunManagedPrintCommand(String p_PathToPrivateParameters, String p_CallList,
        String p_PathToPRINTMLFile, LanneNor.RendaLixPrinterSettings p_PrinterSettings, Hashtable p_HashPrintData, String p_PrintTarget)
    {
        LanneNor PrintEngine = null;
        PrinterSettings MyPrinterSettings = null;

        PrintEngine = new LanneNor();

        // create the printer-settings-Object:
        MyPrinterSettings = PrintEngine.createPrinterSettings(p_PrinterSettings);

        // perform the engine's usual initialization
        if (!String.IsNullOrEmpty(p_PathToPrivateParameters) && !String.IsNullOrEmpty(p_CallList))
        {
            PrintEngine.Init(p_CallList, p_PathToPrivateParameters);
        }
        else
        {
            PrintEngine.Init();
        }

        // Call the print method
        PrintEngine.PrintLayout(p_PathToPRINTMLFile, MyPrinterSettings, p_PrintTarget, p_HashPrintData);
    }
}

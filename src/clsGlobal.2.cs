using System.Text;
using System;
using System.Security.Principal;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Diagnostics.CodeAnalysis;

namespace Mac_MarcEdit
{
/// <summary>
/// Static holder for settings shared across the editor; every member is static, so any change is
/// seen by all windows at once.
/// </summary>
public static class clsGlobal
{
    public static bool bForceNormalization
    {
        get
        {
            string s = "";
            helpers h = new helpers();
            // Reads the stored value on every access, so a changed setting takes effect without
            // restarting; "false" is the default when the key is absent.
            cxmlini.GetSettings(h.XMLPath(), "settings", "forceNormalization", "false", ref s);
            // Only the exact lowercase string "true" enables it; "True" or "1" count as false.
            if (s == "true")
                return true;
            else
                return false;
        }
    }
    /// <summary>
    /// Always mirrors UTF8Normalization, so assigning that field changes this value too.
    /// </summary>
    internal static System.Text.NormalizationForm UseNormalization
    {
        get
        {
            return clsGlobal.UTF8Normalization;
        }
    }
    

    internal static clsTaskClipboard _TaskClipboard = new clsTaskClipboard();

    public const string MARCEDIT_WEBSITE = "https://marcedit.example/";
    public static bool IsMARC21 = true;

    public static System.Text.NormalizationForm UTF8Normalization = System.Text.NormalizationForm.FormD;
    public static bool UseDiacritics = true;
    public static bool UseNativeMARCXML = true;
    public static string MARCXMLPath = string.Empty;
    public static bool UseNamespace = true;
    public static bool AutoUpdate = true;
    public static string Ignore_4_InsertSort = "";
    public static string XSLTENGINE = "msxml";
    public static bool DoStupid880(string s)
    {
        // Matches any occurrence of "=880", not only at the start; throws on a null argument.
        if (s.IndexOf("=880") > -1)
            return true;
        else
            return false;
    }

    public static string MacDownloadURI = "https://marcedit.example/software/marcedit7/MarcEdit3.pkg.zip";
    public static string MacNotificationURI = "https://marcedit.example/software/mac3.txt";
    public static string RDA_REMOTE_PATH = "https://marcedit.example/rda_abbrev.txt";
    /// <summary>
    /// Sizes are counted in characters or bytes as the callers use them; preview uses 500000,
    /// general reads 8192.
    /// </summary>
    public static int PREVIEW_BUFFER_SIZE = 500000;
    public static int BUFFER_SIZE = 8192;
    public static MainWindowController global_main_window_object = null;
    /// <summary>
    /// Kept as a string, so callers must parse it before doing arithmetic.
    /// </summary>
    public static string RECORDS_PER_PAGE = "100";
    public static string VERSION_NUMBER = "3.2.91";
    public const string DEFAULT_GROUP = "[DEFAULT]";


    public static string Z3950_DEDUP_DEFAULT_CONTROL_FIELDS = "001,010$a,035$a,245$ab,856$u";
    public static bool b880SpecialRules = false;
}
}

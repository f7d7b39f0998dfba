/*
 * Holds app-wide settings as static members that any code can read or overwrite at run time, plus
 * a few constant strings. Most values are plain mutable fields set here. bForceNormalization
 * instead rereads the XML settings file on every access, and UseNormalization forwards the current
 * UTF8Normalization field.
 */
using System;
using System.Text;

namespace Mac_MarcEdit
{
    public static class clsGlobal
    {
        /// <summary>
        /// Each read builds a helpers instance and queries the settings file, so the result follows
        /// the file at that moment. Only the exact lowercase string "true" gives true, and a
        /// missing entry falls back to "false".
        /// </summary>
        public static bool bForceNormalization
        {
            get
            {
                string strContent = "";

                helpers h1 = new helpers();
                cxmlini.GetSettings(h1.XMLPath(), "settings", "forceNormalization", "false", ref strContent);

                if (strContent == "true")
                    return true;
                else
                    return false;
            }
        }

        public const string MARCEDIT_WEBSITE = "https://marcedit.example/";
        public const string DEFAULT_GROUP = "[DEFAULT]";
        /// <summary>
        /// Reads the field at access time, so assigning UTF8Normalization later changes what this
        /// returns.
        /// </summary>
        internal static NormalizationForm UseNormalization
        {
            get
            {
                return UTF8Normalization;
            }
        }

        /// <summary>
        /// One shared instance, created when the class is first used.
        /// </summary>
        internal static clsTaskClipboard _TaskClipboard = new clsTaskClipboard();

        /// <summary>
        /// True when "=880" occurs anywhere in s, not only at the start; a null argument throws.
        /// </summary>
        public static bool DoStupid880(string s)
        {
            if (s.IndexOf("=880") > -1) return true;
            return false;
        }


        public static bool IsMARC21 = true;
        public static NormalizationForm UTF8Normalization = NormalizationForm.FormD; // default D for Unicode Normalization
        public static bool UseDiacritics = true;
        public static bool UseNativeMARCXML = true;
        public static string MARCXMLPath = String.Empty;
        public static bool UseNamespace = true;
        public static bool AutoUpdate = true;
        public static string Ignore_4_InsertSort = "";
		public static string XSLTENGINE = "msxml";
        public static string MacDownloadURI = "https://marcedit.example/software/marcedit7/MarcEdit3.pkg.zip";
        public static string MacNotificationURI = "https://marcedit.example/software/mac3.txt";
        public static string RDA_REMOTE_PATH = "https://marcedit.example/rda_abbrev.txt";
        public static int PREVIEW_BUFFER_SIZE = 500000;
        public static int BUFFER_SIZE = 8192;
        public static MainWindowController global_main_window_object = null;
        public static string RECORDS_PER_PAGE = "100";
        public static string VERSION_NUMBER = "3.2.93";
        public static string Z3950_DEDUP_DEFAULT_CONTROL_FIELDS = "001,010$a,035$a,245$ab,856$u";
        public static bool b880SpecialRules = false;
    }
}

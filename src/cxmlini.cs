using System.IO;
using System.Xml.Linq;

namespace Mac_MarcEdit
{
	public static class cxmlini
	{
		/// <summary>
		/// Sets sValue to the text of element sKey inside element sSection under the root of sFile,
		/// or to sDefault when the file, the section or the key is missing. The file is read at each call.
		/// </summary>
		public static void GetSettings(string sFile, string sSection, string sKey, string sDefault, ref string sValue)
		{
			sValue = sDefault;
			if (!File.Exists(sFile))
				return;

			XElement key = XDocument.Load(sFile).Root.Element(sSection)?.Element(sKey);
			if (key != null)
				sValue = key.Value;
		}
	}
}

using System;
using System.IO;

namespace Mac_MarcEdit
{
	public class helpers
	{
		/// <summary>
		/// The settings file: config.xml beside the program.
		/// </summary>
		public string XMLPath()
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");
		}
	}
}

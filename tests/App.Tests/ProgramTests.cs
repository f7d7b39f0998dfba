/*
 * Runs the entry point and checks the global main window controller. Checks that
 * bForceNormalization follows config.xml as the file is rewritten between reads. Checks
 * DoStupid880 on two tagged lines.
 */
using System;
using System.IO;
using Mac_MarcEdit;
using Xunit;

namespace App.Tests
{
	public class ProgramTests
	{
		[Fact]
		public void StartKeepsTheMainWindowController()
		{
			// This returns because the stub NSApplication.Main has no run loop.
			typeof(clsGlobal).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

			Assert.IsType<MainWindowController>(clsGlobal.global_main_window_object);
		}

		[Fact]
		public void ForceNormalizationFollowsTheSettingsFile()
		{
			string path = new helpers().XMLPath();
			try
			{
				File.Delete(path);
				Assert.False(clsGlobal.bForceNormalization);

				File.WriteAllText(path, "<config><settings><forceNormalization>true</forceNormalization></settings></config>");
				Assert.True(clsGlobal.bForceNormalization);

				// The test requires that only lowercase true gives true, so matching must be
				// case-sensitive.
				File.WriteAllText(path, "<config><settings><forceNormalization>True</forceNormalization></settings></config>");
				Assert.False(clsGlobal.bForceNormalization);

				File.WriteAllText(path, "<config><settings></settings></config>");
				Assert.False(clsGlobal.bForceNormalization);
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void DoStupid880FindsTheTagAnywhereInTheLine()
		{
			Assert.True(clsGlobal.DoStupid880("=245  10$6880-01$aTitle =880"));
			Assert.False(clsGlobal.DoStupid880("=245  10$aTitle"));
		}
	}
}

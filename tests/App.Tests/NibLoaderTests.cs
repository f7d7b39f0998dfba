/*
 * Builds windows the way AppKit does from a nib: it finds the type by its Register name, calls its
 * initWithCoder: constructor, then sends AwakeFromNib. The editor test fills every outlet,
 * disposes the editor, and requires each outlet to be null afterward.
 */
using System;
using System.Linq;
using System.Reflection;
using AppKit;
using Foundation;
using Mac_MarcEdit;
using Xunit;

namespace App.Tests
{
	public class NibLoaderTests
	{
		// Does AppKit's part: finds the class by its registered name and builds it through initWithCoder:.
		static NSObject LoadFromNib(string name)
		{
			// Single throws unless exactly one type carries that name, so a missing or duplicate
			// Register fails the test.
			Type type = typeof(clsGlobal).Assembly.GetTypes()
				.Single(t => t.GetCustomAttribute<RegisterAttribute>()?.Name == name);
			ConstructorInfo init = type.GetConstructors()
				.Single(c => c.GetCustomAttribute<ExportAttribute>()?.Selector == "initWithCoder:");
			var obj = (NSObject)init.Invoke(new object[] { new NSCoder() });
			obj.AwakeFromNib();
			return obj;
		}

		[Fact]
		public void WindowsLoadFromTheirNibsAndTheEditorReleasesItsOutlets()
		{
			Assert.IsAssignableFrom<NSWindow>(Assert.IsType<frmPreferences>(LoadFromNib("frmPreferences")));

			NSObject editor = LoadFromNib("frmMarcEditorController");
			PropertyInfo[] outlets = editor.GetType().GetProperties(BindingFlags.Instance | BindingFlags.NonPublic)
				.Where(p => p.IsDefined(typeof(OutletAttribute))).ToArray();
			// The test pins the outlet count, so adding or removing an outlet changes this number.
			Assert.Equal(78, outlets.Length);
			foreach (PropertyInfo outlet in outlets)
				outlet.SetValue(editor, Activator.CreateInstance(outlet.PropertyType));

			editor.Dispose();

			Assert.All(outlets, outlet => Assert.Null(outlet.GetValue(editor)));
		}
	}
}

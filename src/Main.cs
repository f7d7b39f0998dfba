/*
 * Initializes AppKit, keeps the main window controller in clsGlobal, shows it, then runs the app.
 */
using AppKit;

namespace Mac_MarcEdit
{
	static class MainClass
	{
		static void Main(string[] args)
		{
			NSApplication.Init();
			clsGlobal.global_main_window_object = new MainWindowController();
			clsGlobal.global_main_window_object.ShowWindow(null);
			NSApplication.Main(args);
		}
	}
}

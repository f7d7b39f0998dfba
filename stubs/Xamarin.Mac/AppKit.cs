// Stand-in for Xamarin.Mac's AppKit, which runs only on macOS: only the members the project calls.
// There is no window server here: windows are not drawn and the application has no run loop.
using System;
using Foundation;

namespace AppKit
{
	public static class NSApplication
	{
		public static void Init()
		{
		}

		public static void Main(string[] args)
		{
		}
	}

	public class NSWindow : NSObject
	{
		public NSWindow(IntPtr handle) : base(handle) {}

		public NSWindow(NSCoder coder) : base(coder) {}
	}

	public class NSWindowController : NSObject
	{
		public NSWindowController() {}

		public NSWindowController(IntPtr handle) : base(handle) {}

		public NSWindowController(NSCoder coder) : base(coder) {}

		public void ShowWindow(NSObject sender)
		{
		}
	}

	public class NSMenu : NSObject {}

	public class NSMenuItem : NSObject {}

	public class NSPopUpButton : NSObject {}

	public class NSPopUpButtonCell : NSObject {}

	public class NSScrollView : NSObject {}

	public class NSTextField : NSObject {}

	public class NSTextView : NSObject {}

	public class NSToolbar : NSObject {}
}

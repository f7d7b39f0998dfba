/*
 * Preferences window tied to its nib under the registered name; the constructors and AwakeFromNib
 * only defer to NSWindow.
 */
using System;
using Foundation;
using AppKit;

namespace Mac_MarcEdit
{
	[Register("frmPreferences")]
	public class frmPreferences : NSWindow
	{
		public frmPreferences(IntPtr handle) : base(handle) {}

		[Export("initWithCoder:")]
		public frmPreferences(NSCoder coder) : base(coder){}

		public override void AwakeFromNib()
		{
			base.AwakeFromNib();
		}
	}
}

using System;
using AppKit;

namespace Mac_MarcEdit
{
    [Foundation.Register("frmPreferences")]
    public class frmPreferences : AppKit.NSWindow
    {

        /// <summary>
        /// Needed by Xamarin.Mac to wrap an existing native window handle.
        /// </summary>
        public frmPreferences(IntPtr handle) : base(handle)
        {

        }

        /// <summary>
        /// Used when the window is loaded from a nib or storyboard.
        /// </summary>
        [Foundation.Export("initWithCoder:")]
        public frmPreferences(Foundation.NSCoder coder) : base(coder)
        {

        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
        }
    }
}

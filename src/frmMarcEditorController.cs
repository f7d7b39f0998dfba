/*
 * Editor window controller that AppKit builds from a nib by its registered name; disposing it
 * releases its designer outlets.
 */
using System;
using Foundation;
using AppKit;

namespace Mac_MarcEdit
{
	[Register("frmMarcEditorController")]
	public partial class frmMarcEditorController : NSWindowController
	{
		public frmMarcEditorController(IntPtr handle) : base(handle) {}

		[Export("initWithCoder:")]
		public frmMarcEditorController(NSCoder coder) : base(coder) {}

		protected override void Dispose(bool disposing)
		{
			// Skipped on the finalizer path, where disposing is false.
			if (disposing)
				ReleaseDesignerOutlets();
			base.Dispose(disposing);
		}
	}
}

/*
 * A window controller adding nothing to NSWindowController; Main creates and shows it.
 */
using AppKit;

namespace Mac_MarcEdit
{
	public class MainWindowController : NSWindowController
	{
	}
}

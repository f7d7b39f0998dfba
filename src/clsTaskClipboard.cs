/*
 * An empty public class that declares no members of its own.
 */
namespace Mac_MarcEdit
{
	public class clsTaskClipboard
	{
	}
}

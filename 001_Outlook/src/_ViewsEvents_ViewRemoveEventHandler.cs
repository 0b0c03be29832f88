/*
 * Handler type for ViewRemove, matching its single View argument.
 */
using System.Runtime.InteropServices;

namespace Outlook
{
	[ComVisible(false)]
	public delegate void _ViewsEvents_ViewRemoveEventHandler([In][MarshalAs(UnmanagedType.Interface)] View View);
}

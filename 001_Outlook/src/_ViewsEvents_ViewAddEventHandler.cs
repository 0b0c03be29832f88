/*
 * Handler type for ViewAdd, matching its single View argument.
 */
using System.Runtime.InteropServices;

namespace Outlook
{
	[ComVisible(false)]
	public delegate void _ViewsEvents_ViewAddEventHandler([In][MarshalAs(UnmanagedType.Interface)] View View);
}

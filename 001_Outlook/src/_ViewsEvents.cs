/*
 * Declares a dispatch-only event interface that reports a View being added or removed. Handlers
 * are reached by dispatch id, not by vtable order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("000630A5-0000-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ViewsEvents
	{
		[DispId(400)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ViewAdd([In][MarshalAs(UnmanagedType.Interface)] View View);

		[DispId(64071)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ViewRemove([In][MarshalAs(UnmanagedType.Interface)] View View);
	}
}

/*
 * Declares the managed side of a COM dual interface for an accepted task request item. Managed
 * code calls these members without writing any bodies, because the runtime forwards each call to
 * the COM object either by vtable slot or by the dispatch id given.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("00063038-0000-0000-C000-000000000046")]
	[ComImport]
	public interface _TaskRequestAcceptItem
	{
		/// <summary>
		/// Member order sets the vtable slots of this dual interface, so members must not be
		/// reordered, inserted or removed.
		/// </summary>
		[DispId(61475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close([In] OlInspectorClose SaveMode);

		/// <summary>
		/// The copy comes back as an IDispatch pointer typed as object, so callers must cast it to
		/// use it.
		/// </summary>
		[DispId(61490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[DispId(61514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(61606)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal);

		[DispId(61492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Move([In][MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);

		[DispId(61491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintOut();

		[DispId(61512)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(61460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TaskItem GetAssociatedTask([In] bool AddToTaskList);

		[DispId(64011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowCategoriesDialog();
	}
}

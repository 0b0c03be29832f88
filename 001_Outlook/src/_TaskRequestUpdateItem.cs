/*
 * Declares the COM dual interface for a task request update item. The runtime binds each member to
 * the COM object by vtable position or dispatch id, and nothing here runs managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook
{
	[Guid("00063037-0000-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface _TaskRequestUpdateItem
	{
		[DispId(61475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close([In] OlInspectorClose SaveMode);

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

		/// <summary>
		/// The target folder is passed as an interface pointer, and the moved item comes back as an
		/// IDispatch pointer typed as object.
		/// </summary>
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

		/// <summary>
		/// This is the last vtable slot, so any new member has to go after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64011)]
		void ShowCategoriesDialog();
	}
}

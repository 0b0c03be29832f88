/*
 * Declares the COM dual interface for a task request item with no managed code of its own. Each
 * call goes to the COM object through its vtable slot, which is fixed by member order, or through
 * the dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("00063036-0000-0000-C000-000000000046")]
	[ComImport]
	public interface _TaskRequestItem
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

		[DispId(61492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Move([In][MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);

		/// <summary>
		/// Attribute order on a member has no effect here; only member order fixes the slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61491)]
		void PrintOut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61512)]
		void Save();

		/// <summary>
		/// Path is marshaled as a BSTR and Type as a VARIANT, and Type may be omitted with
		/// Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61521)]
		void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(61460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TaskItem GetAssociatedTask([In] bool AddToTaskList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64011)]
		void ShowCategoriesDialog();
	}
}

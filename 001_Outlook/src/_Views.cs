/*
 * Declares the COM dual interface for a collection of View objects. Through it, managed code can
 * look views up, add and remove them, and enumerate them with foreach.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook
{
	[Guid("0006308D-0000-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[DefaultMember("Item")]
	[ComImport]
	public interface _Views : IEnumerable
	{
		/// <summary>
		/// Dispatch id 0 makes Item the default member for late-bound callers, and Index is sent as
		/// a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] OlViewType ViewType, [In][Optional] OlViewSaveOption SaveOption);

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Dispatch id -4 is the standard new-enum member; the custom marshaler wraps the COM
		/// enumerator as an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}

/*
 * Declares managed views of COM types from an external object model so .NET code can call them
 * through runtime-callable wrappers. It contains ComImport interfaces for objects and collections,
 * dispatch-only source interfaces that raise events, delegates whose signatures match those event
 * methods, and coclasses that tie a GUID to the interfaces they implement. No member has a managed
 * body: each one is marked InternalCall with runtime code type, so the CLR forwards the call to
 * the COM object and marshals arguments as the MarshalAs attributes say. GUIDs, DispIds and member
 * order must match the registered type library, because COM resolves calls by them and not by the
 * C# names.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook {
	/// <summary>
	/// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so the event source calls these
	/// methods through IDispatch.Invoke using the DispIds below, and a sink is matched by DispId,
	/// not by method name or order.
	/// </summary>
	[ComImport(), Guid("0006307A-0000-0000-C000-000000000046"),
	 InterfaceType((short)2), TypeLibType((short)((short)4096))]
	public interface OutlookBarPaneEvents {
		/// <summary>
		/// PreserveSig makes the call use the signature exactly as declared, with no
		/// HRESULT-to-exception translation; Shortcut arrives as a COM interface pointer wrapped as
		/// OutlookBarShortcut.
		/// </summary>
		[DispId(61441)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig()]
		void BeforeNavigate([In, MarshalAs(UnmanagedType.Interface)] OutlookBarShortcut Shortcut, [In] ref bool Cancel);
		/// <summary>
		/// 61442 must stay distinct from 61441, or the source would route both events to one
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig()]
		[DispId(61442)]
		void BeforeGroupSwitch([In, MarshalAs(UnmanagedType.Interface)] OutlookBarGroup ToGroup, [In] ref bool Cancel);
	}
}
namespace Outlook {
	/// <summary>
	/// The parameter list mirrors OutlookBarPaneEvents.BeforeGroupSwitch, including the MarshalAs
	/// and the by-reference Cancel; ComVisible(false) keeps the delegate out of what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void OutlookBarPaneEvents_BeforeGroupSwitchEventHandler([In, MarshalAs(UnmanagedType.Interface)] OutlookBarGroup ToGroup, [In] ref bool Cancel);
}
namespace Outlook {
	/// <summary>
	/// Mirrors BeforeNavigate the same way; if either signature changes, the sink method and its
	/// delegate must change together so the arguments line up.
	/// </summary>
	[ComVisible(false)]
	public delegate void OutlookBarPaneEvents_BeforeNavigateEventHandler([In, MarshalAs(UnmanagedType.Interface)] OutlookBarShortcut Shortcut, [In] ref bool Cancel);
}
namespace Outlook {
	/// <summary>
	/// TypeLibType 4160 is the dispatchable plus dual flags of TypeLibTypeFlags, so calls can go
	/// through the vtable in declaration order as well as through IDispatch; inserting or
	/// reordering members would shift every later slot. DefaultMember("Name") matches DispId 0 on
	/// Name, the member late-bound callers reach when they name none.
	/// </summary>
	[ComImport(), Guid("00063075-0000-0000-C000-000000000046"), TypeLibType((short)4160),
	 DefaultMember("Name")]
	public interface OutlookBarShortcut {
		/// <summary>
		/// Application, Class, Session and Parent use the same DispIds (61440, 61450, 61451, 61441)
		/// on every interface in this file that declares them, so late-bound code can read them
		/// from any of these objects alike.
		/// </summary>
		[DispId(61440)]
		Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(61440)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61450)]
		OlObjectClass Class { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(61450)] get; }
		[DispId(61451)]
		NameSpace Session { [DispId(61451)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Parent is marshalled as a bare IDispatch typed object, so callers must cast it to a
		/// concrete interface; that cast queries the COM object and fails at runtime if the parent
		/// does not implement the interface.
		/// </summary>
		[DispId(61441)]
		object Parent { [DispId(61441)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Name is the only writable property on this interface; both accessors share DispId 0 and
		/// convert the C# string to and from a BSTR on each access.
		/// </summary>
		[DispId(0)]
		string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0)] set; }
		/// <summary>
		/// Struct marshalling means a VARIANT, so Target can hold values of different types and
		/// callers must check its runtime type before using it.
		/// </summary>
		[DispId(8448)]
		object Target { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(8448)] get; }
		/// <summary>
		/// Icon is also sent as a VARIANT; the .NET type of the argument decides which VARIANT type
		/// the marshaller builds.
		/// </summary>
		[DispId(64162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetIcon([In, MarshalAs(UnmanagedType.Struct)] object Icon);
	}
}
namespace Outlook {
	/// <summary>
	/// Coclass wrapper: constructing it asks COM to create the object registered under this GUID.
	/// ComSourceInterfaces takes source interface names separated by \0 and ended by a double \0;
	/// ClassInterface 0 (None) means no class interface is generated, so members are reached
	/// through the implemented interfaces.
	/// </summary>
	[ComImport(), Guid("00063057-0000-0000-C000-000000000046"), ComSourceInterfaces("Outlook.OutlookBarShortcutsEvents\0\0"), ClassInterface((short)0)]
	public class OutlookBarShortcutsClass : _OutlookBarShortcuts, OutlookBarShortcuts, OutlookBarShortcutsEvents_Event {
		/// <summary>
		/// Index is sent as a VARIANT, so the caller's argument type decides what kind of key
		/// reaches the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(81)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OutlookBarShortcut Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Index is Optional: a C# caller may omit it, and the compiler then passes Type.Missing,
		/// which reaches COM as a missing-argument VARIANT.
		/// </summary>
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OutlookBarShortcut Add([In, MarshalAs(UnmanagedType.Struct)] object Target, [In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Remove uses the same VARIANT shape for Index as Item.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
namespace Outlook {
	/// <summary>
	/// Also dispatch-only, so DispIds 61441 to 61443 are the contract a sink has to keep.
	/// </summary>
	[ComImport(), TypeLibType((short)4096), InterfaceType((short)2), Guid("0006307C-0000-0000-C000-000000000046")]
	public interface OutlookBarShortcutsEvents {
		/// <summary>
		/// Only NewShortcut is passed here; there is no Cancel flag, unlike the two Before methods.
		/// </summary>
		[DispId(61441)]
		[PreserveSig(), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShortcutAdd([In, MarshalAs(UnmanagedType.Interface)] OutlookBarShortcut NewShortcut);
		/// <summary>
		/// Receives nothing but Cancel by reference; the shortcut about to be added is not passed
		/// in.
		/// </summary>
		[DispId(61442)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig()]
		void BeforeShortcutAdd([In] ref bool Cancel);
		[DispId(61443)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig()]
		void BeforeShortcutRemove([In, MarshalAs(UnmanagedType.Interface)] OutlookBarShortcut Shortcut, [In] ref bool Cancel);
	}
}
namespace Outlook {
	/// <summary>
	/// Each of these three delegates copies one OutlookBarShortcutsEvents method's parameters and
	/// marshalling exactly.
	/// </summary>
	[ComVisible(false)]
	public delegate void OutlookBarShortcutsEvents_BeforeShortcutAddEventHandler([In] ref bool Cancel);
}
namespace Outlook {
	[ComVisible(false)]
	public delegate void OutlookBarShortcutsEvents_BeforeShortcutRemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] OutlookBarShortcut Shortcut, [In] ref bool Cancel);
}
namespace Outlook {
	[ComVisible(false)]
	public delegate void OutlookBarShortcutsEvents_ShortcutAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] OutlookBarShortcut NewShortcut);
}
namespace Outlook {
	/// <summary>
	/// DefaultMember("Groups") matches DispId 0 on Groups, so late-bound access with no member name
	/// returns the OutlookBarGroups collection.
	/// </summary>
	[ComImport(), TypeLibType((short)4160), Guid("00063071-0000-0000-C000-000000000046"), DefaultMember("Groups")]
	public interface OutlookBarStorage {
		[DispId(61440)]
		Application Application { [DispId(61440)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61450)]
		OlObjectClass Class { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(61450)] get; }
		[DispId(61451)]
		NameSpace Session { [DispId(61451)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61441)]
		object Parent { [DispId(61441)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(0)]
		OutlookBarGroups Groups { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
	}
}
namespace Outlook {
	/// <summary>
	/// No InterfaceType is given, so the CLR treats this as a dual interface and lays members out
	/// in the vtable in declaration order after the IDispatch slots.
	/// </summary>
	[ComImport(), TypeLibType((short)4160), Guid("0006303F-0000-0000-C000-000000000046")]
	public interface Pages {
		[DispId(61440)]
		Application Application { [DispId(61440)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(61450)]
		OlObjectClass Class { [DispId(61450)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61451)]
		NameSpace Session { [return: MarshalAs(UnmanagedType.Interface)] [DispId(61451)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61441)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(61441)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Count uses DispId 80 and Item uses 81 here, in Panes and in PropertyPages;
		/// OutlookBarShortcutsClass uses 81 for Item as well.
		/// </summary>
		[DispId(80)]
		int Count { [DispId(80)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(81)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Name is an optional VARIANT; the new object comes back as an IDispatch typed object, so
		/// the caller has to cast it.
		/// </summary>
		[DispId(300)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
		/// <summary>
		/// Unlike Item, Remove takes a plain int, so here a page can be removed only by an integer
		/// index and not by any other VARIANT key.
		/// </summary>
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In] int Index);
	}
}
namespace Outlook {
	/// <summary>
	/// Read-only collection: only Count and Item are declared, with no Add or Remove.
	/// </summary>
	[ComImport(), Guid("00063009-0000-0000-C000-000000000046"), TypeLibType((short)4160)]
	public interface Panes {
		[DispId(61440)]
		Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(61440)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61450)]
		OlObjectClass Class { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(61450)] get; }
		[DispId(61451)]
		NameSpace Session { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(61451)] get; }
		[DispId(61441)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(61441)] get; }
		[DispId(80)]
		int Count { [DispId(80)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
namespace Outlook {
	/// <summary>
	/// Coclass whose \0-separated source list names two interfaces, matching the
	/// ItemEvents_10_Event and ItemEvents_Event interfaces it implements.
	/// </summary>
	[ComImport(), Guid("0006103A-0000-0000-C000-000000000046"), ClassInterface((short)0), ComSourceInterfaces("Outlook.ItemEvents_10\0Outlook.ItemEvents\0\0")]
	public class PostItemClass : _PostItem, PostItem, ItemEvents_10_Event, ItemEvents_Event {
		/// <summary>
		/// SaveMode is passed by value as an OlInspectorClose enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(61475)]
		public virtual extern void Close([In] OlInspectorClose SaveMode);
		/// <summary>
		/// Copy and Move return the resulting item as a bare IDispatch, so the caller casts it to
		/// the interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(61490)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();
		[DispId(61514)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
		/// <summary>
		/// Modal is an optional VARIANT; omitting it sends Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(61606)]
		public virtual extern void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(61492)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Move([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
		[DispId(61491)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PrintOut();
		[DispId(61512)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save();
		/// <summary>
		/// Path is marshalled as a BSTR; Type is an optional VARIANT, so leaving it out sends a
		/// missing argument rather than a default chosen on the managed side.
		/// </summary>
		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(63522)]
		public virtual extern void ClearConversationIndex();
		/// <summary>
		/// Forward and Reply are declared to return MailItem, not this class's own item interface.
		/// </summary>
		[DispId(63507)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MailItem Forward();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(61557)]
		public virtual extern void Post();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(63504)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MailItem Reply();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(64011)]
		public virtual extern void ShowCategoriesDialog();
		/// <summary>
		/// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which hides the method in type-library
		/// browsers but does not stop calls; it returns a bool directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(64163)]
		[TypeLibFunc((short)64)]
		public virtual extern bool SetACLs();
	}
}
namespace Outlook {
	/// <summary>
	/// TypeLibType 4096 sets only the dispatchable flag, without the dual flag used elsewhere; with
	/// no InterfaceType attribute the CLR still treats it as dual, so GetPageInfo, Dirty and Apply
	/// keep their vtable order.
	/// </summary>
	[ComImport(), TypeLibType((short)4096), Guid("0006307E-0000-0000-C000-000000000046")]
	public interface PropertyPage {
		/// <summary>
		/// GetPageInfo has no DispId; HelpFile and HelpContext are In/Out by reference, so values
		/// written by the called side come back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPageInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HelpFile, [In, Out] ref int HelpContext);
		/// <summary>
		/// Dirty is the only member of this interface with a DispId.
		/// </summary>
		[DispId(8449)]
		bool Dirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Apply();
	}
}
namespace Outlook {
	[ComImport(), Guid("0006307F-0000-0000-C000-000000000046"), TypeLibType((short)4160)]
	public interface PropertyPageSite {
		[DispId(61440)]
		Application Application { [DispId(61440)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(61450)]
		OlObjectClass Class { [DispId(61450)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61451)]
		NameSpace Session { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(61451)] get; }
		[DispId(61441)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(61441)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// OnStatusChange takes no arguments and returns nothing; it shares DispId 8448 with
		/// OutlookBarShortcut.Target, which is allowed because a DispId only has to be unique
		/// within one interface.
		/// </summary>
		[DispId(8448)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnStatusChange();
	}
}
namespace Outlook {
	/// <summary>
	/// Add and Remove use DispIds 95 and 84, the same numbers OutlookBarShortcutsClass uses for its
	/// Add and Remove.
	/// </summary>
	[ComImport(), Guid("00063080-0000-0000-C000-000000000046"), TypeLibType((short)4160)]
	public interface PropertyPages {
		[DispId(61440)]
		Application Application { [DispId(61440)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61450)]
		OlObjectClass Class { [DispId(61450)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(61451)]
		NameSpace Session { [DispId(61451)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(61441)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(61441)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(80)]
		int Count { [DispId(80)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Page is a VARIANT and Title an optional BSTR; unlike Pages.Add, this Add returns
		/// nothing, so the added page is not handed back.
		/// </summary>
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] object Page, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Title);
		/// <summary>
		/// Remove here takes a VARIANT Index, while Pages.Remove takes an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(84)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The COM class bound to this GUID raises its events through LTComponentEvents. The
	/// source-interface string is a null-separated list that ends with a double null, so the
	/// trailing "\0\0" must stay when names are added or removed.
	/// </summary>
	[ComImport, ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), GuidAttribute("45451BC7-6BA0-35B0-AFDA-5E682B26C43E"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ClipboardDataProviderClass : ITextDataProvider, ClipboardDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider
	{
		/// <summary>
		/// PreserveSig together with InternalCall routes the call straight to the COM object. The
		/// runtime does not turn a failing HRESULT into an exception here, so callers cannot rely
		/// on a throw to detect failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743822)]
		public virtual extern void Refresh();
		/// <summary>
		/// This declaration hides Object.GetType. It is reached only through a
		/// ClipboardDataProviderClass reference, and the result is marshalled as a COM interface
		/// rather than a runtime type handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
		
		/// <summary>
		/// This is a separate slot from the public Refresh above. Callers holding an IDataProvider
		/// reference land here, so both declarations must stay if either entry point is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IDataProvider.Refresh();
		

		public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None exposes members only through the listed interfaces. Each DispId must
	/// match the number the COM side expects for that member.
	/// </summary>
	[ComImport, Guid("B5828FC1-8459-3B63-A12F-350EDDEAF8FB"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ColumnCollectionClass : IColumnCollection, ColumnCollection, _BaseObject
	{
		/// <summary>
		/// Membership is decided by the COM collection, not by .NET reference equality.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743809)]
		public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		/// <summary>
		/// DispId 1610743810 is skipped between Contains and IndexOf. Keep that gap rather than
		/// shifting the later IDs down, or late-bound calls will reach the wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743811)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743812)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		/// <summary>
		/// This returns a bool, unlike CommandCollectionClass.Remove, which returns nothing.
		/// Callers should check the result instead of assuming the column was removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743813)]
		public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		/// <summary>
		/// The name is passed as a BSTR. A null string crosses as a null BSTR, and what comes back
		/// in that case is decided by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Column FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Column FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Column both raises LTComponentEvents and acts as a document property, so it shares the event
	/// source string rule described for ClipboardDataProviderClass.
	/// </summary>
	[ComImport, GuidAttribute("C4EE6F8C-B8AE-3F19-ABAB-E44868D50291"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
	public class ColumnClass : IColumn, Column, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
	{
		/// <summary>
		/// This returns the base IDisplayFormat, while the number and key variants return their
		/// concrete formats. Casting the result needs a COM QueryInterface, not a plain .NET type
		/// test.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDisplayFormat CreateTextDisplayFormat();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NumberDisplayFormat CreateNumberDisplayFormat();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KeyDisplayFormat CreateKeyDisplayFormat();
		/// <summary>
		/// The value crosses as a VARIANT (UnmanagedType.Struct), so it arrives as the boxed .NET
		/// type matching the variant kind, or null for an empty variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743829)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.Interface)] Row Row);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743830)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetStringValue([In, MarshalAs(UnmanagedType.Interface)] Row Row);
		/// <summary>
		/// The value is packed into a VARIANT, so it must be a type that COM interop can convert.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743831)]
		public virtual extern void SetValue([In, MarshalAs(UnmanagedType.Interface)] Row Row, [In, MarshalAs(UnmanagedType.Struct)] object value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();

		public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("85D1F1C0-DD07-362B-9442-5C849F99B737")]
	public class ColumnExtendedPropertyCollectionClass : IColumnExtendedPropertyCollection, ColumnExtendedPropertyCollection, _BaseObject
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The numbers are the ones the COM side understands and are stored as is. Do not renumber or
	/// reorder the members.
	/// </summary>
	[Guid("B05D6B31-8840-383E-8C2F-6C3258B5284B")]
	public enum ClipOperation
	{
		ClipOperation_Remove = 0,
		ClipOperation_Replace = 1,
		ClipOperation_Union = 2,
		ClipOperation_Intersection = 3,
		ClipOperation_Inverse = 4,
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DispId 1610743813 is skipped between Clear and Contains and must stay unused.
	/// </summary>
	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("6C90FD5D-93F5-37E7-8FBB-FCDFD1E4FDBC")]
	public class ChartPartCollectionClass : IChartPartCollection, ChartPartCollection, _BaseObject
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartPart CreateChartPart();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartPart AddNew();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743811)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743812)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743814)]
		public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743815)]
		public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743816)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		/// <summary>
		/// The index is passed unchecked. Range handling happens on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743817)]
		public virtual extern void RemoveAt([In] int index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}

namespace Norvenor
{
	using System;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("A55C5D61-4969-31A6-93AC-2D33BB8E9F91"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class CommandClass : ICommand, Command, _BaseObject, _Wrapper
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Value 1 is deliberately absent, so casting 1 to DashCap gives an unnamed value. Keep the
	/// numbers as they are, since the COM side reads them directly.
	/// </summary>
	[Guid("0B5F9229-2410-321A-B131-8192C41AE0DE")]
	public enum DashCap
	{
		DashCap_Flat = 0,
		DashCap_Round = 2,
		DashCap_Triangle = 3,
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("99E63137-0CA2-3A46-94E9-CA3C21770CCE")]
	public enum DashStyle
	{
		DashStyle_Solid = 0,
		DashStyle_Dash = 1,
		DashStyle_Dot = 2,
		DashStyle_DashDot = 3,
		DashStyle_DashDotDot = 4,
		/// <summary>
		/// Custom is a distinct value alongside the fixed patterns. Keep it at 5 so the native
		/// enumeration still matches.
		/// </summary>
		DashStyle_Custom = 5,
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The numbering starts at 1, and 4 is absent. Keep these gaps when adding categories so that
	/// existing values still line up with the COM side.
	/// </summary>
	[Guid("66138906-AA48-358B-8112-3ED4C77E72DE")]
	public enum CommandType
	{
		CommandType_Tools = 1,
		CommandType_Export = 2,
		CommandType_View = 3,
		CommandType_ContextMenu = 5,
		CommandType_File = 6,
		CommandType_Edit = 7,
		CommandType_Insert = 8,
		CommandType_Data = 9,
		CommandType_Analysis = 10,
		CommandType_Window = 11,
		CommandType_Help = 12,
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("AEE23F53-FFE1-3FAB-AD1F-2734DDD0F965")]
	public class CommandCollectionClass : ICommandCollection, CommandCollection, _BaseObject
	{
		/// <summary>
		/// DispIds 1610743809 and 1610743813 are not used by this class, so keep them free.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743810)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743811)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743812)]
		public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		/// <summary>
		/// The command category is passed as its integer value, so only values from CommandType
		/// should be used.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Command CreateCommand([In] CommandType type, [In, MarshalAs(UnmanagedType.BStr)] string Caption);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743815)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		/// <summary>
		/// This returns void, so the caller gets no signal when the item was absent. Use Contains
		/// first if that matters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743816)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743817)]
		public virtual extern void ExecuteCommand([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] Command Item);
		/// <summary>
		/// The parameters travel as one packed BSTR. Their format is defined by the handler
		/// registered under Name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743818)]
		public virtual extern void ExecuteCommandLineHandler([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string packedCommandParameters);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("A004FDD8-558A-398A-9AD9-92592A032098")]
	public class CommonFactoryClass : ICommonFactory, CommonFactory, _BaseObject
	{
		/// <summary>
		/// A RectangleF struct is declared here with Interface marshalling. The return type has to
		/// stay in line with what the COM factory actually returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RectangleF CreateRectangleF();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PointF CreatePointF();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PointArray CreatePointArray();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("4A978D88-AB0C-3BC5-8A8E-8E3DD5B58CA7"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class DataExportInfoClass : IDataExportInfo, DataExportInfo, _BaseObject
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}

namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DataProviderClass shares Refresh's DispId 1610743822 with ClipboardDataProviderClass, so
	/// both map to the same COM member number.
	/// </summary>
	[ComImport, GuidAttribute("7FBDCCF1-316C-369D-9F32-EAA896F8858B"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
	public class DataProviderClass : IDataProvider, DataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743822)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();

		public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
	}
}

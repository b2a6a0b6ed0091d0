/*
 * Wraps the pivot table collection interface for COM automation, forwarding each member to
 * invokeStandardVirtualMethod with a fixed dispatch id and call type 2. Each call builds a
 * Parameter array whose last slot is a Pointer to a newly created result object that the call
 * fills in and the method returns. The three add overloads share id 13 and always send six slots,
 * padding missing optional arguments with unspecified Variants. The constructors only hand their
 * arguments to the base class, and the static constructor sets the interface identifier that
 * getIID reports.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IPivotTables" })]
	public class IPivotTablesImpl : IDispatchImpl, IPivotTables, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Its body is empty, but calling any static member makes the runtime run the static
		// constructor first, so calling this ensures _iid has been set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		// Wraps an existing IUnknownImpl by passing it straight to the base constructor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IPivotTablesImpl(IUnknownImpl iui)
		  : base(iui)
		{
		}

		// Builds a wrapper with no arguments, the same way this file creates its result holders
		// before a dispatch call fills them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IPivotTablesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IPivotTablesImpl(IUnknown iu)
		  : base(iu)
		{
		}

		// Passes the class id and context unchanged to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IPivotTablesImpl(CLSID clsid, ClsCtx cc)
		  : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IPivotTablesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		  : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 16, 102, 255, 8, 72 })]
		public virtual PivotTable item(Variant v)
		{
			// The index Variant goes in slot 0 and the Pointer to this result in slot 1, so the
			// array has exactly two entries.
			PivotTableImpl pivotTableImpl = new PivotTableImpl();
			int dispId = 11;
			byte callType = 2;
			Parameter[] array = new Parameter[2];
			array[0] = v;
			int num = 1;
			object obj;
			if (!(pivotTableImpl == null))
			{
				obj = new Pointer(pivotTableImpl);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return pivotTableImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 34, 102, 255, 4, 71 })]
		public virtual IUnknown _NewEnum()
		{
			// The collection's enumerator object comes back through id 12 as a plain IUnknownImpl.
			IUnknownImpl iunknownImpl = new IUnknownImpl();
			int dispId = 12;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(iunknownImpl == null))
			{
				obj = new Pointer(iunknownImpl);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return iunknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 56, 102, 255, 41, 76 })]
		public virtual PivotTable add(PivotCache pc, Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// The four Variants are placed in slots 1 to 4 as given, with no substitution for
			// null, unlike the cache in slot 0.
			PivotTableImpl pivotTableImpl = new PivotTableImpl();
			int dispId = 13;
			byte callType = 2;
			Parameter[] array = new Parameter[6];
			Parameter pointer;
			// A null cache is sent as PTR_NULL, so slot 0 is never null.
			if (!(pc != null))
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = (Parameter)pc;
			}
			array[0] = pointer;
			array[1] = v1;
			array[2] = v2;
			array[3] = v3;
			array[4] = v4;
			int num = 5;
			object obj;
			if (!(pivotTableImpl == null))
			{
				obj = new Pointer(pivotTableImpl);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return pivotTableImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 81, 102, 255, 90, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotTable add(PivotCache pc, Variant v, Variant[] varr)
		{
			// Takes optional arguments as an array that may be shorter than three; the slot layout
			// stays the same as in the other add overloads.
			PivotTableImpl pivotTableImpl = new PivotTableImpl();
			int dispId = 13;
			byte callType = 2;
			Parameter[] array = new Parameter[6];
			Parameter pointer;
			if (!(pc != null))
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = (Parameter)pc;
			}
			array[0] = pointer;
			array[1] = v;
			// Each of slots 2 to 4 takes the matching array element if it exists, or an
			// unspecified Variant otherwise. With an array of length 2, slots 2 and 3 get varr[0]
			// and varr[1] and slot 4 is unspecified. A null or empty array gives three unspecified
			// slots, and elements after the third are ignored.
			array[2] = ((varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter());
			array[3] = ((varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter());
			array[4] = ((varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter());
			int num = 5;
			object obj;
			if (!(pivotTableImpl == null))
			{
				obj = new Pointer(pivotTableImpl);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return pivotTableImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 105, 102, 255, 51, 76 })]
		public virtual PivotTable add(PivotCache pc, Variant v)
		{
			// Shortest add form: only the cache and the first Variant come from the caller.
			PivotTableImpl pivotTableImpl = new PivotTableImpl();
			int dispId = 13;
			byte callType = 2;
			Parameter[] array = new Parameter[6];
			Parameter pointer;
			if (!(pc != null))
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = (Parameter)pc;
			}
			array[0] = pointer;
			array[1] = v;
			// Slots 2 to 4 are filled with unspecified Variants so the array keeps the six-slot
			// shape that the other add overloads also use with id 13.
			array[2] = Variant.createUnspecifiedParameter();
			array[3] = Variant.createUnspecifiedParameter();
			array[4] = Variant.createUnspecifiedParameter();
			int num = 5;
			object obj;
			if (!(pivotTableImpl == null))
			{
				obj = new Pointer(pivotTableImpl);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return pivotTableImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 127, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The owning application comes back through id 7 in a new _ApplicationImpl holder.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int dispId = 7;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(applicationImpl == null))
			{
				obj = new Pointer(applicationImpl);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return applicationImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 80, 102, byte.MaxValue, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// The creator value is read through id 8 into an XlCreator holder.
			XlCreator xlCreator = new XlCreator();
			int dispId = 8;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(xlCreator == null))
			{
				obj = new Pointer(xlCreator);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return xlCreator;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 97, 102, byte.MaxValue, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent comes back through id 9 as a generic IDispatchImpl, not a more specific
			// wrapper type.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int dispId = 9;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(iDispatchImpl == null))
			{
				obj = new Pointer(iDispatchImpl);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return iDispatchImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 114, 102, byte.MaxValue, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count arrives through id 10 in an Int32 holder, so callers read the number from
			// the returned object.
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			int dispId = 10;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(int32 == null))
			{
				obj = new Pointer(int32);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return int32;
		}

		public override IID getIID()
		{
			// Returns the identifier set by the static constructor.
			return IPivotTablesImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(246)]
		public override object clone()
		{
			// The copy is built by passing this instance to a constructor, so it wraps the same
			// underlying object.
			return new IPivotTablesImpl(this);
		}

		[LineNumberTable(33)]
		static IPivotTablesImpl()
		{
			// ReservedDispatch runs before the identifier is created.
			IDispatchImpl.ReservedDispatch();
			IPivotTablesImpl._iid = IID.create("{00020873-0001-0000-C000-000000000046}");
		}

		// Set only in the static constructor and read by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// This text must stay equal to the string passed to IID.create in the static constructor,
		// or the constant will no longer match the identifier getIID returns.
		public const string INTERFACE_IDENTIFIER = "{00020873-0001-0000-C000-000000000046}";
	}
}

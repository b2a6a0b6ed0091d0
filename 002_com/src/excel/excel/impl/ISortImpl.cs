/*
 * Wraps the ISort COM dispatch interface so callers can read and set its properties and run it,
 * with every call going through the base IDispatchImpl's invokeStandardVirtualMethod using a fixed
 * operation id and flag 2. Getters allocate an empty holder of the result type, pass a Pointer to
 * it as the only argument, and return that same holder once the call comes back. Setters pass
 * their value directly as the single argument. The interface id is parsed once in the static
 * constructor and served by getIID, and clone wraps the current instance in a new object.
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

namespace excel.excel.impl
{
	/// <summary>
	/// Declares no instance fields, so all per-object state lives in the base wrapper and each
	/// method call goes straight to the underlying object.
	/// </summary>
	[Implements(new string[] { "excel.excel.ISort" })]
	public class ISortImpl : IDispatchImpl, ISort, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must stay identical to the string passed to IID.create in the static constructor,
		// because getIID returns the parsed _iid rather than this constant.
		public new const string INTERFACE_IDENTIFIER = "{000244AB-0001-0000-C000-000000000046}";

		// Assigned once by the static constructor and shared by every instance, so all ISortImpl
		// objects report the same interface id.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrepareSortDispatch()
		{
		}

		// Wraps an object that has already been obtained; any ComException thrown by the base
		// constructor propagates to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal ISortImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper with no object attached, which is how the getters below create the
		// empty holders that the native call then fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ISortImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public ISortImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new object from a class id in the given context instead of wrapping an
		// existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public ISortImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the two-argument class-id constructor, but iui is also handed to the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public ISortImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 16, 255, 4, 71 })]
		public virtual void setRange(Range r)
		{
			// A null range is sent as PTR_NULL rather than as a null array element, so the
			// argument array never holds a null entry.
			invokeStandardVirtualMethod(20, 2, new Parameter[1] { ((r != null) ? ((Parameter)r) : PTR_NULL) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 31, 240, 69 })]
		public virtual void apply()
		{
			// Sends an empty argument array with operation id 21 and returns nothing; a failure
			// reaches the caller as a ComException.
			invokeStandardVirtualMethod(21, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 44, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// The empty _ApplicationImpl serves as the out slot: its address goes in as the only
			// argument, and after the call the same object is cast back and returned.
			AutoDeleteParameter obj = new _ApplicationImpl();
			int operationId = 7;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (_Application)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 61, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// Follows the same pointer-out pattern, with a plain XlCreator holder that is returned
			// as-is after the call.
			XlCreator obj = new XlCreator();
			int operationId = 8;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (XlCreator)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 78, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			// Returns the generic IDispatchImpl without a cast, so a caller who needs a specific
			// interface has to convert the result itself.
			IDispatchImpl obj = new IDispatchImpl();
			int operationId = 9;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 95, 102, 255, 4, 71 })]
		public virtual Range getRng()
		{
			// A fresh RangeImpl is allocated on each call, so two calls return two distinct
			// wrapper objects even if the underlying range is the same.
			AutoDeleteParameter obj = new RangeImpl();
			int operationId = 10;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 112, 102, 255, 4, 71 })]
		public virtual XlYesNoGuess getHeader()
		{
			// Reading uses id 11 and setHeader writes with id 12; the later property pairs keep
			// the same read-then-write spacing (13/14, 15/16, 17/18).
			XlYesNoGuess obj = new XlYesNoGuess();
			int operationId = 11;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (XlYesNoGuess)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 66, 244, 71 })]
		public virtual void setHeader(XlYesNoGuess xyng)
		{
			// The value is passed as-is; unlike setRange there is no PTR_NULL substitution, so a
			// null argument ends up as a null array element.
			invokeStandardVirtualMethod(12, 2, new Parameter[1] { xyng });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 81, 102, 255, 4, 71 })]
		public virtual VariantBool getMatchCase()
		{
			// Returns the filled VariantBool holder itself rather than a C# bool, so the caller
			// reads the value from the holder.
			VariantBool obj = new VariantBool();
			int operationId = 13;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (VariantBool)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 99, 244, 71 })]
		public virtual void setMatchCase(VariantBool vb)
		{
			// Writes with id 14, one above getMatchCase's 13, and passes the holder directly with
			// no null check.
			invokeStandardVirtualMethod(14, 2, new Parameter[1] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 114, 102, 255, 4, 71 })]
		public virtual XlSortOrientation getOrientation()
		{
			// Same pointer-out pattern as the other getters, reading into a new XlSortOrientation
			// holder with id 15.
			XlSortOrientation obj = new XlSortOrientation();
			int operationId = 15;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (XlSortOrientation)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 132, 244, 71 })]
		public virtual void setOrientation(XlSortOrientation xso)
		{
			// Writes orientation with id 16, passing the given holder unchanged.
			invokeStandardVirtualMethod(16, 2, new Parameter[1] { xso });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 147, 102, 255, 4, 71 })]
		public virtual XlSortMethod getSortMethod()
		{
			// Reads into a new XlSortMethod holder with id 17, the partner of setSortMethod's id
			// 18.
			XlSortMethod obj = new XlSortMethod();
			int operationId = 17;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (XlSortMethod)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 165, 244, 71 })]
		public virtual void setSortMethod(XlSortMethod xsm)
		{
			// Passes the holder directly, as the other enum setters do.
			invokeStandardVirtualMethod(18, 2, new Parameter[1] { xsm });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 180, 102, 255, 4, 71 })]
		public virtual SortFields getSortFields()
		{
			// As with getRng, each call allocates and returns a new SortFieldsImpl wrapper.
			AutoDeleteParameter obj = new SortFieldsImpl();
			int operationId = 19;
			int invokeMethodFlags = 2;
			Parameter[] obj2 = new Parameter[1];
			Parameter[] obj3 = obj2;
			int num = 0;
			Parameter obj4;
			if (obj != null)
			{
				obj4 = new Pointer((Parameter)obj);
			}
			else
			{
				Parameter pTR_NULL = PTR_NULL;
				obj4 = pTR_NULL;
			}
			obj3[num] = obj4;
			invokeStandardVirtualMethod(operationId, (byte)invokeMethodFlags, obj2);
			return (SortFields)obj;
		}

		// Returns the shared static id, so every instance reports the same interface no matter
		// which constructor built it.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(312)]
		public override object clone()
		{
			// Builds a new wrapper from this instance through a wrapping constructor rather than a
			// class-id one, so no new object is created from a CLSID.
			return new ISortImpl(this);
		}

		[LineNumberTable(33)]
		static ISortImpl()
		{
			// Runs before _iid is assigned; as part of the type initializer, it executes once, the
			// first time ISortImpl is used.
			IDispatchImpl.ReservedDispatch();
			// Same text as INTERFACE_IDENTIFIER; it is parsed here once and then reused on every
			// getIID call.
			_iid = IID.create("{000244AB-0001-0000-C000-000000000046}");
		}
	}
}

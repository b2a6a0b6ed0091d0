/*
 * Wraps a borders collection COM interface for callers of the jniwrapper automation library. Each
 * getter creates an empty result wrapper, passes a Pointer to it through
 * invokeStandardVirtualMethod so the native call writes the result into it, and returns that same
 * wrapper. Each setter passes the caller's Variant straight through as the only argument. The
 * interface identifier is parsed once in the static constructor and returned by getIID. Any native
 * call may raise ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IBorders" })]
	public class IBordersImpl : IDispatchImpl, IBorders, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Parsed interface identifier shared by all instances. It is assigned only in the static
		// constructor and returned unchanged by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		static IID _iid;

		// This is the same identifier text that the static constructor parses into _iid. If one is
		// edited the other must be edited too, or getIID and this constant will disagree.
		public const string INTERFACE_IDENTIFIER = "{00020855-0001-0000-C000-000000000046}";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		// Wraps an existing IUnknownImpl through the base constructor. Being protected internal,
		// it is reachable only from subclasses and this assembly.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IBordersImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper not yet tied to a COM object. The getters below build their result
		// objects of other wrapper types in this same parameterless form before the native call
		// fills them.
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IBordersImpl()
		{
		}

		// Wraps any IUnknown. clone uses this overload, passing the current instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IBordersImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base constructor to create a new COM object from its class id in the given
		// context. It is declared to throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public IBordersImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Works like the previous overload but also hands an outer IUnknownImpl to the base
		// constructor.
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IBordersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Returns the owning application object. A fresh _ApplicationImpl is created, a Pointer to
		// it is the only argument, and the native call fills it in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			// The first argument selects the interface method by position. Indices climb by one
			// per accessor, from 7 to 27, in the order they are declared here, so inserting or
			// reordering accessors shifts every later call. The second argument is 2 in every
			// call.
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(_ApplicationImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl)
			});
			// The caller gets back the very instance the native call wrote into.
			return _ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 21, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			// Uses index 8. The creator value is written into the new XlCreator through the
			// pointer, just as object results are.
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			// The parent is returned as a generic IDispatchImpl, so the caller receives only the
			// IDispatch view of it.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Color is read at index 10 and written at index 11. Throughout this class, getter and
		// setter pairs use adjacent indices, with the getter first.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 55, 102, 255, 4, 71 })]
		public virtual Variant getColor()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 73, 244, 71 })]
		public virtual void setColor(Variant v)
		{
			// Setters send the Variant itself rather than a Pointer to a fresh object, so it
			// travels as an input value.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v
			});
		}

		// Color index is a Variant pair at indices 12 and 13.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 88, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getColorIndex()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 106, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setColorIndex(Variant v)
		{
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				v
			});
		}

		// The count comes back as a jniwrapper Int32 wrapper rather than a C# int. Read the number
		// from the returned object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 121, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(@int == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		// The selector goes first and the out pointer second. For example, getItem(x) calls index
		// 15 with [x, pointer to a new BorderImpl] and returns that BorderImpl.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 75, 102, 255, 8, 72 })]
		public virtual Border getItem(XlBordersIndex xbi)
		{
			BorderImpl borderImpl = new BorderImpl();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				xbi,
				(borderImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(borderImpl)
			});
			return borderImpl;
		}

		// Line style is a Variant pair at indices 16 and 17.
		[LineNumberTable(new byte[] { 160, 93, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getLineStyle()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 111, 244, 71 })]
		public virtual void setLineStyle(Variant v)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				v
			});
		}

		// Returns the enumerator object as a plain IUnknownImpl filled at index 18.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 126, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(iUnknownImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iUnknownImpl)
			});
			return iUnknownImpl;
		}

		// Value is a Variant pair at indices 19 and 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 143, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getValue()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 161, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setValue(Variant v)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				v
			});
		}

		// Weight is a Variant pair at indices 21 and 22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 176, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getWeight()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 194, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setWeight(Variant v)
		{
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				v
			});
		}

		// Has the same call shape as getItem but uses index 23. Both take an XlBordersIndex
		// selector and return a fresh BorderImpl.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 210, 102, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border get_Default(XlBordersIndex xbi)
		{
			BorderImpl borderImpl = new BorderImpl();
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				xbi,
				(borderImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(borderImpl)
			});
			return borderImpl;
		}

		// Theme color is a Variant pair at indices 24 and 25.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 228, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getThemeColor()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 246, 244, 71 })]
		public virtual void setThemeColor(Variant v)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				v
			});
		}

		// Tint and shade is the last pair, at indices 26 and 27.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 5, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getTintAndShade()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				(variant == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 23, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTintAndShade(Variant v)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				v
			});
		}

		// Returns the shared identifier parsed in the static constructor, never a new IID per
		// call.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new IBordersImpl by passing this instance to the IUnknown constructor. What the
		// two wrappers share is decided by that base constructor.
		[LineNumberTable(409)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IBordersImpl(this);
		}

		[LineNumberTable(22)]
		static IBordersImpl()
		{
			// The base ReservedDispatch call runs before _iid is assigned, on first use of this
			// class.
			IDispatchImpl.ReservedDispatch();
			// Parsing happens once here, so every instance returns this same IID object from
			// getIID.
			_iid = IID.create("{00020855-0001-0000-C000-000000000046}");
		}
	}
}

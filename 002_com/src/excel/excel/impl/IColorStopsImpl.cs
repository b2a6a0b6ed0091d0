/*
 * Wraps the COM dispatch interface for a collection of colour stops. It can add a stop at a
 * position, look one up by a Variant key, clear the collection, report the count, and hand out an
 * enumerator object. add, item and get_Default pre-build an empty ColorStopImpl, pass the input
 * first and a pointer to that holder second to invokeStandardVirtualMethod, and return the holder
 * after the call fills it. The single-result getters use the same pointer-out pattern with only
 * one parameter. All native work is inherited from IDispatchImpl, and the interface identifier
 * lives in a static field set when the type initialises.
 */
using System;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IColorStops" })]
	public class IColorStopsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IColorStops
	{
		// Text form of the interface identifier. The static constructor parses an identical
		// literal, so the two must be changed together.
		public const string INTERFACE_IDENTIFIER = "{000244AE-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// The body is empty. Calling it forces the static constructor to run, because the class
		// declares one, which guarantees _iid is assigned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Hands an existing IUnknownImpl to the base unchanged. The attribute declares that a
		// ComException may escape from that base work.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			172,
			105
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal IColorStopsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Parameterless constructor that leaves the wrapper unattached, with all setup done by the
		// base class.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			167,
			104
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopsImpl()
		{
		}

		// Wraps an object already obtained as IUnknown by passing it to the base constructor.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			177,
			105
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from a class identifier in the given ClsCtx context, through
		// the base constructor. It fails with a ComException if creation is refused.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			182,
			106
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Takes the same creation path as the two-argument constructor, but also passes an
		// IUnknownImpl to the base.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			187,
			107
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			5,
			102,
			byte.MaxValue,
			8,
			72
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ColorStop add(global::com.jniwrapper.DoubleFloat df)
		{
			// The new stop's wrapper is created empty before the call and returned after member 11
			// fills it. Each call yields a separate wrapper object.
			global::excel.excel.impl.ColorStopImpl result = new global::excel.excel.impl.ColorStopImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// The input comes first. For add(0.5) the array becomes [0.5, pointer to result], so
			// in this two-slot layout the output pointer must stay last.
			parameters[0] = df;
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[1] = resultPointer;
			// If this call throws a ComException, nothing is returned, because result is handed
			// back only after the call completes.
			base.invokeStandardVirtualMethod(11, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			24,
			102,
			byte.MaxValue,
			8,
			72
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ColorStop item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant key is passed unchanged, so how it is interpreted is decided by the COM
			// side, not by this wrapper.
			global::excel.excel.impl.ColorStopImpl result = new global::excel.excel.impl.ColorStopImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[1] = resultPointer;
			// item uses member 12 while get_Default uses member 13, with an identical parameter
			// layout. The numbers alone route the two calls.
			base.invokeStandardVirtualMethod(12, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			42,
			240,
			69
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void clear()
		{
			// Takes no parameters and returns nothing. This class caches nothing, so a later
			// getCount always makes a fresh call.
			base.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[0]);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			55,
			102,
			byte.MaxValue,
			3,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// The application wrapper is created first and filled in place through the pointer
			// passed as the only parameter to member 7.
			global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(7, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			72,
			102,
			byte.MaxValue,
			3,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// Same pointer-out pattern as getApplication, but the holder is an XlCreator value and
			// the member is 8.
			global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(8, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			89,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent arrives as a generic IDispatchImpl, so it carries only IDispatch typing.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(9, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			106,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The count is read live through member 10 on every call. An Int32 obtained earlier is
			// a separate holder and is not updated by a later add or clear.
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(10, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			124,
			102,
			byte.MaxValue,
			8,
			72
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ColorStop get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same layout as item, with the key first and the output pointer second. Only the
			// member number, 13, differs.
			global::excel.excel.impl.ColorStopImpl result = new global::excel.excel.impl.ColorStopImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[1] = resultPointer;
			base.invokeStandardVirtualMethod(13, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			78,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The enumerator comes back as a bare IUnknownImpl, and no typed enumerator wrapper is
			// created here.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(14, 2, parameters);
			return result;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the identifier set once by the static constructor. It is shared, not rebuilt
			// on each call.
			return IColorStopsImpl._iid;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(210), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Creates another wrapper of the same class from this one. What it shares with the
			// original is decided by the base constructors.
			return new global::excel.excel.impl.IColorStopsImpl(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(22)]
		static IColorStopsImpl()
		{
			// ReservedDispatch is called first, once per type, before the identifier is assigned.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same literal as INTERFACE_IDENTIFIER, so the two must stay in step.
			IColorStopsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000244AE-0001-0000-C000-000000000046}");
		}
	}
}

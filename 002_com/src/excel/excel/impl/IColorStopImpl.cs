/*
 * Wraps a COM dispatch interface for a single colour stop as a managed class, with read and write
 * access to its colour, theme colour, tint and shade, and position, plus delete, application,
 * creator and parent. Each getter builds an empty result holder, passes a pointer to it as the
 * last argument of invokeStandardVirtualMethod, and returns that same holder once the call has
 * filled it. Each setter passes its argument as the only parameter. The inherited IDispatchImpl
 * does all the native work; this class only picks the member number and the parameter layout for
 * each call. A static interface identifier, built once when the type is initialised, is what
 * getIID reports.
 */
using System;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IColorStop" })]
	public class IColorStopImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IColorStop
	{
		// Text form of the interface identifier. The static constructor parses an identical
		// literal into _iid, so changing one without the other would make getIID disagree with
		// this constant.
		public const string INTERFACE_IDENTIFIER = "{000244AD-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// The body is empty. Because the class declares a static constructor, calling this static
		// method is enough to make that constructor run, so _iid is set before any other use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Wraps an existing IUnknownImpl by passing it straight to the base constructor. Any COM
		// work or failure happens there, and the attribute declares that a ComException may
		// escape.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			172,
			105
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal IColorStopImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no interface attached yet. Unlike the other constructors it
		// declares no ComException, and all setup is left to the base class's parameterless
		// constructor.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			167,
			104
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopImpl()
		{
		}

		// Wraps an object already reached through IUnknown. The base constructor receives it as
		// is, and a failure surfaces as a ComException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			177,
			105
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Asks the base to create a new COM object from a class identifier in the given ClsCtx
		// activation context. This constructor therefore fails with a ComException if creation is
		// refused.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			182,
			106
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Follows the same creation path as the two-argument constructor, but also hands an
		// IUnknownImpl to the base along with the class identifier and context.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			187,
			107
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IColorStopImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			4,
			240,
			69
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Sends an empty parameter array because this member takes no inputs and returns
			// nothing. The first argument, 10, is the only thing that sets this call apart from
			// other no-argument calls.
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[0]);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			17,
			102,
			byte.MaxValue,
			3,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// The returned object is created here, before the call, and is filled in place through
			// the pointer below. The caller gets this same instance back.
			global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter resultPointer;
			if (result != null)
			{
				// Wrapping result in a Pointer lets the call write its output into the holder that
				// is later returned.
				resultPointer = new global::com.jniwrapper.Pointer(result);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			// The output pointer goes in the last position, which here is also the only one. Every
			// getter in this class follows that layout.
			parameters[0] = resultPointer;
			// Member 7 is invoked. If it fails, a ComException propagates and result is never
			// returned.
			base.invokeStandardVirtualMethod(7, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			34,
			102,
			byte.MaxValue,
			3,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator is a value holder rather than an interface wrapper, yet it takes the same
			// pointer-out path as getApplication. Only the member number, 8, and the holder type
			// differ.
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
			51,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The holder is a generic IDispatchImpl, so the returned parent carries only IDispatch
			// typing and no more specific wrapper.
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
			68,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getColor()
		{
			// The colour is read into a Variant, so its concrete type is whatever member 11 stores
			// in it. setColor sends a Variant the other way through member 12.
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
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
			base.invokeStandardVirtualMethod(11, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			86,
			244,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColor(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The caller's Variant is the single parameter, with no Pointer wrapper, because
			// nothing is read back from this call.
			base.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			101,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getThemeColor()
		{
			// An Int32 holder receives the number. The method returns the holder object itself, so
			// callers read the value from it rather than getting a plain int.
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
			base.invokeStandardVirtualMethod(13, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			119,
			244,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeColor(global::com.jniwrapper.Int32 i)
		{
			// Passes the caller's Int32 straight through as the only parameter to member 14. No
			// check on the value happens in this wrapper.
			base.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			70,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getTintAndShade()
		{
			// As with getColor, the result is a Variant that member 15 fills, so this code imposes
			// no type on the value that arrives.
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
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
			base.invokeStandardVirtualMethod(15, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			88,
			244,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant goes unchanged as the single parameter to member 16. No range is checked
			// here, so any limit can only show up as a ComException from the call.
			base.invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			103,
			102,
			byte.MaxValue,
			4,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getPosition()
		{
			// A DoubleFloat holder is filled by member 17 and returned as is. A later setPosition
			// does not update a holder obtained earlier.
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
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
			base.invokeStandardVirtualMethod(17, 2, parameters);
			return result;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			121,
			244,
			71
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPosition(global::com.jniwrapper.DoubleFloat df)
		{
			// The DoubleFloat is sent unchanged to member 18. This wrapper does no validation, so
			// a rejected value only appears as a ComException from the call.
			base.invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[]
			{
				df
			});
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static IID rather than building one per call. The static
			// constructor runs before any instance exists, so this never sees the field unset.
			return IColorStopImpl._iid;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(251), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds another wrapper of the same runtime class from this one. Whether the
			// underlying interface reference is shared or duplicated is left to the base
			// constructor chain.
			return new global::excel.excel.impl.IColorStopImpl(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(22)]
		static IColorStopImpl()
		{
			// ReservedDispatch is called before _iid is assigned. C# runs this constructor once,
			// before any instance is created or any static member is used.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same literal as INTERFACE_IDENTIFIER, so the two must stay identical.
			IColorStopImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000244AD-0001-0000-C000-000000000046}");
		}
	}
}

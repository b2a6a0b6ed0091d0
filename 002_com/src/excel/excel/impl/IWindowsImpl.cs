/*
 * Wraps a COM automation interface for a collection of windows. Each interface member becomes a
 * virtual method that forwards to the base-class call invokeStandardVirtualMethod, picked by a
 * fixed integer. Interface methods that return a value create an empty holder object, pass a
 * Pointer to it as the last parameter so the call can fill it, and then return that same holder.
 * The interface identifier is built once in the static constructor and handed out by getIID. The
 * Throws attributes declare that each COM call and most constructors may raise ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute records the interface name this class stands for. Dispatch handling
	/// comes from IDispatchImpl, and this class adds only the per-member calls.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IWindows"
	})]
	public class IWindowsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IWindows, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// Must stay identical to the string parsed in the static constructor. If one changes
		// without the other, getIID no longer matches this public constant.
		public const string INTERFACE_IDENTIFIER = "{00020892-0001-0000-C000-000000000046}";
		
		// Set once when the type is initialized and returned unchanged by every getIID call.
		// Nothing else in this class reassigns it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}
        
		// Hands an existing wrapper to the base constructor. clone relies on this overload to
		// build its result.
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IWindowsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Takes nothing to wrap. The body adds nothing beyond the base class's parameterless
		// construction.
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IWindowsImpl()
		{

		}

		// Wraps an object given through the IUnknown interface. The base constructor may throw
		// ComException, as declared.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 188, 105
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IWindowsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Passes the class identifier and context straight to the base constructor, with no checks
		// of its own.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			1, 106
		})]
		public IWindowsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Passes all three arguments to the base constructor in the order received.
		[LineNumberTable(new byte[]
		{
			6, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IWindowsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Sends the arrange style and three Variants in that order, followed by a pointer to the
		// result Variant. All three arrange overloads use call number 10, so they differ only in
		// how the four arguments are supplied.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			19, 102, 255, 
			21, 75
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant arrange(XlArrangeStyle xas, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			// The call writes its result into this holder through the Pointer built below, and the
			// same object is returned.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
					xas, 
					v1, 
					v2, 
					v3, 
					((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant))
			});
			return variant;
		}

		// Reads up to four arguments from the array by position and fills each missing slot with
		// an unspecified parameter, so trailing arguments can be left out. For example, an array
		// of two Variants sends them first and second, followed by two unspecified ones. A null or
		// empty array behaves like arrange(), and entries past the fourth are ignored.
		[LineNumberTable(new byte[]
		{
			41, 102, 255, 
			88, 75
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant arrange(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Each slot checks both null and length, so a short or absent array never indexes out
			// of range.
			base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
					((varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), 
					((varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), 
					((varr != null && varr.Length > 2) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), 
					((varr != null && varr.Length > 3) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), 
					((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant))
			});
			return variant;
		}

		// Sends all four arguments as unspecified parameters, which is what the array overload
		// sends when given null.
		[LineNumberTable(new byte[]
		{
			62, 102, 255, 
			36, 75
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant arrange()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					((variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant))
			});
			return variant;
		}

		// Passes the Variant as the only input and returns a VariantBool holder that call 15
		// fills.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			84, 102, 255, 
			8, 72
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool compareSideBySideWith(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
					v, 
					((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool))
			});
			return variantBool;
		}

		// Takes no input, so the holder for the boolean result is the only parameter of call 16.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			102, 102, 255, 
			4, 71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool breakSideBySide()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
					((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool))
			});
			return variantBool;
		}

		// Sends an empty parameter array, so call 19 gets no inputs and this method reads nothing
		// back.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			119, 
			240, 
			69
		})]
		public virtual void resetPositionsSideBySide()
		{
			base.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[0]);
		}

		// Returns an _ApplicationImpl created here and filled through the pointer by call 7. The
		// declared return type is the _Application interface.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 68, 102, 
			255, 3, 71
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			base.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
					((applicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(applicationImpl))
			});
			return applicationImpl;
		}

		// Uses the same out-parameter pattern, with an XlCreator holder and call 8.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 85, 102, 
			255, 3, 71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
					((xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlCreator))
			});
			return xlCreator;
		}
		
		// Returns a generic IDispatchImpl filled by call 9, so the result is typed only as
		// IDispatch.
		[LineNumberTable(new byte[]
		{
			160, 102, 102, 
			255, 4, 71
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
					((iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl))
			});
			return iDispatchImpl;
		}

		// Returns the jniwrapper Int32 holder rather than a .NET int. Callers read the number from
		// it after call 11 has filled it.
		[LineNumberTable(new byte[]
		{
			160, 119, 102, 
			255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
					((@int == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(@int))
			});
			return @int;
		}

		// Passes the Variant that selects the item and returns a WindowImpl filled by call 12.
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 137, 102, 
			255, 8, 72
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Window getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			WindowImpl windowImpl = new WindowImpl();
			base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
					v, 
					((windowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(windowImpl))
			});
			return windowImpl;
		}

		// Returns a plain IUnknownImpl filled by call 13. Nothing here queries it for a narrower
		// interface.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 155, 102, 
			255, 4, 71
		})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl iunknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
					((iunknownImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iunknownImpl))
			});
			return iunknownImpl;
		}

		// Built like getItem, with the same argument and result types, but issues call 14 instead
		// of 12.
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 173, 102, 
			255, 8, 72
		})]
		public virtual Window get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			WindowImpl windowImpl = new WindowImpl();
			base.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
					v, 
					((windowImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(windowImpl))
			});
			return windowImpl;
		}

		// Returns a VariantBool holder filled by call 17. Nothing is passed in besides the pointer
		// to that holder.
		[LineNumberTable(new byte[]
		{
			160, 191, 102, 
			255, 4, 71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSyncScrollingSideBySide()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
					((variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool))
			});
			return variantBool;
		}

		// Passes the VariantBool as the only parameter of call 18 and reads nothing back.
		[LineNumberTable(new byte[]
		{
			160, 209, 
			244, 71
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSyncScrollingSideBySide(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
					vb
			});
		}

		// Reports the identifier cached in _iid. The static constructor sets that field before any
		// instance of the type can exist.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Casting this to IUnknownImpl makes the compiler pick the protected constructor taking
		// that type over the public IUnknown one. Both would otherwise accept this instance.
		[LineNumberTable(339), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IWindowsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Runs once before the type is first used. It calls the base class's ReservedDispatch
		// first and then parses the identifier string into _iid.
		[LineNumberTable(33)]
		static IWindowsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IWindowsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00020892-0001-0000-C000-000000000046}");
		}
	}
}

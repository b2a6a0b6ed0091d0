/*
 * Wraps a native automation interface so each of its properties can be read or written from
 * managed code through calls on the base class. Every getter creates an empty receiver object and
 * passes a Pointer to it into invokeStandardVirtualMethod with a fixed index. It then returns that
 * receiver once the call has filled it. Every setter passes its Variant argument straight through
 * with the next index. The indices run from 7 to 30 with no gaps, and a property's read and write
 * take adjacent numbers, so the order of these methods is tied to the layout of the native
 * interface. The static constructor sets up the interface identifier that getIID reports.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IInterior" })]
	public class IInteriorImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IInterior, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{

		// Text form of the interface identifier. The static constructor parses an identical
		// literal into _iid, so editing one without the other would make this constant and getIID
		// disagree.
		public const string INTERFACE_IDENTIFIER = "{00020870-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Wraps an existing IUnknownImpl by handing it to the base. The attribute declares that
		// the base may raise ComException here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal IInteriorImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Passes nothing to the base. getApplication and getParent build their own receivers
		// through this same no-argument pattern and let the native call fill them afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public IInteriorImpl()
		{
		}

		// Wraps any IUnknown by handing it to the base, which may raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public IInteriorImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Hands a class identifier and a context value to the base, which may raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public IInteriorImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the previous constructor, but it also passes an existing IUnknownImpl to the base
		// along with the class identifier and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public IInteriorImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// The receiver must exist before the call. The result is written through a Pointer
			// built from it rather than handed back as a return value.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			// Index 7 is the lowest one used in this class. Each getter below repeats this shape,
			// and only the index and the receiver type change.
			this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				(applicationImpl != null) ? new com.jniwrapper.Pointer(applicationImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			// Returns the same object that went into the Pointer, now filled. If the call throws
			// ComException, this line is not reached, so a receiver is only returned after the
			// call completed.
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			21,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled through its Pointer in the same way as the wrapper receivers, at
			// index 8.
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				(xlCreator != null) ? new com.jniwrapper.Pointer(xlCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			38,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The receiver is a plain IDispatchImpl, so the result is typed only as IDispatch
			// rather than as a more specific wrapper. Index 9 is used here.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			55,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getColor()
		{
			// A Variant receiver for index 10. Its contents are whatever the native side stored in
			// it, so callers read the variant's own type rather than assuming one.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			73,
			244,
			71
		})]
		public virtual void setColor(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 11 directly follows the matching getter at 10. The Variant is passed as-is,
			// without a Pointer wrapper, so the native side reads it instead of writing into it.
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			88,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getColorIndex()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read of the colour index at 12. From here on, reads take even indices and writes
			// take the odd index right after them.
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			106,
			244,
			71
		})]
		public virtual void setColorIndex(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 13, the partner of the read at 12. The argument goes through unwrapped, as
			// in every setter.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			121,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getInvertIfNegative()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 14. The same Variant receiver pattern applies, filled through its Pointer.
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			75,
			244,
			71
		})]
		public virtual void setInvertIfNegative(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 15. Shifting this number would send the value to a different native member.
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			90,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPattern()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 16 of the pattern value.
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			108,
			244,
			71
		})]
		public virtual void setPattern(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 17 of the pattern value. It keeps the even-read, odd-write pairing.
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			123,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPatternColor()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 18. The pattern colour sits next to the pattern itself in the index
			// sequence.
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			141,
			244,
			71
		})]
		public virtual void setPatternColor(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 19, paired with the read at 18.
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			156,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPatternColorIndex()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 20 of the pattern colour index.
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			174,
			244,
			71
		})]
		public virtual void setPatternColorIndex(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 21 of the pattern colour index.
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			189,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getThemeColor()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 22. It starts the theme-related pairs that run through index 29.
			this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			207,
			244,
			71
		})]
		public virtual void setThemeColor(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 23, paired with the read at 22.
			this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			222,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getTintAndShade()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 24. Like every getter here, it returns a fresh Variant on each call instead
			// of caching a value between calls.
			this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			240,
			244,
			71
		})]
		public virtual void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 25, paired with the read at 24.
			this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			255,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPatternThemeColor()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 26 of the pattern theme colour.
			this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			17,
			244,
			71
		})]
		public virtual void setPatternThemeColor(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 27 of the pattern theme colour.
			this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			32,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPatternTintAndShade()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Read at 28, the last even-numbered read in a getter/setter pair.
			this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			50,
			244,
			71
		})]
		public virtual void setPatternTintAndShade(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Write at 29. It is the final setter, and no write exists for the index 30 read that
			// follows.
			this.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			65,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getGradient()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Index 30 is the highest one used. The result is again a bare IDispatchImpl receiver,
			// with no matching setter.
			this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static identifier, so every instance reports the same IID.
			return IInteriorImpl._iid;
		}

		[global::IKVM.Attributes.LineNumberTable(453)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper by passing this instance to one of the single-argument
			// constructors. The copy is therefore an IInteriorImpl around this object rather than
			// a field-by-field copy made here.
			return new IInteriorImpl(this);
		}

		// Has an empty body. Calling it still forces the static constructor to run if it has not
		// run yet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(22)]
		static IInteriorImpl()
		{
			// Runs before the identifier is created, so whatever the base class sets up here is in
			// place before _iid is assigned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Uses the same literal as INTERFACE_IDENTIFIER.
			IInteriorImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00020870-0001-0000-C000-000000000046}");
		}
	}
}

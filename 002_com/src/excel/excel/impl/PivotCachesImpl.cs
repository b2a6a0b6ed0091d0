/*
 * Wraps a COM automation collection of pivot caches behind typed methods. Each member packs its
 * arguments into a Parameter array and passes that array to Automation with a member name and a
 * result class, which makes a late-bound IDispatch call. It then casts the returned object to the
 * declared interface. The add and create overloads fill omitted optional arguments with
 * unspecified Variants, so each Add call sends two arguments and each Create call sends three. The
 * interface identifier is built once in the static constructor and handed out by getIID.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	/// <summary>
	/// The base IDispatchImpl makes this object an IDispatch, which is what lets every method pass
	/// `this` straight to Automation as the call target.
	/// </summary>
	[Implements(new string[] { "excel.excel.PivotCaches" })]
	public class PivotCachesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, PivotCaches, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeCache()
		{
		}

		// Holds the same GUID text as the literal in the static constructor; the two must stay
		// identical or getIID will report an identifier that differs from this constant.
		public const string INTERFACE_IDENTIFIER = "{0002441D-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor and returned by getIID; readonly, so no instance
		// can replace it.
		private static readonly com.jniwrapper.win32.com.types.IID _iid;

		// Used by clone to build a new wrapper of this type from an existing one; everything is
		// passed to the base.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PivotCachesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCachesImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCachesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// The class id and context go straight to the base, which decides how the underlying
		// object is obtained.
		[LineNumberTable(new byte[] { 1, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCachesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast through object makes the compiler pick the base overload that takes an
		// IUnknown, since IUnknownImpl is handed over under that interface type.
		[LineNumberTable(new byte[] { 6, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCachesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)(object)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 15, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so the array is empty but still passed, because
			// Automation expects an argument array on every call.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Parameter[] is passed as object[] by casting through object; array covariance means
			// it is the same array, not a copy.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", (object[])(object)array, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[LineNumberTable(new byte[] { 28, 203, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache item(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			// The class literal names the wrapper type Automation builds for the result. The cast
			// below succeeds only if that object implements PivotCache, otherwise it throws
			// InvalidCastException.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotCacheImpl>.Value);
			return (PivotCache)obj;
		}

		[LineNumberTable(new byte[] { 42, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The result is returned as a bare IUnknown, so a caller that wants to enumerate must
			// query it for an enumerator interface itself.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", (object[])(object)array, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown)obj;
		}

		[LineNumberTable(new byte[]
		{
			56, 239, 69, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache add(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant v)
		{
			// Argument order matters: the source type goes first and the Variant second, matching
			// the positional order the server's Add expects.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2] { xptst, v };
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotCacheImpl>.Value);
			return (PivotCache)obj;
		}

		[LineNumberTable(new byte[]
		{
			72, 243, 69, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache add(XlPivotTableSourceType xptst)
		{
			// With only a source type, Add still gets two arguments. For example, add(t) sends [t,
			// unspecified], so the server sees the second argument as omitted rather than missing.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2]
			{
				xptst,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotCacheImpl>.Value);
			return (PivotCache)obj;
		}

		[LineNumberTable(new byte[]
		{
			90, 243, 70, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache create(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3] { xptst, v1, v2 };
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Create", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotCacheImpl>.Value);
			return (PivotCache)obj;
		}

		[LineNumberTable(new byte[]
		{
			108, 255, 22, 70, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache create(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Missing or short arrays are padded with unspecified Variants, and only the first two
			// elements are used. With null the call sends [t, unspecified, unspecified], with one
			// element [t, varr[0], unspecified], and with four elements [t, varr[0], varr[1]].
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3]
			{
				xptst,
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Create", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotCacheImpl>.Value);
			return (PivotCache)obj;
		}

		[LineNumberTable(new byte[]
		{
			125, 251, 70, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache create(XlPivotTableSourceType xptst)
		{
			// Both optional slots are sent as unspecified Variants, so this overload behaves like
			// the array overload called with null.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3]
			{
				xptst,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Create", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotCacheImpl>.Value);
			return (PivotCache)obj;
		}

		[LineNumberTable(new byte[]
		{
			160,
			77,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Properties go through getDispatchProperty rather than invokeDispatch, so the member
			// is read as a property get instead of being called as a method.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[])(object)array, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
			return (_Application)dispatchProperty;
		}

		[LineNumberTable(new byte[]
		{
			160,
			88,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[])(object)array, ikvm.@internal.ClassLiteral<XlCreator>.Value);
			return (XlCreator)dispatchProperty;
		}

		[LineNumberTable(new byte[]
		{
			160,
			99,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[])(object)array, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)dispatchProperty;
		}

		[LineNumberTable(new byte[]
		{
			160,
			110,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Count comes back as a wrapped Int32, not a C# int, so callers must unwrap it before
			// using it in arithmetic.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", (object[])(object)array, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)dispatchProperty;
		}

		[LineNumberTable(new byte[]
		{
			160,
			122,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			// Takes the same kind of Variant index as item, but reads it as the _Default property
			// instead of invoking Item as a method.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotCacheImpl>.Value);
			return (PivotCache)dispatchProperty;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return PivotCachesImpl._iid;
		}

		[LineNumberTable(250)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The new instance goes through the IUnknownImpl constructor, so the clone keeps this
			// class's type and its getIID instead of becoming a plain base wrapper.
			return new PivotCachesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(33)]
		static PivotCachesImpl()
		{
			// Runs before _iid is created. The static constructor finishes before any static
			// member is read, so both steps are done by the time getIID first runs.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			PivotCachesImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002441D-0000-0000-C000-000000000046}");
		}
	}
}

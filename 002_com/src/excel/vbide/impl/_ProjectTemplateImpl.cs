/*
 * Wraps a COM interface pointer for the VBIDE _ProjectTemplate interface so that its two
 * Application getters can be called from managed code through the JNIWrapper layer. Each getter
 * creates an empty ApplicationImpl and passes a pointer to it as the only argument to
 * invokeStandardVirtualMethod, along with a vtable slot number. The getter returns that wrapper
 * once the native call has written into it. The static constructor first sets up the base dispatch
 * support and then builds the IID that every instance shares.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.vbide.impl
{
	[Implements(new string[]{"excel.vbide._ProjectTemplate"})]
	public class _ProjectTemplateImpl : IDispatchImpl, _ProjectTemplate
	{
		public const string INTERFACE_IDENTIFIER = "{0002E159-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The method has no body, but calling it makes the runtime run the static constructor
		// first, so _iid is ready afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeProjectTemplate()
		{
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 171, 105 })]
		protected internal _ProjectTemplateImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 104 })]
		public _ProjectTemplateImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		public _ProjectTemplateImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 181, 106 })]
		public _ProjectTemplateImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast through object selects the base constructor overload that takes an IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 186, 107 })]
		public _ProjectTemplateImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)(object)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 3, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Application getApplication()
		{
			ApplicationImpl applicationImpl = new ApplicationImpl();
			int positionVirtualFunction = 7;
			int functionFlags = 2;
			Parameter[] array = new Parameter[1];
			// The wrapper is passed by pointer so that the native method can fill it in as its
			// output value.
			array[0] = (applicationImpl != null) ? new Pointer(applicationImpl) : (Parameter)IUnknownImpl.PTR_NULL;
			// Slot 7 is used here and slot 8 in getParent; the two getters differ only in this
			// index.
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 20, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Application getParent()
		{
			ApplicationImpl applicationImpl = new ApplicationImpl();
			int positionVirtualFunction = 8;
			int functionFlags = 2;
			Parameter[] array = new Parameter[1];
			array[0] = (applicationImpl != null) ? new Pointer(applicationImpl) : (Parameter)IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public override object clone()
		{
			// Builds a new wrapper through the protected constructor, passing this object as its
			// source.
			return new _ProjectTemplateImpl((IUnknownImpl)(object)this);
		}

		[LineNumberTable(21)]
		static _ProjectTemplateImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

/*
 * Wraps a COM condition-value object and reaches its members through numbered native calls rather
 * than by name. Each getter allocates an empty result object, passes a pointer to it as the only
 * argument of invokeStandardVirtualMethod, and returns that same object once the call has written
 * into it. Both modify overloads send a condition type plus a Variant through one shared call
 * number. The static constructor builds the interface identifier that getIID reports, so the
 * identifier is ready before any instance answers getIID.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper.util;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IConditionValue" })]
	public class IConditionValueImpl : IDispatchImpl, IConditionValue, IDispatch, IUnknown, AutoDeleteParameter
	{
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IConditionValueImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// The parameterless form passes nothing to the base; the getters below build their own
		// result objects in the same argument-free way before the native call fills them.
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public IConditionValueImpl()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IConditionValueImpl(IUnknown iu)
			: base(iu)
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public IConditionValueImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is cast to IUnknown so the call reaches the base constructor
		// taking a CLSID, an IUnknown and a ClsCtx.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public IConditionValueImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		// Both modify overloads go through call number 10 with two arguments; this one passes the
		// caller's Variant as the second.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 248, 72 })]
		public virtual void modify(XlConditionValueTypes xcvt, Variant v)
		{
			invokeStandardVirtualMethod(10, 2, new Parameter[] { xcvt, v });
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 23, 252, 72 })]
		public virtual void modify(XlConditionValueTypes xcvt)
		{
			// The one-argument form still sends two parameters, filling the second with an
			// unspecified Variant, so the native call gets the same argument count as the other
			// overload.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				xcvt,
				Variant.createUnspecifiedParameter()
			});
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 39, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// The result starts empty; the pointer built below lets call 7 write the application
			// into it, and this same object is what the method returns.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(applicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(applicationImpl)
			});
			return applicationImpl;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 56, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 73, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a generic IDispatchImpl rather than a more specific wrapper
			// type, so callers get only the IDispatch view of it.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 90, 102, 255, 4, 71 })]
		public virtual XlConditionValueTypes getType()
		{
			// Call 11 writes the current condition type into this enum object through its pointer.
			XlConditionValueTypes xlConditionValueTypes = new XlConditionValueTypes();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(xlConditionValueTypes == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlConditionValueTypes)
			});
			return xlConditionValueTypes;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 107, 102, 255, 4, 71 })]
		public virtual Variant getValue()
		{
			// Same out-parameter pattern with call 12: the Variant returned holds whatever the
			// native call wrote into it.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Overrides the base so this wrapper reports its own interface identifier, the one built
		// once in the static constructor.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(175)]
		public override object clone()
		{
			return new IConditionValueImpl(this);
		}

		[LineNumberTable(22)]
		static IConditionValueImpl()
		{
			// ReservedDispatch runs first, and only then is _iid created from the identifier
			// string, so getIID depends on this constructor having finished.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		public const string INTERFACE_IDENTIFIER = "{00024492-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by every instance of this wrapper.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}

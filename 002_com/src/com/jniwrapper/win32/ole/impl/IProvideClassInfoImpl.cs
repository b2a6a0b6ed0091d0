/*
 * Wraps a native COM interface pointer so that its one call, which returns type information for
 * the object's class, can be made from managed code. The constructors pass straight to the base
 * wrapper, which can attach to an existing interface, create an instance from a class id and
 * context, or take a raw pointer. The static constructor parses the interface identifier once, and
 * getIID gives that shared value to the base class. GetClassInfo and clone each build a new
 * wrapper instead of reusing this one.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new string[] { "com.jniwrapper.win32.ole.IProvideClassInfo" })]
	[SourceFile("SourceFile")]
	public class IProvideClassInfoImpl : IUnknownImpl, IProvideClassInfo, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B196B283-BAB4-101A-B69C-00AA00341D07}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;

		public static void EnsureRuntimeLoaded()
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IProvideClassInfoImpl(IUnknownImpl pUnknown) : base(pUnknown)
		{
		}

		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public IProvideClassInfoImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 105 })]
		public IProvideClassInfoImpl(IUnknown param) : base(param)
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 186, 106 })]
		public IProvideClassInfoImpl(CLSID param, ClsCtx param2) : base(param, param2)
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0, 107 })]
		public IProvideClassInfoImpl(CLSID param, IUnknown param2, ClsCtx param3) : base(param, param2, param3)
		{
		}

		[LineNumberTable(new byte[] { 5, 105 })]
		public IProvideClassInfoImpl(Pointer.Void param) : base(param)
		{
		}

		[LineNumberTable(new byte[] { 11, 102, 248, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual ITypeInfo GetClassInfo()
		{
			// This starts as an empty wrapper; the native call writes the returned interface into
			// it through the pointer below, and the caller then receives it.
			ITypeInfoImpl impl = new ITypeInfoImpl();
			this.invokeStandardVirtualMethod(3, 2, new Parameter[]
			{
				new Pointer((Parameter)impl)
			});
			return impl;
		}

		public override IID getIID()
		{
			return interfaceId;
		}

		[LineNumberTable(new byte[] { 29, 162, 210, 2, 161 })]
		public override object clone()
		{
			IProvideClassInfoImpl impl2;
			try
			{
				// The copy attaches to the same underlying interface through the IUnknownImpl
				// constructor; a ComException while attaching becomes a null result instead of
				// propagating to the caller.
				impl2 = new IProvideClassInfoImpl((IUnknownImpl)this);
			}
			catch (ComException)
			{
				return null;
			}
			return impl2;
		}

		[LineNumberTable(24)]
		static IProvideClassInfoImpl()
		{
			// Base-class static setup runs before the interface id is created.
			IUnknownImpl.__clinit();
			interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

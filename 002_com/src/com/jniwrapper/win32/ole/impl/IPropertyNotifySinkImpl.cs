/*
 * Wraps a COM IPropertyNotifySink interface pointer on the calling side. onChanged and
 * onRequestEdit forward to invokeStandardVirtualMethod at indices 3 and 4, passing the Int32
 * argument as the only parameter. Constructors only forward to IUnknownImpl. The static
 * constructor runs IUnknownImpl.__clinit() and then parses the interface identifier into the iid
 * that getIID returns.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new string[] { "com.jniwrapper.win32.ole.IPropertyNotifySink" })]
	[SourceFile("SourceFile")]
	public class IPropertyNotifySinkImpl : IUnknownImpl, AutoDeleteParameter, IUnknown, IPropertyNotifySink
	{
		public const string INTERFACE_IDENTIFIER = "{9BFBBC02-EFF1-101A-84ED-00AA00341D07}";

		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
		private static IID iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerPropertyNotifySinkInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IPropertyNotifySinkImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 104 })]
		public IPropertyNotifySinkImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 105 })]
		public IPropertyNotifySinkImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 106 })]
		public IPropertyNotifySinkImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 0, 107 })]
		public IPropertyNotifySinkImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
			: base(clsid, iu, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 11, 243, 71 })]
		public virtual void onChanged(Int32 i)
		{
			// Index 3 is the first slot after IUnknown's three methods in a COM vtable;
			// onRequestEdit uses the next one, 4. The Int32 object goes into the array unchanged,
			// including when it is null.
			invokeStandardVirtualMethod(3, 2, new Parameter[] { i });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 28, 243, 71 })]
		public virtual void onRequestEdit(Int32 i)
		{
			invokeStandardVirtualMethod(4, 2, new Parameter[] { i });
		}

		public override IID getIID()
		{
			return iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 44, 162, 210, 2, 161 })]
		public override object clone()
		{
			// If building the copy throws ComException, the exception is swallowed and clone
			// returns null.
			IPropertyNotifySinkImpl result = null;
			try
			{
				result = new IPropertyNotifySinkImpl(this);
			}
			catch (ComException)
			{
			}
			return result;
		}

		[LineNumberTable(27)]
		static IPropertyNotifySinkImpl()
		{
			// Runs IUnknownImpl's static setup first, so iid is created only after it.
			IUnknownImpl.__clinit();
			iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

/*
 * Client-side proxy for the IAdviseSink COM interface. Each notification method packs its
 * arguments into Parameter objects and calls invokeVirtualMethod with a fixed table index, while
 * the constructors hand creation or wrapping to IUnknownImpl. Indices 3 to 7 follow the three
 * IUnknown slots in IAdviseSink order: onDataChange, onViewChange, onRename, onSave, onClose. The
 * interface ID is parsed once in the static constructor and returned by getIID.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using java.lang;

namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new string[] { "com.jniwrapper.win32.ole.IAdviseSink" })]
	[SourceFile("SourceFile")]
	public class IAdviseSinkImpl : IUnknownImpl, IAdviseSink, IUnknown, AutoDeleteParameter
	{
		public static void InitializeStatics()
		{
		}

		public const string INTERFACE_IDENTIFIER = "{0000010F-0000-0000-C000-000000000046}";

		// Shared by all instances and set once from INTERFACE_IDENTIFIER when the type
		// initializes.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID iid;

		[LineNumberTable(new byte[] { 159, 176, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAdviseSinkImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 181, 105 })]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAdviseSinkImpl(IUnknownImpl unknownImpl) : base(unknownImpl)
		{
		}

		[LineNumberTable(new byte[] { 159, 186, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAdviseSinkImpl(IUnknown unknown) : base(unknown)
		{
		}

		[LineNumberTable(new byte[] { 159, 191, 106 })]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAdviseSinkImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 107 })]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAdviseSinkImpl(CLSID clsid, IUnknown unknown, ClsCtx cc) : base(clsid, unknown, cc)
		{
		}

		[LineNumberTable(new byte[] { 17, 255, 24, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onDataChange(FormatEtc fe, StgMedium sm)
		{
			int index = 3;
			byte methodArgumentSize = 2;
			// Null arguments become PTR_NULL; non-null structures are wrapped in Pointer.Const so
			// the callee receives their address rather than their contents.
			Parameter[] parameters = new Parameter[]
			{
				(fe == null) ? IUnknownImpl.PTR_NULL : new Pointer.Const(fe),
				(sm == null) ? IUnknownImpl.PTR_NULL : new Pointer.Const(sm)
			};
			invokeVirtualMethod(index, methodArgumentSize, null, parameters);
		}

		[LineNumberTable(new byte[] { 38, 249, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onViewChange(DvAspect da, Int32 i)
		{
			// Unlike the other notifications, there is no null check here: both arguments go
			// through as given.
			invokeVirtualMethod(4, 2, null, new Parameter[]
			{
				da,
				i
			});
		}

		[LineNumberTable(new byte[] { 57, 255, 5, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onRename(IMoniker im)
		{
			// A missing moniker is passed as PTR_NULL; otherwise the interface object itself is
			// the parameter.
			invokeVirtualMethod(5, 2, null, new Parameter[]
			{
				(im != null) ? ((Parameter)im) : IUnknownImpl.PTR_NULL
			});
		}

		[LineNumberTable(new byte[] { 70, 241, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onSave()
		{
			// There are no arguments; the empty array keeps the call shape the same as in the
			// other notifications.
			invokeVirtualMethod(6, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[] { 82, 241, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onClose()
		{
			invokeVirtualMethod(7, 2, null, new Parameter[0]);
		}

		public override IID getIID()
		{
			return IAdviseSinkImpl.iid;
		}

		[LineNumberTable(new byte[] { 98, 162, 210, 2, 161 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Wraps this same interface object again; if that wrapping throws ComException, clone
			// returns null instead of propagating, so callers must check for null.
			IAdviseSinkImpl result = null;
			try
			{
				result = new IAdviseSinkImpl((IUnknownImpl)this);
			}
			catch (ComException)
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(31)]
		static IAdviseSinkImpl()
		{
			IAdviseSinkImpl.iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}


}

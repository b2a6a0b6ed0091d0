/*
 * Wraps a COM object through the base IUnknownImpl so that the one interface method past IUnknown
 * can be called with a GUID argument. The static constructor builds a single IID from the
 * identifier constant, and getIID returns that same instance to the base class. Every constructor
 * only forwards to IUnknownImpl. clone depends on the constructor that wraps an existing
 * IUnknownImpl.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;


namespace com.jniwrapper.win32.com.impl
{
	[Implements(new string[] {
		"com.jniwrapper.win32.com.ISupportErrorInfo"
	})]
	[SourceFile("SourceFile")]
	public class ISupportErrorInfoImpl : IUnknownImpl, global::com.jniwrapper.win32.com.ISupportErrorInfo
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		new public static void TouchStatics()
		{
		}
		// Wraps an existing IUnknownImpl. clone calls this with the current object, and it may
		// throw ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159,
			169,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISupportErrorInfoImpl(IUnknownImpl iui) : base(iui)
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			164,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISupportErrorInfoImpl() : base()
		{
		}
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159,
			174,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISupportErrorInfoImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159,
			179,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISupportErrorInfoImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159,
			184,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISupportErrorInfoImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159,
			191,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void interfaceSupportsErrorInfo(GUID guid)
		{
			// Vtable slot 3 is the first slot after IUnknown's QueryInterface, AddRef and Release,
			// so position alone selects this interface's method. Changing the number would call a
			// different native method.
			int methodIndex = 3;
			byte Flags = (byte)2;
			Parameter[] Parameters = new Parameter[1];
			Parameter[] guidSlots = Parameters;
			int guidIndex = 0;
			Parameter value;
			// A null GUID is sent as the null pointer instead of being wrapped, so no exception is
			// raised here for null.
			if (guid != null)
			{
				value = new Pointer.Const(guid);
			}
			else
			{
				value = IUnknownImpl.PTR_NULL;
			}
			guidSlots[guidIndex] = value;
			// The single-element array holds the GUID pointer at index 0, matching the native
			// method's only argument.
			this.invokeStandardVirtualMethod(methodIndex, Flags, Parameters);
		}

		public override IID getIID()
		{
			return ISupportErrorInfoImpl.IID;
		}

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Nothing is caught, so a ComException from the wrapping constructor reaches the
			// caller of clone.
			return new ISupportErrorInfoImpl(this);
		}

		[LineNumberTable(19)]
		static ISupportErrorInfoImpl()
		{
			// Calling the base's static method first makes sure IUnknownImpl's static
			// initialization has run before IID.create is used.
			IUnknownImpl.TouchStatics();
			IID = IID.create(INTERFACE_IDENTIFIER);
		}
		
		public const string INTERFACE_IDENTIFIER = "{DF0B3D60-548F-101B-8E65-08002B2BD119}";
		// Created once in the static constructor and returned by every getIID call on any
		// instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID IID;
	}
}

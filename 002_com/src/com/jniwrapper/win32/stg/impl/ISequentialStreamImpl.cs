/*
 * Wraps a COM sequential-stream interface pointer and forwards read and write calls through the
 * base class's invocation of numbered virtual-table slots. The constructors pass each kind of
 * source (an existing wrapper, an interface, a class id with a context, or a raw pointer) to the
 * base class. The static initializer builds the interface id from the GUID string constant, and
 * getIID returns that id. clone wraps this object in a new instance and returns null if that fails
 * with a ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.jniwrapper.win32.stg.impl
{
	[Implements(new string[] { "com.jniwrapper.win32.stg.ISequentialStream" })]
	[SourceFile("SourceFile")]
	public class ISequentialStreamImpl : IUnknownImpl, ISequentialStream, IUnknown, AutoDeleteParameter
	{
		// Set once in the static constructor from INTERFACE_IDENTIFIER and shared by every
		// instance through getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;

		public const string INTERFACE_IDENTIFIER = "{0c733a30-2a1c-11ce-ade5-00aa0044773d}";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PreInitializeHook()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		public ISequentialStreamImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 104 })]
		public ISequentialStreamImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		public ISequentialStreamImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 178, 106 })]
		public ISequentialStreamImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ISequentialStreamImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
			: base(clsid, iu, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 186, 105 })]
		public ISequentialStreamImpl(Pointer.Void pv)
			: base(pv)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 0, 241, 71 })]
		public virtual void read(Pointer.Void pv, ULongInt uli1, ULongInt uli2)
		{
			// Slot 3 comes right after IUnknown's three slots (QueryInterface, AddRef, Release),
			// which matches Read in the standard ISequentialStream layout. Wrapping uli2 as
			// out-only lets the native call write the count of bytes read back into it.
			invokeStandardVirtualMethod(3, 2, pv, uli1, new Pointer.OutOnly(uli2));
		}

		[LineNumberTable(new byte[] { 12, 241, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void write(Pointer.Void pv, ULongInt uli1, ULongInt uli2)
		{
			// Slot 4 is the next entry after Read, which is Write. uli2 is again out-only and
			// receives the count of bytes written.
			invokeStandardVirtualMethod(4, 2, pv, uli1, new Pointer.OutOnly(uli2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 22, 130, 178, 34, 129 })]
		public override object clone()
		{
			ISequentialStreamImpl result;
			try
			{
				ISequentialStreamImpl iSequentialStreamImpl = new ISequentialStreamImpl(this);
				result = iSequentialStreamImpl;
			}
			catch (ComException)
			{
				// The exception is swallowed here, so callers must handle a null clone.
				result = null;
			}
			return result;
		}

		public override IID getIID()
		{
			return interfaceId;
		}

		[LineNumberTable(22)]
		static ISequentialStreamImpl()
		{
			// Initializes the base class first so its static state exists before IID.create runs.
			IUnknownImpl.__clinit();
			interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

/*
 * Client wrapper for the three methods that the extended in-place site interface adds to the base
 * in-place site. Each method calls invokeStandardVirtualMethod with a fixed vtable slot, and
 * out-values are returned through wrapper objects. All constructors defer to the base wrapper. The
 * static constructor runs the base class setup and then parses the interface identifier string
 * into the IID that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.impl
{
	
	[SourceFile("SourceFile")]
	public class IOleInPlaceSiteExImpl : IOleInPlaceSiteImpl, IOleInPlaceSiteEx, IOleInPlaceSite, IOleWindow, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeSiteStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 105 })]
		public IOleInPlaceSiteExImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 173, 104 })]
		public IOleInPlaceSiteExImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		public IOleInPlaceSiteExImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 106 })]
		public IOleInPlaceSiteExImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			1, 107, 159, 188, 58, 232, 59, 0,
			0, 0, 179
		})]
		public IOleInPlaceSiteExImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 9, 102, 103, 33, 161, 35, 159 })]
		public virtual VariantBool onInPlaceActivateEx(UInt32 ui)
		{
			VariantBool vb = new VariantBool();
			// Uses slot 15. The VariantBool is passed out-only so the native side fills it, and
			// that same object is returned after the call.
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				new Pointer.OutOnly(vb),
				ui
			});
			return vb;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 26, 235, 107, 33, 170, 108 })]
		public virtual void onInPlaceDeactivateEx(VariantBool vb)
		{
			// Slot 16, with the caller's VariantBool passed in as the only argument.
			invokeStandardVirtualMethod(16, 2, vb);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 36, 202, 107, 33, 170, 108 })]
		public virtual void requestUIActivate()
		{
			// Slot 17, with no arguments beyond the object itself.
			invokeStandardVirtualMethod(17, 2);
		}

		/// <summary>
		/// Set once in the static constructor, so every instance returns the same IID object from
		/// getIID.
		/// </summary>
		private static IID interfaceId;

		public const string INTERFACE_IDENTIFIER = "{9C2CAD80-3424-11CF-B670-00AA004CD6D8}";

		public override IID getIID()
		{
			return IOleInPlaceSiteExImpl.interfaceId;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			14, 62, 80, 80, 103, 103, 162, 103,
			99, 112, 232, 59, 0, 0, 0, 173,
			21, 103, 104, 71, 135, 104
		})]
		public override object clone()
		{
			// A ComException while wrapping is swallowed, so clone returns null in that case.
			IOleInPlaceSiteExImpl result = null;
			try
			{
				result = new IOleInPlaceSiteExImpl((IUnknownImpl) this);
			}
			catch (ComException)
			{
			}
			return result;
		}
		
		[LineNumberTable(28)]
		static IOleInPlaceSiteExImpl()
		{
			// The base class static setup runs before this class creates its IID.
			IOleInPlaceSiteImpl.ClassInit();
		    IOleInPlaceSiteExImpl.interfaceId = IID.create(IOleInPlaceSiteExImpl.INTERFACE_IDENTIFIER);
		}
	}
}

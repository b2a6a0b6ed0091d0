/*
 * Wraps a native in-place active object interface so managed code can call its methods by vtable
 * slot. Null references become IUnknownImpl.PTR_NULL, structures go as read-only Pointer.Const,
 * interfaces as Const, and arguments are passed individually rather than in an array. Its methods
 * start at slot 5 because slots 0 to 4 belong to the inherited IUnknown and IOleWindow methods.
 * The interface identifier is parsed once in the static constructor and served by getIID.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.runtime;

namespace com.jniwrapper.win32.ole.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.ole.IOleInPlaceActiveObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IOleInPlaceActiveObjectImpl : IOleWindowImpl, IOleInPlaceActiveObject, IOleWindow, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses its own copy of this literal, so keep the two in step.
		public const string INTERFACE_IDENTIFIER = "{00000117-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID interfaceId;

		// The body is empty: calling it only forces the static constructor to run.
		[System.Runtime.CompilerServices.SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerStaticInitOleInPlace()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleInPlaceActiveObjectImpl()
		{
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			182,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleInPlaceActiveObjectImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Unlike the IUnknownImpl overload, this one declares no ComException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			187,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleInPlaceActiveObjectImpl(IUnknown iu) : base(iu)
		{
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleInPlaceActiveObjectImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			5,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleInPlaceActiveObjectImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HResult translateAccelerator(Msg m)
		{
			// The message is passed as a read-only address, and the HResult of the native call is
			// returned to the caller instead of being discarded.
			Parameter arg;
			if (m == null)
			{
				arg = IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new Pointer.Const(m);
			}
			return invokeStandardVirtualMethod(5, 2, arg);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			31,
			234,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onFrameWindowActivate(VariantBool vb)
		{
			// Frame activation is slot 6 here, one below document activation at slot 7.
			invokeStandardVirtualMethod(6, 2, vb);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			46,
			234,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onDocWindowActivate(VariantBool vb)
		{
			invokeStandardVirtualMethod(7, 2, vb);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			65,
			255,
			21,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resizeBorder(Rect r, IOleInPlaceUIWindow ioipuiw, VariantBool vb)
		{
			// Takes the same three arguments as IDocHostUIHandler2Impl.resizeBorder, but passes
			// them individually at slot 8, with the rectangle read-only.
			Parameter arg;
			if (r == null)
			{
				arg = IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new Pointer.Const(r);
			}
			Parameter arg2;
			if (ioipuiw == null)
			{
				arg2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				arg2 = new Const((global::com.jniwrapper.Parameter)(object)ioipuiw);
			}
			invokeStandardVirtualMethod(8, 2, arg, arg2, vb);
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			82,
			235,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void enableModeless(VariantBool vb)
		{
			invokeStandardVirtualMethod(9, 2, vb);
		}

		public override IID getIID()
		{
			return IOleInPlaceActiveObjectImpl.interfaceId;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			96,
			162,
			210,
			2,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// A ComException while wrapping the same native object yields null rather than
			// propagating.
			IOleInPlaceActiveObjectImpl result;
			try
			{
				result = new IOleInPlaceActiveObjectImpl(this);
			}
			catch (ComException)
			{
				result = null;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(32)]
		static IOleInPlaceActiveObjectImpl()
		{
			// Runs IOleWindowImpl.shd before parsing the identifier into interfaceId, the value
			// getIID returns.
			IOleWindowImpl.shd();
			IOleInPlaceActiveObjectImpl.interfaceId = IID.create("{00000117-0000-0000-C000-000000000046}");
		}
	}
}

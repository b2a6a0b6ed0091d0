/*
 * Wraps a COM IOleInPlaceUIWindow interface pointer on the calling side. Each public method packs
 * its arguments into Parameter objects and calls invokeStandardVirtualMethod with a fixed method
 * index, 5 through 8. The constructors only forward to IOleWindowImpl. The static constructor
 * calls IOleWindowImpl.shd() before parsing the interface identifier into the shared iid that
 * getIID returns. Null reference arguments are turned into PTR_NULL rather than passed on.
 */
using IKVM.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new string[] { "com.jniwrapper.win32.ole.IOleInPlaceUIWindow" })]
	[SourceFile("SourceFile")]
	public class IOleInPlaceUIWindowImpl : IOleWindowImpl, AutoDeleteParameter, IUnknown, IOleWindow, IOleInPlaceUIWindow
	{
		// Declared new because it hides an inherited constant of the same name; code reading the
		// field through the base type still gets the base value.
		public new const string INTERFACE_IDENTIFIER = "{00000115-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
		private static IID iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerInPlaceUIWindowInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 105 })]
		public IOleInPlaceUIWindowImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 104 })]
		public IOleInPlaceUIWindowImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 105 })]
		public IOleInPlaceUIWindowImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 190, 106 })]
		public IOleInPlaceUIWindowImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 3, 107 })]
		public IOleInPlaceUIWindowImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
			: base(clsid, iu, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 9, 102, 239, 69 })]
		public virtual Rect getBorder()
		{
			// The Rect is allocated here and passed OutOnly, so the callee fills it and this same
			// object is returned. A ComException from the call propagates and no Rect is returned.
			Rect r = new Rect();
			invokeStandardVirtualMethod(5, 2, new Pointer.OutOnly(r));
			return r;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 26, 249, 69 })]
		public virtual void requestBorderSpace(Rect r)
		{
			int num = 6;
			int num2 = 2;
			IOleInPlaceUIWindowImpl oleInPlaceUIWindowImpl = this;
			Parameter parameter;
			// A null Rect becomes PTR_NULL; otherwise the Rect goes through a Pointer.Const,
			// marking it as input only. setBorderSpace repeats this with index 7 instead of 6.
			if (r == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer.Const(r);
			}
			oleInPlaceUIWindowImpl.invokeStandardVirtualMethod(num, (byte)num2, parameter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 41, 249, 69 })]
		public virtual void setBorderSpace(Rect r)
		{
			int num = 7;
			int num2 = 2;
			IOleInPlaceUIWindowImpl oleInPlaceUIWindowImpl = this;
			Parameter parameter;
			if (r == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer.Const(r);
			}
			oleInPlaceUIWindowImpl.invokeStandardVirtualMethod(num, (byte)num2, parameter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 58, 255, 15, 70 })]
		public virtual void setActiveObject(IOleInPlaceActiveObject ioipao, OleStr os)
		{
			int num = 8;
			byte p = 2;
			IOleInPlaceUIWindowImpl oleInPlaceUIWindowImpl = this;
			Parameter parameter;
			if (ioipao == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				// The cast to Parameter requires the interface object to also be a Parameter;
				// otherwise it throws InvalidCastException before any call is made.
				Const.EnsureInitialized();
				parameter = new Const((Parameter)ioipao);
			}
			Parameter parameter2;
			if (os == null)
			{
				parameter2 = PTR_NULL;
			}
			else
			{
				// The OleStr is itself a Parameter and is passed as is, not wrapped in a pointer.
				parameter2 = os;
			}
			oleInPlaceUIWindowImpl.invokeStandardVirtualMethod(num, p, parameter, parameter2);
		}

		public override IID getIID()
		{
			return iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 73, 162, 210, 2, 161 })]
		public override object clone()
		{
			// result stays null when the copy constructor throws ComException, so callers of clone
			// must handle a null return.
			IOleInPlaceUIWindowImpl result = null;
			try
			{
				result = new IOleInPlaceUIWindowImpl(this);
			}
			catch (ComException)
			{
			}
			return result;
		}

		[LineNumberTable(30)]
		static IOleInPlaceUIWindowImpl()
		{
			IOleWindowImpl.shd();
			iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

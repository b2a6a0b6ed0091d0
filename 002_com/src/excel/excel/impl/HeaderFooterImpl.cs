/*
 * Wraps a COM IDispatch object so that HeaderFooter calls reach it through Automation. Text is
 * read and written as a BStr property, Picture is read as a GraphicImpl, and Release is sent as a
 * dispatch call. The static constructor creates the interface ID that getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.HeaderFooter" })]
	public class HeaderFooterImpl : IDispatchImpl, HeaderFooter, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Every constructor forwards its arguments unchanged to IDispatchImpl. The CLSID forms
		// also take a ClsCtx for creating the COM object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 173, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal HeaderFooterImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 104 })]
		public HeaderFooterImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HeaderFooterImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HeaderFooterImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HeaderFooterImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 135, 114 })]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, and its reply is requested as UInt32 so that the cast
			// matches.
			Parameter[] array = new Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 17, 135 })]
		public virtual BStr getText()
		{
			// The Text property is read with no arguments and comes back as a BStr built directly,
			// with no Impl class.
			Parameter[] array = new Parameter[0];
			return (BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", array, global::ikvm.@internal.ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 29, 213, 110 })]
		public virtual void setText(BStr bs)
		{
			// The setter sends exactly one argument, the new text, through setDispatchProperty,
			// and returns nothing.
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a C#
			// null. A null pointer is sent to COM instead.
			if (bs == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", array3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 135 })]
		public virtual Graphic getPicture()
		{
			Parameter[] array = new Parameter[0];
			// Picture is built as GraphicImpl and returned as the Graphic interface.
			return (Graphic)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Picture", array, global::ikvm.@internal.ClassLiteral<GraphicImpl>.Value);
		}

		public override IID getIID()
		{
			// Returns the IID from the static constructor, which is set before any instance can
			// exist.
			return HeaderFooterImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public override object clone()
		{
			// Builds a new wrapper by passing this one to the single-argument constructor.
			return new HeaderFooterImpl(this);
		}

		[LineNumberTable(23)]
		static HeaderFooterImpl()
		{
			// ReservedDispatch is called first, then the IID is created from the same text as
			// INTERFACE_IDENTIFIER.
			IDispatchImpl.ReservedDispatch();
			HeaderFooterImpl._iid = IID.create("{000244A1-0000-0000-C000-000000000046}");
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		// Keep this equal to the IID.create string above. The new modifier hides the base class's
		// constant.
		public new const string INTERFACE_IDENTIFIER = "{000244A1-0000-0000-C000-000000000046}";

		// Static and assigned once; every instance reports this value through getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}

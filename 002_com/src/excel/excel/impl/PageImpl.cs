/*
 * Wraps a COM object that exposes the Excel page interface, and reaches its members by name
 * through late-bound IDispatch calls. Each header and footer getter sends an empty argument array
 * and a property name to Automation.getDispatchProperty. It asks for the result to be built as a
 * HeaderFooterImpl and returns it as the HeaderFooter interface. release_ works the same way: it
 * invokes the Release method by name and casts the result to UInt32. The interface identity comes
 * from one static IID, built once from the identifier string and shared by all instances.
 */
using UInt32 = com.jniwrapper.UInt32;
using System;
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.Page"
	})]
	public class PageImpl : IDispatchImpl, Page, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOperation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			104
		})]
		public PageImpl()
		{
		}

		// Wraps an existing IUnknownImpl; clone relies on this overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			173,
			105
		})]
		protected internal PageImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			105
		})]
		public PageImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates the object from a class identifier in the given context; any failure is declared
		// as ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			106
		})]
		public PageImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown binds this call to the base constructor that takes a CLSID, an
		// IUnknown and a ClsCtx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			107
		})]
		public PageImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so the argument array is empty; the returned object is
			// cast straight to UInt32.
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17,
			135
		})]
		public virtual HeaderFooter getLeftHeader()
		{
			// All six getters follow this pattern and differ only in the property name they pass.
			Parameter[] parameters = new Parameter[0];
			return (HeaderFooter)Automation.getDispatchProperty(this, "LeftHeader", parameters, ClassLiteral<HeaderFooterImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28,
			135
		})]
		public virtual HeaderFooter getCenterHeader()
		{
			Parameter[] parameters = new Parameter[0];
			return (HeaderFooter)Automation.getDispatchProperty(this, "CenterHeader", parameters, ClassLiteral<HeaderFooterImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			135
		})]
		public virtual HeaderFooter getRightHeader()
		{
			Parameter[] parameters = new Parameter[0];
			return (HeaderFooter)Automation.getDispatchProperty(this, "RightHeader", parameters, ClassLiteral<HeaderFooterImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50,
			135
		})]
		public virtual HeaderFooter getLeftFooter()
		{
			Parameter[] parameters = new Parameter[0];
			return (HeaderFooter)Automation.getDispatchProperty(this, "LeftFooter", parameters, ClassLiteral<HeaderFooterImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			135
		})]
		public virtual HeaderFooter getCenterFooter()
		{
			Parameter[] parameters = new Parameter[0];
			return (HeaderFooter)Automation.getDispatchProperty(this, "CenterFooter", parameters, ClassLiteral<HeaderFooterImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			72,
			135
		})]
		public virtual HeaderFooter getRightFooter()
		{
			Parameter[] parameters = new Parameter[0];
			return (HeaderFooter)Automation.getDispatchProperty(this, "RightFooter", parameters, ClassLiteral<HeaderFooterImpl>.Value);
		}

		// Returns the shared static IID, so every instance reports the same interface identity.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(134)]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected constructor rather than the
			// public IUnknown one, so the clone is built over this instance.
			return new PageImpl((IUnknownImpl)this);
		}

		[LineNumberTable(23)]
		static PageImpl()
		{
			// Runs once, before any instance or static member is used; ReservedDispatch is called
			// before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			// IID.create builds the identity from the braced identifier string declared below.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// Public, so callers can build the same IID without creating an instance.
		public const string INTERFACE_IDENTIFIER = "{000244A2-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}

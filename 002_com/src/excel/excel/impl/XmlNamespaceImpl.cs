/*
 * Wraps a COM dispatch object for an XML namespace. Each getter reads one property by name through
 * Automation with an empty argument array, and the class literal sets the type the result is built
 * as. The string properties come back as BStr values, and the object properties come back as their
 * wrapper types cast to the matching interface. The interface IID is parsed once in the static
 * constructor and returned by getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.XmlNamespace" })]
	public class XmlNamespaceImpl : IDispatchImpl, XmlNamespace, IDispatch, IUnknown, AutoDeleteParameter
	{
		protected internal XmlNamespaceImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public XmlNamespaceImpl() : base()
		{
		}

		public XmlNamespaceImpl(IUnknown iu) : base(iu)
		{
		}

		public XmlNamespaceImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public XmlNamespaceImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public virtual UInt32 release_()
		{
			Parameter[] args = new Parameter[]{};
			// Release is invoked by name through the dispatch interface, and the boxed result is
			// unboxed to UInt32.
			object result = Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}

		public virtual _Application getApplication()
		{
			Parameter[] args = new Parameter[]{};
			return (_Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
		}

		public virtual XlCreator getCreator()
		{
			Parameter[] args = new Parameter[]{};
			// The Creator value is built directly as XlCreator and is not wrapped in an Impl
			// class.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
		}

		public virtual IDispatch getParent()
		{
			Parameter[] args = new Parameter[]{};
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
		}

		public virtual BStr get_Default()
		{
			Parameter[] args = new Parameter[]{};
			// _Default, Uri and Prefix each read a string property and return the BStr built from
			// the result.
			return (BStr)Automation.getDispatchProperty(this, "_Default", args, ClassLiteral<BStr>.Value);
		}

		public virtual BStr getUri()
		{
			Parameter[] args = new Parameter[]{};
			return (BStr)Automation.getDispatchProperty(this, "Uri", args, ClassLiteral<BStr>.Value);
		}

		public virtual BStr getPrefix()
		{
			Parameter[] args = new Parameter[]{};
			return (BStr)Automation.getDispatchProperty(this, "Prefix", args, ClassLiteral<BStr>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			// A new wrapper is built from this instance through the protected IUnknownImpl
			// constructor.
			return new XmlNamespaceImpl((IUnknownImpl)this);
		}

		public static void PlaceholderNamespace()
		{
		}

		public const string INTERFACE_IDENTIFIER = "{00024476-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		static XmlNamespaceImpl()
		{
			// ReservedDispatch runs before _iid is created from INTERFACE_IDENTIFIER, and getIID
			// returns that stored value.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

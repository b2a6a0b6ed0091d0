/*
 * Wraps a COM automation object for a single XML schema, exposing its read-only properties as
 * typed getters. Each getter sends an empty argument array and a property name to
 * Automation.getDispatchProperty, then casts the result to the declared type, with the class
 * literal choosing the type built. The interface IID is parsed once in the static constructor and
 * returned by getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.XmlSchema"
	})]
	public class XmlSchemaImpl : IDispatchImpl, XmlSchema, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Text form of this interface's IID, parsed into _iid at type initialization; new hides
		// the base member of the same name.
		public new const string INTERFACE_IDENTIFIER = "{00024479-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public XmlSchemaImpl()
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal XmlSchemaImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public XmlSchemaImpl(IUnknown iu) : base(iu)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public XmlSchemaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public XmlSchemaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls the member named Release through IDispatch, not directly, and casts the returned
		// object to UInt32.
		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] params_ = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", params_, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] props = new Parameter[0];
			// The concrete _ApplicationImpl literal lets the library construct a wrapper before
			// the cast to the interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", props, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] props = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", props, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] props = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", props, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual XmlNamespace getNamespace()
		{
			Parameter[] props = new Parameter[0];
			// The namespace arrives as an XmlNamespaceImpl wrapper, the same type the namespace
			// collection returns for its items.
			return (XmlNamespace)Automation.getDispatchProperty(this, "Namespace", props, ClassLiteral<XmlNamespaceImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			60,
			135
		})]
		public virtual BStr getXML()
		{
			Parameter[] props = new Parameter[0];
			// XML and Name both come back as BStr wrappers; no conversion to a CLR string happens
			// here.
			return (BStr)Automation.getDispatchProperty(this, "XML", props, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			71,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] props = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", props, ClassLiteral<BStr>.Value);
		}

		// Returns the cached IID instead of parsing INTERFACE_IDENTIFIER on each call.
		public override IID getIID()
		{
			return _iid;
		}

		// Produces another wrapper over this instance by passing it to a wrapping constructor.
		[LineNumberTable(133)]
		public override object clone()
		{
			return new XmlSchemaImpl(this);
		}

		[SpecialName]
		public static void PrimeSchemaType()
		{
		}

		[LineNumberTable(22)]
		static XmlSchemaImpl()
		{
			// ReservedDispatch is called before the IID is parsed, and _iid is assigned only here.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

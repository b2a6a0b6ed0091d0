/*
 * Wraps a COM automation collection of XML schemas, giving access to its parent objects, item
 * lookup, count and enumerator. Each member packs its arguments into a Parameter array and calls
 * Automation.getDispatchProperty or Automation.invokeDispatch by member name. The class literal
 * chooses the wrapper type built for the result, and the returned object is cast to the declared
 * interface. Items come back as XmlSchemaImpl wrappers, so this class and XmlSchemaImpl work as a
 * pair.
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
		"excel.excel.XmlSchemas"
	})]
	public class XmlSchemasImpl : IDispatchImpl, XmlSchemas, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Text form of this interface's IID, parsed once into _iid by the static constructor; new
		// hides the same-named base member.
		public new const string INTERFACE_IDENTIFIER = "{0002447A-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public XmlSchemasImpl()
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
		protected internal XmlSchemasImpl(IUnknownImpl iui) : base(iui)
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
		public XmlSchemasImpl(IUnknown iu) : base(iu)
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
		public XmlSchemasImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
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
		public XmlSchemasImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Invokes the member named Release through IDispatch and casts the untyped result to
		// UInt32.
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

		// The Variant is the only argument, passed unchanged as the single property parameter.
		[LineNumberTable(new byte[]
		{
			50,
			203
		})]
		public virtual XmlSchema get_Default(Variant v)
		{
			Parameter[] props = new Parameter[]
			{
				v
			};
			// Same request as getItem except for the dispatch name, _Default versus Item.
			return (XmlSchema)Automation.getDispatchProperty(this, "_Default", props, ClassLiteral<XmlSchemaImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			64,
			203
		})]
		public virtual XmlSchema getItem(Variant v)
		{
			Parameter[] props = new Parameter[]
			{
				v
			};
			// The XmlSchemaImpl literal makes the library build a schema wrapper, which is then
			// cast to XmlSchema.
			return (XmlSchema)Automation.getDispatchProperty(this, "Item", props, ClassLiteral<XmlSchemaImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			77,
			135
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			Parameter[] props = new Parameter[0];
			// The count is returned as a com.jniwrapper.Int32 wrapper, not a CLR int.
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", props, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			88,
			135
		})]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] props = new Parameter[0];
			// Returns a plain IUnknownImpl wrapper; any enumerator interface has to be obtained
			// from it separately.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", props, ClassLiteral<IUnknownImpl>.Value);
		}

		// Returns the IID cached during type initialization.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(150)]
		public override object clone()
		{
			// Creates a second wrapper over this instance through a wrapping constructor.
			return new XmlSchemasImpl(this);
		}

		[SpecialName]
		public static void PrimeSchemasType()
		{
		}

		[LineNumberTable(22)]
		static XmlSchemasImpl()
		{
			// Calls ReservedDispatch before parsing the IID; _iid is assigned only in this static
			// constructor.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

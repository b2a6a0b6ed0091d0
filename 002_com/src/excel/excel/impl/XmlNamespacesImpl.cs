/*
 * Wraps a COM automation object for a collection of XML namespaces behind typed methods. Each
 * member builds a Parameter array and passes it, along with a member name, to
 * Automation.invokeDispatch or Automation.getDispatchProperty, then casts the returned object to
 * the declared type. The class literal passed last tells the library which type to build for the
 * result. The interface IID is parsed once in the static constructor and returned by getIID, so
 * the constructors only forward their arguments to IDispatchImpl.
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
		"excel.excel.XmlNamespaces"
	})]
	public class XmlNamespacesImpl : IDispatchImpl, XmlNamespaces, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Text form of the interface IID, parsed once into _iid by the static constructor; the new
		// modifier hides a member of the same name on the base class.
		public new const string INTERFACE_IDENTIFIER = "{00024477-0000-0000-C000-000000000046}";

		// Shared by every instance and assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Wraps an existing IUnknownImpl; like the other wrapping constructors, it is declared to
		// throw ComException.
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
		protected internal XmlNamespacesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public XmlNamespacesImpl()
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
		public XmlNamespacesImpl(IUnknown iu) : base(iu)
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
		public XmlNamespacesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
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
		public XmlNamespacesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Invokes the automation member named Release by name through IDispatch and casts the
		// untyped result to UInt32.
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
			18,
			249,
			69,
			114
		})]
		public virtual void installManifest(BStr bs, Variant v)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL so the slot still holds a
			// Parameter, while the Variant is passed as given; Void.TYPE marks the call as
			// returning nothing.
			Parameter[] params_ = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				v
			};
			Automation.invokeDispatch(this, "InstallManifest", params_, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			33,
			253,
			69,
			114
		})]
		public virtual void installManifest(BStr bs)
		{
			// Same call with the second argument omitted: Variant.createUnspecifiedParameter fills
			// that slot, so the dispatch still receives two arguments, the second marked as not
			// supplied.
			Parameter[] params_ = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				Variant.createUnspecifiedParameter()
			};
			Automation.invokeDispatch(this, "InstallManifest", params_, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			47,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] props = new Parameter[0];
			// The result literal names the concrete _ApplicationImpl so the library can build a
			// wrapper, which is then cast to the _Application interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", props, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			58,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] props = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", props, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			69,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] props = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", props, ClassLiteral<IDispatchImpl>.Value);
		}

		// get_Default and getItem send the same single Variant argument and differ only in the
		// dispatch name, _Default versus Item; both build an XmlNamespaceImpl wrapper.
		[LineNumberTable(new byte[]
		{
			81,
			203
		})]
		public virtual XmlNamespace get_Default(Variant v)
		{
			Parameter[] props = new Parameter[]
			{
				v
			};
			return (XmlNamespace)Automation.getDispatchProperty(this, "_Default", props, ClassLiteral<XmlNamespaceImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			95,
			203
		})]
		public virtual XmlNamespace getItem(Variant v)
		{
			Parameter[] props = new Parameter[]
			{
				v
			};
			return (XmlNamespace)Automation.getDispatchProperty(this, "Item", props, ClassLiteral<XmlNamespaceImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			108,
			135
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			Parameter[] props = new Parameter[0];
			// The count comes back as a com.jniwrapper.Int32 wrapper, not a CLR int.
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", props, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			119,
			135
		})]
		public virtual BStr getValue()
		{
			Parameter[] props = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Value", props, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			66,
			135
		})]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] props = new Parameter[0];
			// Returns a plain IUnknownImpl wrapper; no enumerator interface is requested here.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", props, ClassLiteral<IUnknownImpl>.Value);
		}

		// Returns the IID cached by the static constructor, so no parsing happens per call.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a second wrapper around this same instance through one of the wrapping
		// constructors.
		[LineNumberTable(192)]
		public override object clone()
		{
			return new XmlNamespacesImpl(this);
		}

		[SpecialName]
		public static void PrimeNamespacesType()
		{
		}

		[LineNumberTable(22)]
		static XmlNamespacesImpl()
		{
			// Runs IDispatchImpl.ReservedDispatch first, then parses INTERFACE_IDENTIFIER; _iid is
			// set only here.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

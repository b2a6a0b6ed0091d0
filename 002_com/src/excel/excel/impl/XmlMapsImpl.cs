/*
 * Wraps a COM dispatch object for a collection of XML maps: each getter or method packs its
 * arguments into a Parameter array and hands them, with a member name, to Automation, which makes
 * the late-bound call. The class literal passed along chooses the wrapper type the result is built
 * as, and the method casts it to the interface it returns. The interface IID is parsed once in the
 * static constructor and handed out by getIID.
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
	[Implements(new string[] { "excel.excel.XmlMaps" })]
	public class XmlMapsImpl : IDispatchImpl, XmlMaps, IDispatch, IUnknown, AutoDeleteParameter
	{
		protected internal XmlMapsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public XmlMapsImpl() : base()
		{
		}

		public XmlMapsImpl(IUnknown iu) : base(iu)
		{
		}

		public XmlMapsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public XmlMapsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public virtual UInt32 release_()
		{
			Parameter[] args = new Parameter[]{};
			// The member is called by name through the dispatch interface, and the boxed result is
			// unboxed to UInt32.
			object result = Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}

		public virtual XmlMap add(BStr bs, Variant v)
		{
			// A null name becomes IUnknownImpl.PTR_NULL so that a null pointer, not a null
			// Parameter, reaches the call; the Variant is passed as given.
			Parameter[] args = new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, v};
			object result = Automation.invokeDispatch(this, "Add", args, ClassLiteral<XmlMapImpl>.Value);
			return (XmlMap)result;
		}

		public virtual XmlMap add(BStr bs)
		{
			// Matches the two-argument overload, but an unspecified Variant fills the second slot
			// so the call sees the optional argument as omitted.
			Parameter[] args = new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, Variant.createUnspecifiedParameter()};
			object result = Automation.invokeDispatch(this, "Add", args, ClassLiteral<XmlMapImpl>.Value);
			return (XmlMap)result;
		}

		public virtual _Application getApplication()
		{
			Parameter[] args = new Parameter[]{};
			// Property reads with no index send an empty argument array, and the result is built
			// as _ApplicationImpl before the cast.
			return (_Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
		}

		public virtual XlCreator getCreator()
		{
			Parameter[] args = new Parameter[]{};
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
		}

		public virtual IDispatch getParent()
		{
			Parameter[] args = new Parameter[]{};
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
		}

		public virtual XmlMap get_Default(Variant v)
		{
			// The Variant goes through as the single index argument, and the result comes back as
			// an XmlMapImpl wrapper, as it does for Item.
			Parameter[] args = new Parameter[]{v};
			return (XmlMap)Automation.getDispatchProperty(this, "_Default", args, ClassLiteral<XmlMapImpl>.Value);
		}

		public virtual XmlMap getItem(Variant v)
		{
			Parameter[] args = new Parameter[]{v};
			return (XmlMap)Automation.getDispatchProperty(this, "Item", args, ClassLiteral<XmlMapImpl>.Value);
		}

		public virtual Int32 getCount()
		{
			Parameter[] args = new Parameter[]{};
			return (Int32)Automation.getDispatchProperty(this, "Count", args, ClassLiteral<Int32>.Value);
		}

		public virtual IUnknown get_NewEnum()
		{
			Parameter[] args = new Parameter[]{};
			// The result is wrapped only as a plain IUnknownImpl.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", args, ClassLiteral<IUnknownImpl>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			// A new wrapper is built from this instance through the protected IUnknownImpl
			// constructor.
			return new XmlMapsImpl((IUnknownImpl)this);
		}

		public static void Placeholder()
		{
		}

		public const string INTERFACE_IDENTIFIER = "{0002447C-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		static XmlMapsImpl()
		{
			// ReservedDispatch runs before _iid is parsed from INTERFACE_IDENTIFIER.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

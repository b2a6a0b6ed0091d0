/*
 * Wraps an automation object for the excel.excel.FormatColor interface, turning each property read
 * or write into a late-bound IDispatch call by name through the Automation helper. Getters pass an
 * empty argument array plus the class to build the result as, then cast what comes back. Setters
 * pass the new value as the single argument. The static IID is reported to the base class through
 * getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Names the excel.excel.FormatColor interface, which this class also lists among its
	/// implemented interfaces.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.FormatColor"
	})]
	public class FormatColorImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, FormatColor, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024491-0000-0000-C000-000000000046}";

		private static readonly IID _iid;

		// The IID is parsed once from INTERFACE_IDENTIFIER and shared by every instance.
		static FormatColorImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		protected internal FormatColorImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public FormatColorImpl()
		{
		}

		public FormatColorImpl(IUnknown iu) : base(iu)
		{
		}

		public FormatColorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public FormatColorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] args = new Parameter[0];
			// Release is called as an ordinary dispatch method named "Release", and its result is
			// cast to UInt32.
			object result = Automation.invokeDispatch(this, "Release", args, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		public virtual _Application getApplication()
		{
			Parameter[] args = new Parameter[0];
			// The result is built as the concrete _ApplicationImpl wrapper but returned through
			// the _Application interface type.
			return (_Application)Automation.getDispatchProperty(this, "Application", args, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		public virtual XlCreator getCreator()
		{
			Parameter[] args = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		public virtual IDispatch getParent()
		{
			Parameter[] args = new Parameter[0];
			// The parent is built as a plain IDispatchImpl, so callers only get the generic
			// IDispatch members.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", args, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}

		public virtual Variant getColor()
		{
			Parameter[] args = new Parameter[0];
			// Color, ThemeColor and TintAndShade are all read and written as untyped Variant
			// values.
			return (Variant)Automation.getDispatchProperty(this, "Color", args, ikvm.@internal.ClassLiteral<Variant>.Value);
		}

		public virtual void setColor(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty(this, "Color", args);
		}

		public virtual XlColorIndex getColorIndex()
		{
			Parameter[] args = new Parameter[0];
			// ColorIndex is read directly into the XlColorIndex type rather than as a Variant.
			return (XlColorIndex)Automation.getDispatchProperty(this, "ColorIndex", args, ikvm.@internal.ClassLiteral<XlColorIndex>.Value);
		}

		public virtual void setColorIndex(XlColorIndex xci)
		{
			Parameter[] args = new Parameter[] { xci };
			Automation.setDispatchProperty(this, "ColorIndex", args);
		}

		public virtual Variant getThemeColor()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "ThemeColor", args, ikvm.@internal.ClassLiteral<Variant>.Value);
		}

		public virtual void setThemeColor(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty(this, "ThemeColor", args);
		}

		public virtual Variant getTintAndShade()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "TintAndShade", args, ikvm.@internal.ClassLiteral<Variant>.Value);
		}

		public virtual void setTintAndShade(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty(this, "TintAndShade", args);
		}

		public override IID getIID()
		{
			// Returns the static IID shared by every instance.
			return _iid;
		}

		public override object clone()
		{
			// Builds the copy through the IUnknown constructor, passing this object.
			return new FormatColorImpl(this);
		}
	}
}

/*
 * Wraps a smart tag action COM object and reaches all of its members by name through IDispatch
 * late binding. Getters send an empty Parameter array to Automation.getDispatchProperty, together
 * with the class literal of the result wrapper, and cast what comes back. Setters wrap their
 * single argument in a one-element array for Automation.setDispatchProperty. execute and release_
 * go through Automation.invokeDispatch instead. No state is kept besides the shared interface id,
 * so every call reads or writes the live COM object.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.SmartTagAction"
	})]
	public class SmartTagActionImpl : IDispatchImpl, SmartTagAction, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Holds the same GUID text that the static constructor parses into _iid, so the two must
		// stay identical.
		public const string INTERFACE_IDENTIFIER = "{0002445E-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The body is empty, but calling it makes the static constructor run first if it has not
		// run yet.
		public static void InitializeInterface()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public SmartTagActionImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal SmartTagActionImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// The cast to IUnknown changes nothing, since the argument is already an IUnknown and the
		// same reference reaches the base.
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SmartTagActionImpl(IUnknown iu) : base((IUnknown)iu)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SmartTagActionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SmartTagActionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Release is called by name through IDispatch rather than through the IUnknown vtable,
			// and its UInt32 result is returned unchanged.
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135,
			114
		})]
		public virtual void execute()
		{
			Parameter[] array = new Parameter[0];
			// java.lang.Void.TYPE tells the helper that no result is expected, so nothing is cast
			// or returned.
			Automation.invokeDispatch(this, "Execute", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			60,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			// Name comes back as a BStr wrapper, and any conversion to a plain string is left to
			// the caller.
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			71,
			135
		})]
		public virtual BStr get_Default()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			82,
			135
		})]
		public virtual XlSmartTagControlType getType()
		{
			Parameter[] array = new Parameter[0];
			return (XlSmartTagControlType)Automation.getDispatchProperty(this, "Type", array, ClassLiteral<XlSmartTagControlType>.Value);
		}

		[LineNumberTable(new byte[]
		{
			93,
			135
		})]
		public virtual VariantBool getPresentInPane()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PresentInPane", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			104,
			135
		})]
		public virtual VariantBool getExpandHelp()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ExpandHelp", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			116,
			203,
			110
		})]
		public virtual void setExpandHelp(VariantBool vb)
		{
			// The new value is sent as the only element, and nothing is read back, so the matching
			// getter is needed to see what the object now holds.
			Parameter[] array = new Parameter[]
			{
				vb,
			};
			Automation.setDispatchProperty(this, "ExpandHelp", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			65,
			135
		})]
		public virtual VariantBool getCheckboxState()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "CheckboxState", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			77,
			203,
			110
		})]
		public virtual void setCheckboxState(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb,
			};
			Automation.setDispatchProperty(this, "CheckboxState", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			90,
			135
		})]
		public virtual BStr getTextboxText()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "TextboxText", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			102,
			213,
			110
		})]
		public virtual void setTextboxText(BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
			// element and the property receives a null pointer. The other setters make no such
			// substitution.
			Parameter[] array = new Parameter[]
			{
				(((object)bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL)
			};
			Automation.setDispatchProperty(this, "TextboxText", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			115,
			135
		})]
		public virtual com.jniwrapper.Int32 getListSelection()
		{
			Parameter[] array = new Parameter[0];
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ListSelection", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			127,
			203,
			110
		})]
		public virtual void setListSelection(com.jniwrapper.Int32 i)
		{
			// The Int32 is forwarded with no range check, so the COM object alone decides which
			// values it accepts.
			Parameter[] array = new Parameter[]
			{
				i,
			};
			Automation.setDispatchProperty(this, "ListSelection", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			140,
			135
		})]
		public virtual com.jniwrapper.Int32 getRadioGroupSelection()
		{
			Parameter[] array = new Parameter[0];
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "RadioGroupSelection", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			152,
			203,
			110
		})]
		public virtual void setRadioGroupSelection(com.jniwrapper.Int32 i)
		{
			// Forwards the value unchecked, as setListSelection does.
			Parameter[] array = new Parameter[]
			{
				i,
			};
			Automation.setDispatchProperty(this, "RadioGroupSelection", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			165,
			135
		})]
		public virtual IDispatch getActiveXControl()
		{
			Parameter[] array = new Parameter[0];
			// The result is requested as an IDispatchImpl, so callers get a late-bound IDispatch
			// handle rather than a typed wrapper.
			return (IDispatch)Automation.getDispatchProperty(this, "ActiveXControl", array, ClassLiteral<IDispatchImpl>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(291)]
		public override object clone()
		{
			// Builds a new wrapper around this instance through a wrapping constructor, rather
			// than copying fields one by one.
			return new SmartTagActionImpl(this);
		}

		[LineNumberTable(22)]
		static SmartTagActionImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Because this runs in the static constructor, getIID never returns an unset value
			// once any instance or static member has been touched.
			_iid = IID.create("{0002445E-0000-0000-C000-000000000046}");
		}
	}
}

/*
 * Wraps a COM automation object that exposes the SheetViews interface, so callers reach it through
 * IDispatch late binding. Each accessor builds a Parameter array and passes it, with a member
 * name, to the Automation helper, then casts the object that comes back. The class literal passed
 * along names the wrapper type the helper should build for the result. The interface id is created
 * once in the static constructor and returned by getIID for every instance.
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
		"excel.excel.SheetViews"
	})]
	public class SheetViewsImpl : IDispatchImpl, SheetViews, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Holds the same GUID text that the static constructor parses into _iid, so the two must
		// stay identical.
		public const string INTERFACE_IDENTIFIER = "{0002448C-0000-0000-C000-000000000046}";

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
		public SheetViewsImpl()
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
		protected internal SheetViewsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SheetViewsImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes a class id and a ClsCtx straight to the base constructor, which decides how the
		// underlying object is obtained.
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		}), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public SheetViewsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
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
		public SheetViewsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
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
		public virtual IUnknown _NewEnum()
		{
			Parameter[] array = new Parameter[0];
			// The helper is asked for an IUnknownImpl, which is then returned through the IUnknown
			// interface.
			object obj = Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown)obj;
		}

		[LineNumberTable(new byte[]
		{
			28,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			39,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			50,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			61,
			135
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			73,
			203
		})]
		public virtual IDispatch getItem(Variant v)
		{
			// The Variant goes unchanged as the only argument of the Item property get, and no
			// check is made on it here.
			Parameter[] array = new Parameter[]
			{
				v,
			};
			return (IDispatch)Automation.getDispatchProperty(this, "Item", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			87,
			203
		})]
		public virtual IDispatch get_Default(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v,
			};
			// Uses the same single-Variant call shape as getItem, aimed at the _Default member
			// instead.
			return (IDispatch)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<IDispatchImpl>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(151)]
		public override object clone()
		{
			// Builds a new wrapper around this instance through a wrapping constructor, rather
			// than copying fields one by one.
			return new SheetViewsImpl(this);
		}

		[LineNumberTable(22)]
		static SheetViewsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Because this runs in the static constructor, getIID never returns an unset value
			// once any instance or static member has been touched.
			_iid = IID.create("{0002448C-0000-0000-C000-000000000046}");
		}
	}
}

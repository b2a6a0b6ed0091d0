/*
 * Wraps a COM automation object through its IDispatch interface and turns each of its properties
 * into a getter that forwards the request by name. Every getter takes the same path: it packs its
 * arguments (none, or the single Variant) into a Parameter array, asks Automation for the named
 * property or method, and casts the result to the interface it returns. The class literal passed
 * with each request names the wrapper class the automation layer builds for the result. The
 * interface identifier is parsed once in the static constructor and returned by getIID, and
 * calling the empty EnsureIconSetTypeInitialized forces that constructor to run.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IconSet"
	})]
	public class IconSetImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IconSet, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty. Because the class has an explicit static constructor, C# runs that
		// constructor before this method, so _iid is set once the call returns. NoInlining keeps
		// the call in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureIconSetTypeInitialized()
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
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Release is invoked as a method rather than read as a property, so invokeDispatch is
			// used here. The result is cast straight to UInt32 with no null check.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135
		})]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// _ApplicationImpl is the concrete wrapper built for the returned object, which
			// callers see only through the _Application interface.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// XlCreator serves as both the requested result class and the returned type, so no
			// separate wrapper class is involved.
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual XlIconSet getID()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The ID property comes back as an XlIconSet value, built from the class literal in
			// the same way as Creator.
			return (XlIconSet)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ID", array, ClassLiteral<XlIconSet>.Value);
		}

		[LineNumberTable(new byte[]
		{
			60,
			135
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			72,
			203
		})]
		public virtual Icon get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The caller's Variant is the only argument and goes into the array unchanged.
			// get_Default and getItem build identical arrays and differ only in the property name
			// they request.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			// The result is built as an IconImpl and returned through the Icon interface.
			return (Icon)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<IconImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			85,
			135
		})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The enumerator is wrapped only as IUnknownImpl, so it exposes just the IUnknown
			// interface.
			return (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			97,
			203
		})]
		public virtual Icon getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			return (Icon)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", array, ClassLiteral<IconImpl>.Value);
		}

		// clone relies on this constructor to build a new wrapper from an existing one.
		protected internal IconSetImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		public IconSetImpl()
		{
		}

		public IconSetImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		public IconSetImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		public IconSetImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IconSetImpl._iid;
		}

		[LineNumberTable((ushort)161)]
		public override object clone()
		{
			// Passes this wrapper to the protected constructor, so the copy is built from this
			// object through the base constructor that takes an IUnknownImpl.
			return new IconSetImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable((ushort)22)]
		static IconSetImpl()
		{
			// The base class's ReservedDispatch is called first, and only then is the identifier
			// parsed into _iid.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IconSetImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002449B-0000-0000-C000-000000000046}");
		}

		// The new modifier hides the base constant of the same name. This string must stay
		// identical to the one parsed into _iid.
		public new const string INTERFACE_IDENTIFIER = "{0002449B-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and read by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}

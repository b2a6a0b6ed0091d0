/*
 * Wraps a COM automation object through its IDispatch interface, in the same way as the single
 * icon set wrapper but with no ID property. Each getter puts its arguments (none, or one Variant)
 * into a Parameter array, asks Automation for the named property, and casts what comes back. Item
 * and _Default return untyped IDispatch wrappers, so callers get no specific interface for those
 * elements. The interface identifier lives in a static field set by the static constructor, which
 * the empty EnsureIconSetsTypeInitialized forces to run.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IconSets"
	})]
	public class IconSetsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IconSets, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Calling this empty method makes C# run the static constructor first, which guarantees
		// that _iid is set. NoInlining keeps the call from being removed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureIconSetsTypeInitialized()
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
			// Release is called as a method through invokeDispatch, and its result is cast
			// directly to UInt32.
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
			// The result is built as _ApplicationImpl and returned as the _Application interface.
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
			// The parent arrives as a generic IDispatchImpl, with nothing known about its concrete
			// type.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Count is read the same way as the other properties and cast to Int32.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			61,
			203
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is passed through unchanged as the only argument. getItem builds the
			// same array but asks for Item instead of _Default.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			// Unlike the single icon set wrapper, the element is wrapped only as IDispatchImpl, so
			// callers see a plain IDispatch.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			74,
			135
		})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The enumerator is returned as a bare IUnknownImpl wrapper.
			return (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			86,
			203
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// clone uses this constructor to wrap an existing object.
		protected internal IconSetsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		public IconSetsImpl()
		{
		}

		public IconSetsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		public IconSetsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		public IconSetsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IconSetsImpl._iid;
		}

		[LineNumberTable((ushort)150)]
		public override object clone()
		{
			// The copy is created by passing this wrapper to the protected constructor.
			return new IconSetsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable((ushort)22)]
		static IconSetsImpl()
		{
			// ReservedDispatch on the base class runs before _iid is created from the identifier
			// string.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IconSetsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002449C-0000-0000-C000-000000000046}");
		}

		// Hides the base constant of the same name. This string must match the one parsed into
		// _iid in the static constructor.
		public new const string INTERFACE_IDENTIFIER = "{0002449C-0000-0000-C000-000000000046}";

		// Written only by the static constructor and returned by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}

/*
 * Exposes a COM dispatch interface whose members return the application, the creator, the parent,
 * a count, Filter items selected by an Int32 index, and an enumerator object. Each getter
 * allocates an empty wrapper, passes a Pointer to it as the out argument to
 * invokeStandardVirtualMethod with its slot index, and returns the filled wrapper. Slots run from
 * 7 to 13 in member order. get_Default and getItem pass the index before the out pointer. The
 * static constructor builds _iid once, and getIID returns it.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{

	[IKVM.Attributes.Implements(new System.String[]
	{
		"excel.excel.IFilters"
	})]
	public class IFiltersImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IFilters, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this into the shared _iid. It is the identity every
		// instance reports through getIID.
		public const System.String INTERFACE_IDENTIFIER = "{00024433-0001-0000-C000-000000000046}";
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		// The body is empty. Referencing it forces the static constructor to run, so _iid is set
		// before any instance asks for it.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName()]
		public static void TouchIFiltersType()
		{
		}

		// Each constructor forwards its arguments unchanged to the base wrapper. Any ComException
		// comes from the base.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 172, 105
	})]
		protected internal IFiltersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Produces an unbound wrapper, the same kind of object the getters below create as out
		// targets.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 167, 104
	})]
		public IFiltersImpl() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 177, 105
	})]
		public IFiltersImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 182, 106
	})]
		public IFiltersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 187, 107
	})]
		public IFiltersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		4, 102, 255, 3, 
		71
	})]
		public virtual _Application getApplication()
		{
			// Slot 7 follows the seven IUnknown and IDispatch slots of the standard COM vtable.
			// The native call fills the _ApplicationImpl through the Pointer.
			_ApplicationImpl application = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]
	{
		(application != null) ? new com.jniwrapper.Pointer(application) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return application;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		21, 102, 255, 3, 
		71
	})]
		public virtual XlCreator getCreator()
		{
			XlCreator retVal = new XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]
	{
		(retVal != null) ? new com.jniwrapper.Pointer(retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return retVal;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		38, 102, 255, 4, 
		71
	})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is returned as a generic IDispatchImpl, so a more specific interface must
			// be obtained from it separately.
			com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]
	{
		(parent != null) ? new com.jniwrapper.Pointer(parent) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return parent;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		55, 102, 255, 4, 
		71
	})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Slot 10 returns the count as a jniwrapper Int32. Its value sets how many items the
			// caller can request by index.
			com.jniwrapper.Int32 retVal = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]
	{
		(retVal != null) ? new com.jniwrapper.Pointer(retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return retVal;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		73, 102, 255, 8, 
		72
	})]
		public virtual Filter get_Default(com.jniwrapper.Int32 i)
		{
			// The index goes first as an in-parameter, and the Pointer to the new FilterImpl goes
			// second as the out target. Slot 11 here and slot 12 in getItem are separate vtable
			// entries even though both return a Filter.
			FilterImpl retVal_ = new FilterImpl();
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]
	{
		i,
		(retVal_ != null) ? new com.jniwrapper.Pointer(retVal_) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return retVal_;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		92, 102, 255, 8, 
		72
	})]
		public virtual Filter getItem(com.jniwrapper.Int32 i)
		{
			// Same call shape as get_Default, but through slot 12. An index the COM side rejects
			// surfaces as a ComException from the call.
			FilterImpl retVal_ = new FilterImpl();
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]
	{
		i,
		(retVal_ != null) ? new com.jniwrapper.Pointer(retVal_) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return retVal_;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		110, 102, 255, 4, 
		71
	})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// Slot 13 fills a bare IUnknownImpl. The caller must obtain any enumerator interface
			// from it.
			com.jniwrapper.win32.com.impl.IUnknownImpl retVal = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]
	{
		(retVal != null) ? new com.jniwrapper.Pointer(retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return retVal;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID created once in the static constructor.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(178)]
		public override System.Object clone()
		{
			// Builds a new wrapper from this instance through the base constructors, which decide
			// what state the copy shares.
			return new IFiltersImpl(this);
		}

		[IKVM.Attributes.LineNumberTable(22)]
		static IFiltersImpl()
		{
			// ReservedDispatch is called before the IID is created, so the base setup it performs
			// comes first.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

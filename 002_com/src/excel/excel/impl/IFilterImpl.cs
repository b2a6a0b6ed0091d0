/*
 * Exposes a COM dispatch interface whose properties return Excel objects and values: the
 * application, the creator, the parent, an on flag, two Variant criteria, two operator reads, an
 * operator write, and a count. Each getter allocates an empty wrapper or value object and passes a
 * Pointer to it as the out argument of invokeStandardVirtualMethod, using a fixed slot index. The
 * native call fills that object and the getter returns it. Slot numbers run from 7 to 16 in member
 * order. The static constructor must set _iid before getIID is used.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{

	[IKVM.Attributes.Implements(new System.String[]
	{
		"excel.excel.IFilter"
	})]
	public class IFilterImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IFilter, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this string into _iid, and getIID returns that parsed
		// value. Changing it changes which COM interface every instance reports.
		public const System.String INTERFACE_IDENTIFIER = "{00024434-0001-0000-C000-000000000046}";
		// Created once in the static constructor and never reassigned, so all instances share one
		// IID object.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		// The body is empty. Calling it references the type, which in C# ensures the static
		// constructor has run and _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName()]
		public static void TouchIFilterType()
		{
		}

		// Every constructor passes its arguments unchanged to the base wrapper and does no work of
		// its own. The declared ComException can only come from the base.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 172, 105
	})]
		protected internal IFilterImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// The parameterless form gives an unbound wrapper, which is how the getters here create
		// out targets for native calls to fill.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 167, 104
	})]
		public IFilterImpl() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 177, 105
	})]
		public IFilterImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Both CLSID overloads hand the class id and ClsCtx straight to the base, which decides
		// how the object is obtained.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 182, 106
	})]
		public IFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 187, 107
	})]
		public IFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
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
			// In the standard COM vtable layout, IUnknown and IDispatch take slots 0 to 6, so slot
			// 7 is this interface's first method. The empty _ApplicationImpl receives the returned
			// interface through the Pointer.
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
			// XlCreator is filled in place through the Pointer like every other getter. Its value
			// means something only after the call returns without a ComException.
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
			// The parent comes back as a plain IDispatchImpl rather than a specific Excel type, so
			// any narrower interface has to be obtained from it by the caller.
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
		public virtual com.jniwrapper.win32.automation.types.VariantBool getOn()
		{
			// Slot 10 fills an automation VariantBool, not a .NET bool, so callers read the
			// automation boolean form.
			com.jniwrapper.win32.automation.types.VariantBool retVal = new com.jniwrapper.win32.automation.types.VariantBool();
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
		72, 102, 255, 4, 
		71
	})]
		public virtual com.jniwrapper.win32.automation.types.Variant getCriteria1()
		{
			// Criteria1 (slot 11) and Criteria2 (slot 13) are both returned as Variant, so the
			// result can hold whatever automation type the COM side writes.
			com.jniwrapper.win32.automation.types.Variant retVal = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]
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
		89, 102, 255, 4, 
		71
	})]
		public virtual XlAutoFilterOperator get_Operator()
		{
			// get_Operator uses slot 12 and getOperator uses slot 14. Both return
			// XlAutoFilterOperator but call different vtable entries, so they must not be merged
			// or reordered.
			XlAutoFilterOperator retVal = new XlAutoFilterOperator();
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]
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
		106, 102, 255, 4, 
		71
	})]
		public virtual com.jniwrapper.win32.automation.types.Variant getCriteria2()
		{
			com.jniwrapper.win32.automation.types.Variant retVal = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]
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
		123, 102, 255, 4, 
		71
	})]
		public virtual XlAutoFilterOperator getOperator()
		{
			// The read at slot 14 sits directly before setOperator at slot 15, which writes the
			// operator value.
			XlAutoFilterOperator retVal = new XlAutoFilterOperator();
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[]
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
		160, 77, 244, 
		71
	})]
		public virtual void setOperator(XlAutoFilterOperator xafo)
		{
			// The enum object is passed as the only parameter, with no out pointer, so nothing
			// comes back from the call.
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[]
	{
		xafo
	});
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new System.String[]
	{
		"com.jniwrapper.win32.com.ComException"
	}), IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 92, 102, 255, 4, 
		71
	})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Slot 16 is the last method here. The count arrives in a jniwrapper Int32 wrapper,
			// not a .NET int.
			com.jniwrapper.Int32 retVal = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[]
	{
		(retVal != null) ? new com.jniwrapper.Pointer(retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	});
			return retVal;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared IID parsed once in the static constructor.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(224)]
		public override System.Object clone()
		{
			// Builds a new wrapper from this instance through the base constructor chain. Which
			// state the copy shares with the original is decided there.
			return new IFilterImpl(this);
		}

		[IKVM.Attributes.LineNumberTable(22)]
		static IFilterImpl()
		{
			// ReservedDispatch runs before the IID is created, so whatever it prepares in the base
			// class is in place first.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

/*
 * Wraps a COM dispatch interface pointer so callers can reach a pivot formulas collection through
 * direct vtable calls. Each accessor first allocates an empty result holder (a wrapper object or
 * an Int32). It then calls invokeStandardVirtualMethod with a fixed slot index, placing a Pointer
 * to that holder after any input arguments, and returns the same holder once the call has written
 * into it. A null BStr input is sent as PTR_NULL rather than as an object. The interface ID is
 * parsed once in the static constructor, shared by all instances and reported by getIID.
 */
using System;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IPivotFormulas" })]
	public class IPivotFormulasImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotFormulas
	{
		// GUID text that the static constructor parses into _iid; getIID reports that parsed
		// value, so it must match the interface the wrapped pointer exposes.
		public const string INTERFACE_IDENTIFIER = "{0002441F-0001-0000-C000-000000000046}";
		// Assigned once in the static constructor and read by getIID, so every instance reports
		// the same IID object.
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		// Builds a wrapper that holds no interface yet; the methods below create instances this
		// way as receivers for the callee to fill.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public IPivotFormulasImpl()
		{
		}
		// Builds a wrapper from an existing IUnknownImpl; clone passes the current instance here.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal IPivotFormulasImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public IPivotFormulasImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Asks the base class to create a COM object from the class ID in the given context.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public IPivotFormulasImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// The cast to IUnknown selects the base overload that takes a class ID, an IUnknown and a
		// context.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public IPivotFormulasImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		// Calls vtable slot 11, sending the name and then a pointer to a fresh PivotFormulaImpl;
		// for example, _Add(null) sends PTR_NULL as its first argument.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			5,
			102,
			255,
			18,
			72
		})]
		public virtual global::excel.excel.PivotFormula _Add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Allocated before the call because the callee writes its result through the Pointer
			// built below; this same object is returned.
			global::excel.excel.impl.PivotFormulaImpl pivotFormulaImpl = new global::excel.excel.impl.PivotFormulaImpl();
			byte methodIndex = 11;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = bs;
			// The native side gets PTR_NULL for a missing string instead of a null Parameter
			// reference.
			if (bs == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = bs;
			}
			global::com.jniwrapper.Parameter arg2 = pivotFormulaImpl;
			if (pivotFormulaImpl == null)
			{
				arg2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The Pointer wraps the receiver so the callee writes into it rather than reading
				// a value from it.
				arg2 = new global::com.jniwrapper.Pointer(pivotFormulaImpl);
			}
			// Argument order must follow the slot's signature: inputs first, the out pointer last.
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg,
				arg2
			});
			return pivotFormulaImpl;
		}
		// Calls slot 12 with the index Variant as given; unlike BStr arguments, a null Variant is
		// not swapped for PTR_NULL.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			24,
			102,
			255,
			8,
			72
		})]
		public virtual global::excel.excel.PivotFormula item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.PivotFormulaImpl pivotFormulaImpl = new global::excel.excel.impl.PivotFormulaImpl();
			byte methodIndex = 12;
			byte opNumber = 2;
			global::com.jniwrapper.win32.automation.types.Variant variant = v;
			global::com.jniwrapper.Parameter arg = pivotFormulaImpl;
			if (pivotFormulaImpl == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new global::com.jniwrapper.Pointer(pivotFormulaImpl);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				variant,
				arg
			});
			return pivotFormulaImpl;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			42,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// Fills a plain IUnknownImpl through slot 14 and returns it without querying it for
			// any other interface.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			byte methodIndex = 14;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = iUnknownImpl;
			if (iUnknownImpl == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new global::com.jniwrapper.Pointer(iUnknownImpl);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg
			});
			return iUnknownImpl;
		}
		// Calls slot 15 with three arguments: name, the caller's Variant, and the out pointer.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			61,
			102,
			255,
			22,
			73
		})]
		public virtual global::excel.excel.PivotFormula add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.PivotFormulaImpl pivotFormulaImpl = new global::excel.excel.impl.PivotFormulaImpl();
			byte methodIndex = 15;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = bs;
			if (bs == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = bs;
			}
			global::com.jniwrapper.win32.automation.types.Variant variant = v;
			global::com.jniwrapper.Parameter arg2 = pivotFormulaImpl;
			if (pivotFormulaImpl == null)
			{
				arg2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg2 = new global::com.jniwrapper.Pointer(pivotFormulaImpl);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg,
				variant,
				arg2
			});
			return pivotFormulaImpl;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			81,
			102,
			255,
			26,
			73
		})]
		public virtual global::excel.excel.PivotFormula add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Shares slot 15 with the two-argument add, so it must still send three arguments.
			global::excel.excel.impl.PivotFormulaImpl pivotFormulaImpl = new global::excel.excel.impl.PivotFormulaImpl();
			byte methodIndex = 15;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = bs;
			if (bs == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = bs;
			}
			// Marks the second argument as omitted, which keeps the argument count at three for
			// slot 15.
			global::com.jniwrapper.win32.automation.types.Variant arg2 = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter arg3 = pivotFormulaImpl;
			if (pivotFormulaImpl == null)
			{
				arg3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg3 = new global::com.jniwrapper.Pointer(pivotFormulaImpl);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg,
				arg2,
				arg3
			});
			return pivotFormulaImpl;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			100,
			102,
			255,
			3,
			71
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			// Slot 7 is the first slot after the three IUnknown and four IDispatch methods, so the
			// interface's own methods run from 7 to 15 here.
			global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
			byte methodIndex = 7;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = applicationImpl;
			if (applicationImpl == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new global::com.jniwrapper.Pointer(applicationImpl);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg
			});
			return applicationImpl;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			117,
			102,
			255,
			3,
			71
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// The XlCreator value is written through its Pointer by slot 8 and returned as the
			// result.
			global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			byte methodIndex = 8;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = xlCreator;
			if (xlCreator == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new global::com.jniwrapper.Pointer(xlCreator);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg
			});
			return xlCreator;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			70,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Slot 9 yields a generic IDispatchImpl; callers wanting a specific type must wrap it
			// themselves.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			byte methodIndex = 9;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = iDispatchImpl;
			if (iDispatchImpl == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new global::com.jniwrapper.Pointer(iDispatchImpl);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg
			});
			return iDispatchImpl;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			87,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// Slot 10 writes the element count into this Int32, which is returned as the wrapper,
			// not a .NET int.
			global::com.jniwrapper.Int32 count;
			count = new global::com.jniwrapper.Int32();
			byte methodIndex = 10;
			byte opNumber = 2;
			global::com.jniwrapper.Parameter arg = count;
			if (count == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new global::com.jniwrapper.Pointer(count);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				arg
			});
			return count;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			105,
			102,
			255,
			8,
			72
		})]
		public virtual global::excel.excel.PivotFormula get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same shape as item, including the Variant passed unchanged, but it uses slot 13.
			global::excel.excel.impl.PivotFormulaImpl pivotFormulaImpl = new global::excel.excel.impl.PivotFormulaImpl();
			byte methodIndex = 13;
			byte opNumber = 2;
			global::com.jniwrapper.win32.automation.types.Variant variant = v;
			global::com.jniwrapper.Parameter arg = pivotFormulaImpl;
			if (pivotFormulaImpl == null)
			{
				arg = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				arg = new global::com.jniwrapper.Pointer(pivotFormulaImpl);
			}
			this.invokeStandardVirtualMethod(methodIndex, opNumber, new global::com.jniwrapper.Parameter[]
			{
				variant,
				arg
			});
			return pivotFormulaImpl;
		}
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared value set by the static constructor, the same object for every
			// instance.
			return IPivotFormulasImpl._iid;
		}
		[global::IKVM.Attributes.LineNumberTable(238)]
		public override object clone()
		{
			// Passes this instance to a constructor instead of creating a new COM object from a
			// class ID.
			return new global::excel.excel.impl.IPivotFormulasImpl(this);
		}
		static IPivotFormulasImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Runs after ReservedDispatch, so _iid is set before any instance can call getIID.
			IPivotFormulasImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

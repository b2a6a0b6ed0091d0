/*
 * Exposes a group of pivot table properties as get/set pairs, each forwarding to the inherited
 * invokeStandardVirtualMethod with a fixed dispatch id and call type 2. Getters create an empty
 * VariantBool or BStr holder, pass a Pointer to it as the only parameter so the call can fill it,
 * and return that holder. Setters pass the new value as the only parameter. In every pair the
 * getter's id is one lower than the setter's, for example 170 and 171. The static constructor sets
 * the interface identifier that getIID reports, and clone builds a new wrapper from the current
 * instance.
 */
using System.Runtime.CompilerServices;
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
	public partial class IPivotTableImpl : IDispatchImpl, IPivotTable, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 141, 102, byte.MaxValue, 7, 71 })]
		public virtual VariantBool getShowTableStyleColumnHeaders()
		{
			// A new holder is made on every call, so two calls never share a result object; the
			// caller receives it after the dispatch call has written into it.
			VariantBool variantBool = new VariantBool();
			int dispId = 170;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(variantBool == null))
			{
				// Wrapping the holder in a Pointer gives the dispatch call a place to write the
				// property value, which is why the getter can simply return variantBool
				// afterwards.
				obj = new Pointer(variantBool);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			// A failing COM call surfaces here as a ComException, as the Throws attribute
			// declares, and the holder is then never returned.
			invokeStandardVirtualMethod(dispId, callType, array);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 159, 247, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowTableStyleColumnHeaders(VariantBool vb)
		{
			// Unlike the BStr setters, vb goes into the array as is, with no PTR_NULL
			// substitution, and it is passed directly rather than through a Pointer because it is
			// an input.
			invokeStandardVirtualMethod(171, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 174, 102, byte.MaxValue, 7, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAllowMultipleFilters()
		{
			// Same shape as getShowTableStyleColumnHeaders but reading id 173; the matching setter
			// below writes through id 174.
			VariantBool variantBool = new VariantBool();
			int dispId = 173;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(variantBool == null))
			{
				obj = new Pointer(variantBool);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 192, 247, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAllowMultipleFilters(VariantBool vb)
		{
			invokeStandardVirtualMethod(174, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 207, 102, byte.MaxValue, 7, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCompactLayoutRowHeader()
		{
			// The string result is written into this BStr holder, which is then returned to the
			// caller.
			BStr bstr = new BStr();
			int dispId = 175;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(bstr == null))
			{
				obj = new Pointer(bstr);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return bstr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 225, 255, 2, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCompactLayoutRowHeader(BStr bs)
		{
			int dispId = 176;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			// A null string is swapped for PTR_NULL so the single parameter slot is never null; a
			// non-null BStr goes in directly, not wrapped in a Pointer as the getters do.
			if (!(bs == null))
			{
				obj = bs;
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 240, 102, byte.MaxValue, 7, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCompactLayoutColumnHeader()
		{
			// Reads the column header text through id 177, paired with
			// setCompactLayoutColumnHeader on 178.
			BStr bstr = new BStr();
			int dispId = 177;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(bstr == null))
			{
				obj = new Pointer(bstr);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return bstr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 2, 255, 2, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCompactLayoutColumnHeader(BStr bs)
		{
			int dispId = 178;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			// Null handling matches setCompactLayoutRowHeader: null becomes PTR_NULL, anything
			// else is passed directly.
			if (!(bs == null))
			{
				obj = bs;
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 17, 102, byte.MaxValue, 7, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getFieldListSortAscending()
		{
			// Reads through id 179; the setter below uses 180.
			VariantBool variantBool = new VariantBool();
			int dispId = 179;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(variantBool == null))
			{
				obj = new Pointer(variantBool);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 35, 247, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFieldListSortAscending(VariantBool vb)
		{
			// Like the other VariantBool setters, vb is passed without a null check.
			invokeStandardVirtualMethod(180, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 50, 102, byte.MaxValue, 7, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSortUsingCustomLists()
		{
			// Reads through id 181; the setter below uses 182.
			VariantBool variantBool = new VariantBool();
			int dispId = 181;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(variantBool == null))
			{
				obj = new Pointer(variantBool);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 68, 247, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSortUsingCustomLists(VariantBool vb)
		{
			invokeStandardVirtualMethod(182, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 83, 102, byte.MaxValue, 7, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getLocation()
		{
			// Reads through id 185, paired with setLocation on 186.
			BStr bstr = new BStr();
			int dispId = 185;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (!(bstr == null))
			{
				obj = new Pointer(bstr);
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
			return bstr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 101, 255, 2, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocation(BStr bs)
		{
			int dispId = 186;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			// Null handling matches the other BStr setters.
			if (!(bs == null))
			{
				obj = bs;
			}
			else
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			array[num] = (Parameter)obj;
			invokeStandardVirtualMethod(dispId, callType, array);
		}

		/// <summary>
		/// Returns the identifier created in the static constructor, so it is set before any
		/// instance exists.
		/// </summary>
		public override IID getIID()
		{
			return IPivotTableImpl.interfaceId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3815)]
		public override object clone()
		{
			// The copy is built by passing this instance to a constructor, so it wraps the same
			// underlying object rather than starting a new one.
			return new IPivotTableImpl(this);
		}

		[LineNumberTable(33)]
		static IPivotTableImpl()
		{
			// ReservedDispatch is called before the identifier is created, keeping this order for
			// all code that reads interfaceId.
			IDispatchImpl.ReservedDispatch();
			IPivotTableImpl.interfaceId = IID.create("{00020872-0001-0000-C000-000000000046}");
		}
	}
}

/*
 * Wraps a COM interface pointer as a _CodeModule object so .NET code can call its methods through
 * the base class's invokeStandardVirtualMethod. Each interface method follows one pattern. It
 * fills a Parameter array in the callee's argument order and places inputs directly, with a null
 * BStr sent as PTR_NULL. Each result goes through a Pointer to a freshly created holder, the call
 * is made with a fixed method index, and the holder is returned afterwards. The interface identity
 * comes from INTERFACE_IDENTIFIER, parsed once in the static constructor and handed out by getIID.
 * Results of getParent, getVBE and getCodePane are wrapper objects built with their parameterless
 * constructors.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.vbide.impl
{
	[global::IKVM.Attributes.Implements(new global::System.String[]
	{
		"excel.vbide._CodeModule"
	})]
	public partial class _CodeModuleImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, _CodeModule
	{
		// Hands a class identifier and a class context straight to the base constructor, which may
		// throw ComException; nothing else is set up here because the interface identity lives in
		// the static _iid.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			186,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public _CodeModuleImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Builds a wrapper with no arguments; getParent, getVBE and getCodePane create their
		// result objects with this kind of constructor and pass a Pointer to them into the call.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			171,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public _CodeModuleImpl()
		{
			
		}
		
		// Reports the interface identity to the base class; the value is the IID parsed from
		// INTERFACE_IDENTIFIER in the static constructor and is shared by all instances.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Wraps what an existing IUnknownImpl holds; clone uses this constructor, passing the
		// current instance.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			176,
			105
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal _CodeModuleImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Wraps an IUnknown reference supplied by the caller; any ComException comes from the base
		// constructor.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			105
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public _CodeModuleImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Combines a class identifier, an existing IUnknownImpl (cast to IUnknown for the base
		// constructor) and a class context.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			191,
			107
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public _CodeModuleImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// Sends one string argument under method index 11 and returns nothing; failures surface as
		// ComException from the base call.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			9,
			254,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFromString(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The first value selects which method of the interface is invoked; the second value,
			// 2, is the same in every call made by this class.
			int num = 11;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] args = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			// A null BStr is replaced by PTR_NULL so slot 0 always holds a Parameter object that
			// the call can marshal.
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			args[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
		}
		
		// Same marshalling as addFromString under index 12: one BStr in slot 0, or PTR_NULL when
		// bs is null.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			25,
			254,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFromFile(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int num = 12;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] args = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			args[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
		}
		
		// Calls index 15 with the Int32 i by value in slot 0 and the BStr in slot 1; only bs is
		// null-checked, so a null i is stored in the array unchanged.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			42,
			255,
			3,
			72
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertLines(global::com.jniwrapper.@Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int num = 15;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			array[0] = i;
			global::com.jniwrapper.Parameter[] args = array;
			int num3 = 1;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			args[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
		}
		
		// Passes both Int32 values directly under index 16 with no null checks; the
		// single-argument overload below calls the same index.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			60,
			248,
			72
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void deleteLines(global::com.jniwrapper.@Int32 i1, global::com.jniwrapper.@Int32 i2)
		{
			base.invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				i1,
				i2
			});
		}
		
		// Calls index 16 like the two-argument overload but fills the second slot with
		// Variant.createUnspecifiedParameter(), so the callee sees that argument as omitted rather
		// than as a number. Example: deleteLines(n) sends [n, unspecified].
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			77,
			252,
			72
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void deleteLines(global::com.jniwrapper.@Int32 i)
		{
			base.invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				i,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			});
		}
		
		// Same layout as insertLines under index 17: the Int32 by value in slot 0, the BStr or
		// PTR_NULL in slot 1.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			95,
			255,
			3,
			72
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void replaceLine(global::com.jniwrapper.@Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int num = 17;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			array[0] = i;
			global::com.jniwrapper.Parameter[] args = array;
			int num3 = 1;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			args[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
		}
		
		// Takes two BStr inputs and returns an Int32 through a third slot. A fresh Int32 is
		// created, a Pointer to it goes in slot 2, and that same object is returned after the
		// index-23 call, so the caller reads the value the call left in it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			113,
			102,
			255,
			32,
			73
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.@Int32 createEventProc(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			// The result holder must exist before the call because only its address is passed.
			global::com.jniwrapper.@Int32 @int = new global::com.jniwrapper.@Int32();
			int num = 23;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs1 == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs1;
			}
			array2[num3] = @object;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 1;
			global::com.jniwrapper.Parameter object2;
			if (bs2 == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = bs2;
			}
			array3[num4] = object2;
			global::com.jniwrapper.Parameter[] array4 = array;
			int num5 = 2;
			global::com.jniwrapper.Parameter object3;
			if (@int == null)
			{
				object3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The holder was just created, so this branch runs and the callee gets the
				// holder's address.
				object3 = new global::com.jniwrapper.Pointer(@int);
			}
			array4[num5] = object3;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			// The returned object is the same instance whose address was passed in slot 2.
			return @int;
		}
		
		// Fills a nine-slot array under index 24. Slot 0 holds the search BStr, and slots 1 to 4
		// hold Pointers to the caller's four Int32 objects. Slots 5 to 7 take the three
		// VariantBool flags by value, and slot 8 holds a Pointer to a new VariantBool that is
		// returned. A null BStr or Int32 becomes PTR_NULL.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			76,
			102,
			255,
			114,
			79
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool find(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.@Int32 i1, global::com.jniwrapper.@Int32 i2, global::com.jniwrapper.@Int32 i3, global::com.jniwrapper.@Int32 i4, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2, global::com.jniwrapper.win32.automation.types.VariantBool vb3)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int num = 24;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			array2[num3] = @object;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 1;
			global::com.jniwrapper.Parameter object2;
			// Each Int32 here is wrapped in a Pointer, so the callee receives the address of the
			// caller's object; insertLines and deleteLines instead place Int32 values directly.
			if (i1 == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(i1);
			}
			array3[num4] = object2;
			global::com.jniwrapper.Parameter[] array4 = array;
			int num5 = 2;
			global::com.jniwrapper.Parameter object3;
			if (i2 == null)
			{
				object3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object3 = new global::com.jniwrapper.Pointer(i2);
			}
			array4[num5] = object3;
			global::com.jniwrapper.Parameter[] array5 = array;
			int num6 = 3;
			global::com.jniwrapper.Parameter object4;
			if (i3 == null)
			{
				object4 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object4 = new global::com.jniwrapper.Pointer(i3);
			}
			array5[num6] = object4;
			global::com.jniwrapper.Parameter[] array6 = array;
			int num7 = 4;
			global::com.jniwrapper.Parameter object5;
			if (i4 == null)
			{
				object5 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object5 = new global::com.jniwrapper.Pointer(i4);
			}
			array6[num7] = object5;
			// The flags go in without null checks, so a null vb1, vb2 or vb3 is stored in the
			// array as null.
			array[5] = vb1;
			array[6] = vb2;
			array[7] = vb3;
			global::com.jniwrapper.Parameter[] array7 = array;
			int num8 = 8;
			global::com.jniwrapper.Parameter object6;
			if (variantBool == null)
			{
				object6 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object6 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array7[num8] = object6;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			// Returns the VariantBool whose address was passed in slot 8.
			return variantBool;
		}
		
		// Same nine-slot layout and index 24 as the eight-argument find, but the flag slots come
		// from varr. Element k fills slot 5 + k for k from 0 to 2. A missing element, or a null
		// array, becomes an unspecified parameter, and elements past index 2 are not used.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			107,
			102,
			255,
			160,
			107,
			79
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool find(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.@Int32 i1, global::com.jniwrapper.@Int32 i2, global::com.jniwrapper.@Int32 i3, global::com.jniwrapper.@Int32 i4, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int num = 24;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			array2[num3] = @object;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 1;
			global::com.jniwrapper.Parameter object2;
			if (i1 == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(i1);
			}
			array3[num4] = object2;
			global::com.jniwrapper.Parameter[] array4 = array;
			int num5 = 2;
			global::com.jniwrapper.Parameter object3;
			if (i2 == null)
			{
				object3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object3 = new global::com.jniwrapper.Pointer(i2);
			}
			array4[num5] = object3;
			global::com.jniwrapper.Parameter[] array5 = array;
			int num6 = 3;
			global::com.jniwrapper.Parameter object4;
			if (i3 == null)
			{
				object4 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object4 = new global::com.jniwrapper.Pointer(i3);
			}
			array5[num6] = object4;
			global::com.jniwrapper.Parameter[] array6 = array;
			int num7 = 4;
			global::com.jniwrapper.Parameter object5;
			if (i4 == null)
			{
				object5 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object5 = new global::com.jniwrapper.Pointer(i4);
			}
			array6[num7] = object5;
			// Example: a varr of length 1 gives slot 5 = varr[0] and leaves slots 6 and 7
			// unspecified; a varr of length 4 uses varr[0] to varr[2] and leaves varr[3] out.
			array[5] = ((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[6] = ((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			array[7] = ((varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			global::com.jniwrapper.Parameter[] array7 = array;
			int num8 = 8;
			global::com.jniwrapper.Parameter object6;
			if (variantBool == null)
			{
				object6 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object6 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array7[num8] = object6;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return variantBool;
		}
		
		// Shortest find: the search text and four Int32 objects go in as in the other overloads,
		// and all three flag slots are unspecified, so the callee receives them as omitted.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			137,
			102,
			255,
			123,
			79
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool find(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.@Int32 i1, global::com.jniwrapper.@Int32 i2, global::com.jniwrapper.@Int32 i3, global::com.jniwrapper.@Int32 i4)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int num = 24;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			array2[num3] = @object;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 1;
			global::com.jniwrapper.Parameter object2;
			if (i1 == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(i1);
			}
			array3[num4] = object2;
			global::com.jniwrapper.Parameter[] array4 = array;
			int num5 = 2;
			global::com.jniwrapper.Parameter object3;
			if (i2 == null)
			{
				object3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object3 = new global::com.jniwrapper.Pointer(i2);
			}
			array4[num5] = object3;
			global::com.jniwrapper.Parameter[] array5 = array;
			int num6 = 3;
			global::com.jniwrapper.Parameter object4;
			if (i3 == null)
			{
				object4 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object4 = new global::com.jniwrapper.Pointer(i3);
			}
			array5[num6] = object4;
			global::com.jniwrapper.Parameter[] array6 = array;
			int num7 = 4;
			global::com.jniwrapper.Parameter object5;
			if (i4 == null)
			{
				object5 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object5 = new global::com.jniwrapper.Pointer(i4);
			}
			array6[num7] = object5;
			// Equivalent to passing a null or empty varr to the Variant-array overload.
			array[5] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[6] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[7] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] array7 = array;
			int num8 = 8;
			global::com.jniwrapper.Parameter object6;
			if (variantBool == null)
			{
				object6 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object6 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array7[num8] = object6;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return variantBool;
		}
		
		// Creates an empty _VBComponentImpl, passes its address as the only argument under index
		// 7, and returns that wrapper typed as _VBComponent.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			162,
			102,
			255,
			3,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _VBComponent getParent()
		{
			// The result wrapper is built with its parameterless constructor before the call,
			// since the call receives only its address.
			_VBComponentImpl @object = new _VBComponentImpl();
			int num = 7;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter object2;
			if (@object == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(@object);
			}
			array2[num3] = object2;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @object;
		}
		
		// Same pattern as getParent, with a VBEImpl as the result wrapper and index 8.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			179,
			102,
			255,
			3,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VBE getVBE()
		{
			VBEImpl vBEImpl = new VBEImpl();
			int num = 8;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (vBEImpl == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = new global::com.jniwrapper.Pointer(vBEImpl);
			}
			array2[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return vBEImpl;
		}
		
		// Returns a BStr from the index-9 call; the address of a fresh BStr is the only argument.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			196,
			102,
			255,
			4,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr @object = new global::com.jniwrapper.win32.automation.types.BStr();
			int num = 9;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter object2;
			if (@object == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(@object);
			}
			array2[num3] = object2;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @object;
		}
		
		// Sends one BStr under index 10, or PTR_NULL when bs is null; reading the name uses index
		// 9 in getName, so each direction has its own method index.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			214,
			254,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int num = 10;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] args = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			args[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
		}
		
		// Slots 0 and 1 carry the two Int32 inputs by value, and slot 2 carries the address of a
		// new BStr that is returned after the index-13 call.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			231,
			102,
			255,
			12,
			73
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getLines(global::com.jniwrapper.@Int32 i1, global::com.jniwrapper.@Int32 i2)
		{
			global::com.jniwrapper.win32.automation.types.BStr @object = new global::com.jniwrapper.win32.automation.types.BStr();
			int num = 13;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			array[0] = i1;
			array[1] = i2;
			global::com.jniwrapper.Parameter[] array2 = array;
			// The result's Pointer sits in the final slot, after all inputs; every method here
			// that returns a value keeps this order.
			int num3 = 2;
			global::com.jniwrapper.Parameter object2;
			if (@object == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(@object);
			}
			array2[num3] = object2;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @object;
		}
		
		// Index 14 with a single output slot: a Pointer to a fresh Int32, which is returned after
		// the call.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			250,
			102,
			255,
			4,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.@Int32 getCountOfLines()
		{
			global::com.jniwrapper.@Int32 @int = new global::com.jniwrapper.@Int32();
			int num = 14;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (@int == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = new global::com.jniwrapper.Pointer(@int);
			}
			array2[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @int;
		}
		
		// Calls index 18. Slot 0 holds the BStr or PTR_NULL, slot 1 holds the vbext_ProcKind value
		// placed directly, and slot 2 holds the address of the Int32 result. getProcCountLines
		// (19) and getProcBodyLine (20) use the identical layout.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			13,
			102,
			255,
			22,
			73
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.@Int32 getProcStartLine(global::com.jniwrapper.win32.automation.types.BStr bs, vbext_ProcKind pk)
		{
			global::com.jniwrapper.@Int32 @int = new global::com.jniwrapper.@Int32();
			int num = 18;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			array2[num3] = @object;
			// pk is placed as is, without a null check or a Pointer.
			array[1] = pk;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 2;
			global::com.jniwrapper.Parameter object2;
			if (@int == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(@int);
			}
			array3[num4] = object2;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @int;
		}
		
		// Same three-slot layout as getProcStartLine under index 19; the returned Int32 is the
		// holder whose address went in slot 2.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			34,
			102,
			255,
			22,
			73
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.@Int32 getProcCountLines(global::com.jniwrapper.win32.automation.types.BStr bs, vbext_ProcKind pk)
		{
			global::com.jniwrapper.@Int32 @int = new global::com.jniwrapper.@Int32();
			int num = 19;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			array2[num3] = @object;
			array[1] = pk;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 2;
			global::com.jniwrapper.Parameter object2;
			if (@int == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(@int);
			}
			array3[num4] = object2;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @int;
		}
		
		// Same three-slot layout as getProcStartLine under index 20.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			55,
			102,
			255,
			22,
			73
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.@Int32 getProcBodyLine(global::com.jniwrapper.win32.automation.types.BStr bs, vbext_ProcKind pk)
		{
			global::com.jniwrapper.@Int32 @int = new global::com.jniwrapper.@Int32();
			int num = 20;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (bs == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = bs;
			}
			array2[num3] = @object;
			array[1] = pk;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 2;
			global::com.jniwrapper.Parameter object2;
			if (@int == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(@int);
			}
			array3[num4] = object2;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @int;
		}
		
		// Calls index 21 with the Int32 i by value in slot 0, pk in slot 1 and the returned BStr's
		// address in slot 2. Unlike getProcStartLine, pk goes through a Pointer here, so the
		// callee receives its address, and a null pk becomes PTR_NULL.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			76,
			102,
			255,
			27,
			73
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getProcOfLine(global::com.jniwrapper.@Int32 i, vbext_ProcKind pk)
		{
			global::com.jniwrapper.win32.automation.types.BStr @object = new global::com.jniwrapper.win32.automation.types.BStr();
			int num = 21;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			array[0] = i;
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 1;
			global::com.jniwrapper.Parameter object2;
			if (pk == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(pk);
			}
			array2[num3] = object2;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num4 = 2;
			global::com.jniwrapper.Parameter object3;
			if (@object == null)
			{
				object3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object3 = new global::com.jniwrapper.Pointer(@object);
			}
			array3[num4] = object3;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @object;
		}
		
		// Index 22 with one output slot holding the address of a fresh Int32, which is returned.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			95,
			102,
			255,
			4,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.@Int32 getCountOfDeclarationLines()
		{
			global::com.jniwrapper.@Int32 @int = new global::com.jniwrapper.@Int32();
			int num = 22;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter @object;
			if (@int == null)
			{
				@object = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@object = new global::com.jniwrapper.Pointer(@int);
			}
			array2[num3] = @object;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @int;
		}
		
		// Same pattern as getParent, with a _CodePaneImpl result wrapper and index 25.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			112,
			102,
			255,
			4,
			71
		}), global::IKVM.Attributes.Throws(new global::System.String[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _CodePane getCodePane()
		{
			_CodePaneImpl @object = new _CodePaneImpl();
			int num = 25;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num3 = 0;
			global::com.jniwrapper.Parameter object2;
			if (@object == null)
			{
				object2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				object2 = new global::com.jniwrapper.Pointer(@object);
			}
			array2[num3] = object2;
			base.invokeStandardVirtualMethod(num, (global::System.Byte)num2, array);
			return @object;
		}
		
		// Returns a second wrapper built by passing this instance to the protected IUnknownImpl
		// constructor; what it shares with the original is decided by the base class.
		[global::IKVM.Attributes.LineNumberTable(500), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new _CodeModuleImpl(this);
		}
		
		// Set once during class initialization and not reassigned anywhere in this class; getIID
		// returns it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Public text form of the interface identity; the static constructor parses it into _iid.
		public const string INTERFACE_IDENTIFIER = "{0002E16E-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.LineNumberTable(26)]
		static _CodeModuleImpl()
		{
			// Runs before any instance exists, so getIID always has the parsed identity to return.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

/*
 * Forwards reads and writes of an application object's properties to native methods through
 * invokeStandardVirtualMethod, which comes from IDispatchImpl; each call is picked by a fixed
 * integer index. A getter allocates an empty BStr, Variant, VariantBool, Int32 or XlReferenceStyle
 * and wraps it in a Pointer. That Pointer goes in the last slot of the Parameter array, after any
 * inputs, and the getter returns the object once the native side has written into it. A setter
 * puts its arguments straight into the array in declared order and reads nothing back. Overloads
 * that share an index fill omitted Variant arguments with Variant.createUnspecifiedParameter().
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;
using ikvm.@internal;
using Object = java.lang.Object;

namespace excel.excel.impl
{
	public partial class _ApplicationImpl : IDispatchImpl, global::excel.excel._Application, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		[LineNumberTable(new byte[] {
			185, 135, 255, 6, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setOnWindow(Int32 i, BStr bs)
		{
			// 220 is the index that selects the native method for this setter, so changing it
			// sends the same arguments to a different method.
			int num = 220;
			int num2 = 2;
			// Two slots: the Int32 goes first and the string second, the order the native method
			// receives them in.
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (bs == null)
			{
				// A null BStr becomes IUnknownImpl.PTR_NULL, so the slot still holds a Parameter
				// instead of leaving the array element null.
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// A non-null BStr is passed as itself, not wrapped in a Pointer, because here it
				// is an input value rather than a place the callee writes to.
				parameter = bs;
			}
			array2[num3] = parameter;
			// Sends index 220, the byte 2 and both parameters; nothing is read back.
			invokeStandardVirtualMethod(num, (byte)num2, array);
		}
		
		[LineNumberTable(new byte[] {
			185, 152, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getOperatingSystem(Int32 i)
		{
			// The returned BStr starts empty and is filled by the native call through the Pointer
			// built below.
			BStr result = new BStr();
			int num = 221;
			int num2 = 2;
			// One input slot plus one output slot; the output pointer must stay last, after the
			// Int32.
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// A Pointer to result gives the callee an address to write the string into, unlike
				// setOnWindow, which passes its BStr itself.
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			// The caller gets the same object that was handed to the native side, now holding the
			// value written there.
			return result;
		}
		
		[LineNumberTable(new byte[] {
			185, 171, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getOrganizationName(Int32 i)
		{
			BStr result = new BStr();
			// getOrganizationName, getPath and getPathSeparator repeat the getOperatingSystem
			// pattern and differ only in the index, here 222.
			int num = 222;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[LineNumberTable(new byte[] {
			185, 190, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getPath(Int32 i)
		{
			BStr result = new BStr();
			// Index 223, with the same layout as above: the Int32 in slot 0 and the output pointer
			// in slot 1.
			int num = 223;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[LineNumberTable(new byte[] {
			185, 209, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getPathSeparator(Int32 i)
		{
			BStr result = new BStr();
			// 224 follows getPath's 223; each getter here has its own index even when the
			// signatures match.
			int num = 224;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			185, 229, 102, 255, 15, 73
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getPreviousSelections(Variant v, Int32 i)
		{
			Variant result = new Variant();
			// Index 225 is shared with the single-argument overload below, so both reach the same
			// native method.
			int num = 225;
			int num2 = 2;
			// Three slots: the caller's Variant, the Int32, then the output pointer at position 2.
			Parameter[] array = new Parameter[3];
			array[0] = v;
			array[1] = i;
			Parameter[] array2 = array;
			int num3 = 2;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			185, 249, 102, 255, 19, 73
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getPreviousSelections(Int32 i)
		{
			Variant result = new Variant();
			int num = 225;
			int num2 = 2;
			Parameter[] array = new Parameter[3];
			// The omitted Variant is sent as Variant.createUnspecifiedParameter(), so the array
			// keeps the same three-slot shape as the two-argument overload.
			array[0] = Variant.createUnspecifiedParameter();
			array[1] = i;
			Parameter[] array2 = array;
			int num4 = 2;
			Parameter parameter2;
			if (result == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new Pointer(result);
			}
			array2[num4] = parameter2;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[LineNumberTable(new byte[] {
			186, 12, 102, 255, 7, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getPivotTableSelection()
		{
			VariantBool result = new VariantBool();
			int num = 226;
			int num2 = 2;
			// With no inputs the array has just one slot, and the output pointer sits at position
			// 0.
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			186, 30, 247, 71
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setPivotTableSelection(VariantBool vb)
		{
			// Setter at index 227, one above its getter's 226; the VariantBool is passed directly
			// as the only parameter.
			invokeStandardVirtualMethod(227, (byte)2, new Parameter[]
			{
				vb
			});
		}
		
		[LineNumberTable(new byte[] {
			186, 46, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getPromptForSummaryInfo(Int32 i)
		{
			VariantBool result = new VariantBool();
			// 228 reads this value and 229 writes it; the Int32 argument comes first in both.
			int num = 228;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			186, 66, 251, 72
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setPromptForSummaryInfo(Int32 i, VariantBool vb)
		{
			// Both arguments go in declared order, Int32 then VariantBool, with no output slot.
			invokeStandardVirtualMethod(229, (byte)2, new Parameter[]
			{
				i,
				vb
			});
		}
		
		[LineNumberTable(new byte[] {
			186, 83, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getRecordRelative(Int32 i)
		{
			VariantBool result = new VariantBool();
			// Index 232; the pattern matches getPromptForSummaryInfo with a VariantBool result.
			int num = 232;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			186, 102, 102, 255, 11, 72
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual XlReferenceStyle getReferenceStyle(Int32 i)
		{
			// XlReferenceStyle is allocated like the other results and filled through the Pointer
			// in slot 1.
			XlReferenceStyle result = new XlReferenceStyle();
			int num = 233;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			186, 122, 251, 72
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setReferenceStyle(Int32 i, XlReferenceStyle xrs)
		{
			// Writes with index 234, one after getReferenceStyle's 233, passing the Int32 and then
			// the style value.
			invokeStandardVirtualMethod(234, (byte)2, new Parameter[]
			{
				i,
				xrs
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			186, 141, 102, 255, 19, 74
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getRegisteredFunctions(Variant v1, Variant v2, Int32 i)
		{
			Variant result = new Variant();
			int num = 235;
			int num2 = 2;
			// Four slots: two Variants, the Int32, then the output pointer at position 3; the
			// other two overloads build the same layout for index 235.
			Parameter[] array = new Parameter[4];
			array[0] = v1;
			array[1] = v2;
			array[2] = i;
			Parameter[] array2 = array;
			int num3 = 3;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[LineNumberTable(new byte[] {
			186, 163, 102, 255, 53, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getRegisteredFunctions(Variant[] varr, Int32 i)
		{
			Variant result = new Variant();
			int num = 235;
			int num2 = 2;
			Parameter[] array = new Parameter[4];
			// Uses element 0 when varr has at least one entry, and an unspecified Variant when
			// varr is null or empty. For example, a one-element array puts varr[0] here and an
			// unspecified Variant in slot 1.
			array[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			// Element 1 is used only when varr has two or more entries; any entries past the
			// second are ignored.
			array[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			array[2] = i;
			Parameter[] array2 = array;
			int num3 = 3;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[LineNumberTable(new byte[] {
			186, 184, 102, 255, 27, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Variant getRegisteredFunctions(Int32 i)
		{
			Variant result = new Variant();
			int num = 235;
			int num2 = 2;
			Parameter[] array = new Parameter[4];
			// Both Variants are unspecified, so this sends the same arguments as calling the array
			// overload with null.
			array[0] = Variant.createUnspecifiedParameter();
			array[1] = Variant.createUnspecifiedParameter();
			array[2] = i;
			Parameter[] array2 = array;
			int num5 = 3;
			Parameter parameter3;
			if (result == null)
			{
				parameter3 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter3 = new Pointer(result);
			}
			array2[num5] = parameter3;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			186, 204, 102, 255, 7, 71
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getRollZoom()
		{
			VariantBool result = new VariantBool();
			// Index 239; with no inputs, the single slot holds the output pointer.
			int num = 239;
			int num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			186, 222, 247, 71
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setRollZoom(VariantBool vb)
		{
			// Writes with index 240, passing only the VariantBool.
			invokeStandardVirtualMethod(240, (byte)2, new Parameter[]
			{
				vb
			});
		}
		
		[LineNumberTable(new byte[] {
			186, 238, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getScreenUpdating(Int32 i)
		{
			VariantBool result = new VariantBool();
			// Index 243 reads this value; setScreenUpdating below writes it with 244.
			int num = 243;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[LineNumberTable(new byte[] {
			187, 2, 251, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setScreenUpdating(Int32 i, VariantBool vb)
		{
			// The Int32 goes first, then the VariantBool to store.
			invokeStandardVirtualMethod(244, (byte)2, new Parameter[]
			{
				i,
				vb
			});
		}
		
		[LineNumberTable(new byte[] {
			187, 19, 102, 255, 11, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual Int32 getSheetsInNewWorkbook(Int32 i)
		{
			// The Int32 result is a separate object from the input i; the native side writes into
			// it through the Pointer.
			Int32 result = new Int32();
			int num = 246;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			187, 39, 251, 72
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setSheetsInNewWorkbook(Int32 i1, Int32 i2)
		{
			// i1 goes first and i2 second; swapping them would change which value the native
			// method receives in which position.
			invokeStandardVirtualMethod(247, (byte)2, new Parameter[]
			{
				i1,
				i2
			});
		}
		
		[LineNumberTable(new byte[] {
			187, 55, 102, 255, 7, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getShowChartTipNames()
		{
			VariantBool result = new VariantBool();
			// getShowChartTipNames (248/249) and getShowChartTipValues (250/251) follow the
			// pattern of a getter with no inputs and a setter with one argument.
			int num = 248;
			int num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			187, 73, 247, 71
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setShowChartTipNames(VariantBool vb)
		{
			// Index 249 pairs with the getter's 248.
			invokeStandardVirtualMethod(249, (byte)2, new Parameter[]
			{
				vb
			});
		}
		
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			187, 88, 102, 255, 7, 71
		})]
		public virtual VariantBool getShowChartTipValues()
		{
			VariantBool result = new VariantBool();
			int num = 250;
			int num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			187, 106, 247, 71
		})]
		public virtual void setShowChartTipValues(VariantBool vb)
		{
			// Index 251 pairs with the getter's 250.
			invokeStandardVirtualMethod(251, (byte)2, new Parameter[]
			{
				vb
			});
		}
		
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			187, 122, 102, 255, 11, 72
		})]
		public virtual BStr getStandardFont(Int32 i)
		{
			BStr result = new BStr();
			// Index 252 reads the string that setStandardFont writes with 253.
			int num = 252;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			if (result == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(result);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			187, 142, 255, 6, 72
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setStandardFont(Int32 i, BStr bs)
		{
			// As in setOnWindow, the BStr is an input and is passed directly after the Int32.
			int num = 253;
			int num2 = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num3 = 1;
			Parameter parameter;
			// A null BStr is sent as IUnknownImpl.PTR_NULL, the same substitution setOnWindow
			// makes.
			if (bs == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num3] = parameter;
			// Nothing is returned; the string is only passed in.
			invokeStandardVirtualMethod(num, (byte)num2, array);
		}
	}
}

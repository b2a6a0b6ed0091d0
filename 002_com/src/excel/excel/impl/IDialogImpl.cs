/*
 * Wraps an Excel dialog object reached through COM automation, on top of the IDispatchImpl base.
 * Each call method builds a Parameter array of inputs, appends a pointer to a newly created result
 * object, and passes the array to invokeStandardVirtualMethod with a fixed method index and the
 * value 2. It then returns that same result object, which the native call fills in. The static
 * constructor sets the interface ID that getIID returns. The three show overloads differ only in
 * how they fill the 30 input positions before calling method index 10.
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
using IKVM.Runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// Apart from the show overloads, each method takes no input and only reads one object back, at
	/// method indexes 7, 8 and 9.
	/// </summary>
	[Implements(new string[] { "excel.excel.IDialog" })]
	public class IDialogImpl : IDispatchImpl, IDialog, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Runs once before first use of the class and calls ReservedDispatch before _iid is
		// assigned.
		[LineNumberTable(22)]
		static IDialogImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// The text here matches INTERFACE_IDENTIFIER, so getIID and the public constant agree
			// as long as both are kept the same.
			IDialogImpl._iid = IID.create("{0002087A-0001-0000-C000-000000000046}");
		}

		// The body is empty, but because the class has an explicit static constructor, calling
		// this makes the runtime run that constructor before the call returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		// Hands the given wrapper to the base constructor unchanged; clone relies on this
		// overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IDialogImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with only the base's default setup; no interface ID or class ID is
		// passed here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public IDialogImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IDialogImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class ID and context through to the base unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public IDialogImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public IDialogImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Each argument fills one of the 30 input positions in order, so v1 goes to position 0 and
		// v30 to position 29; any unused argument must be passed explicitly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 34, 102, 255, 160, 110, 101 })]
		public virtual VariantBool show(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			// Allocated before the call so the native side has memory to write the returned
			// boolean into.
			VariantBool variantBool = new VariantBool();
			// Method index for show, passed to invokeStandardVirtualMethod as its first argument;
			// all three overloads use 10.
			int num = 10;
			int newDispatch = 2;
			// 31 slots: positions 0 to 29 carry the inputs and position 30 carries the pointer to
			// the result.
			Parameter[] array = new Parameter[31];
			array[0] = v1;
			array[1] = v2;
			array[2] = v3;
			array[3] = v4;
			array[4] = v5;
			array[5] = v6;
			array[6] = v7;
			array[7] = v8;
			array[8] = v9;
			array[9] = v10;
			array[10] = v11;
			array[11] = v12;
			array[12] = v13;
			array[13] = v14;
			array[14] = v15;
			array[15] = v16;
			array[16] = v17;
			array[17] = v18;
			array[18] = v19;
			array[19] = v20;
			array[20] = v21;
			array[21] = v22;
			array[22] = v23;
			array[23] = v24;
			array[24] = v25;
			array[25] = v26;
			array[26] = v27;
			array[27] = v28;
			array[28] = v29;
			array[29] = v30;
			Parameter[] array2 = array;
			int num2 = 30;
			Parameter obj;
			// variantBool was just constructed and cannot be null here, so the Pointer branch is
			// the one that runs.
			if (variantBool == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = new Pointer(variantBool);
			}
			// The result pointer must be the last element, after all 30 inputs, matching the array
			// size of 31.
			array2[num2] = (Parameter)obj;
			this.invokeStandardVirtualMethod(num, (byte)newDispatch, array);
			// Returns the object created at the top, now filled by the call; no new value is made.
			return (VariantBool)variantBool;
		}

		// Copies as many leading elements of varr as fit, up to 30, and fills the rest with
		// placeholders, so callers can pass a short array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 82, 102, 255, 162, 123, 101 })]
		public virtual VariantBool show(Variant[] varr)
		{
			VariantBool variantBool = new VariantBool();
			int num = 10;
			int newDispatch = 2;
			Parameter[] array = new Parameter[31];
			// Position i takes varr[i] only when varr is non-null and longer than i. For example,
			// a 2-element array fills positions 0 and 1 and leaves 2 through 29 as placeholders. A
			// null array is treated like an empty one, and elements past index 29 are ignored.
			array[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			array[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			array[2] = ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]);
			array[3] = ((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]);
			array[4] = ((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]);
			array[5] = ((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]);
			array[6] = ((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]);
			array[7] = ((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]);
			array[8] = ((varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8]);
			array[9] = ((varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9]);
			array[10] = ((varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10]);
			array[11] = ((varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11]);
			array[12] = ((varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12]);
			array[13] = ((varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13]);
			array[14] = ((varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14]);
			array[15] = ((varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15]);
			array[16] = ((varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16]);
			array[17] = ((varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17]);
			array[18] = ((varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18]);
			array[19] = ((varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19]);
			array[20] = ((varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20]);
			array[21] = ((varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21]);
			array[22] = ((varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22]);
			array[23] = ((varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23]);
			array[24] = ((varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24]);
			array[25] = ((varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25]);
			array[26] = ((varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26]);
			array[27] = ((varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27]);
			array[28] = ((varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]);
			array[29] = ((varr == null || varr.Length <= 29) ? Variant.createUnspecifiedParameter() : varr[29]);
			Parameter[] array2 = array;
			int num2 = 30;
			Parameter obj;
			if (variantBool == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = new Pointer(variantBool);
			}
			array2[num2] = (Parameter)obj;
			this.invokeStandardVirtualMethod(num, (byte)newDispatch, array);
			return (VariantBool)variantBool;
		}

		// Same call as the other overloads, but with every input position set to a placeholder
		// from Variant.createUnspecifiedParameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 65, 102, 255, 160, 203, 101 })]
		public virtual VariantBool show()
		{
			VariantBool variantBool = new VariantBool();
			int num = 10;
			int newDispatch = 2;
			Parameter[] array = new Parameter[31];
			array[0] = Variant.createUnspecifiedParameter();
			array[1] = Variant.createUnspecifiedParameter();
			array[2] = Variant.createUnspecifiedParameter();
			array[3] = Variant.createUnspecifiedParameter();
			array[4] = Variant.createUnspecifiedParameter();
			array[5] = Variant.createUnspecifiedParameter();
			array[6] = Variant.createUnspecifiedParameter();
			array[7] = Variant.createUnspecifiedParameter();
			array[8] = Variant.createUnspecifiedParameter();
			array[9] = Variant.createUnspecifiedParameter();
			array[10] = Variant.createUnspecifiedParameter();
			array[11] = Variant.createUnspecifiedParameter();
			array[12] = Variant.createUnspecifiedParameter();
			array[13] = Variant.createUnspecifiedParameter();
			array[14] = Variant.createUnspecifiedParameter();
			array[15] = Variant.createUnspecifiedParameter();
			array[16] = Variant.createUnspecifiedParameter();
			array[17] = Variant.createUnspecifiedParameter();
			array[18] = Variant.createUnspecifiedParameter();
			array[19] = Variant.createUnspecifiedParameter();
			array[20] = Variant.createUnspecifiedParameter();
			array[21] = Variant.createUnspecifiedParameter();
			array[22] = Variant.createUnspecifiedParameter();
			array[23] = Variant.createUnspecifiedParameter();
			array[24] = Variant.createUnspecifiedParameter();
			array[25] = Variant.createUnspecifiedParameter();
			array[26] = Variant.createUnspecifiedParameter();
			array[27] = Variant.createUnspecifiedParameter();
			array[28] = Variant.createUnspecifiedParameter();
			array[29] = Variant.createUnspecifiedParameter();
			Parameter[] array2 = array;
			int num2 = 30;
			Parameter obj;
			if (variantBool == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = new Pointer(variantBool);
			}
			array2[num2] = (Parameter)obj;
			this.invokeStandardVirtualMethod(num, (byte)newDispatch, array);
			return (VariantBool)variantBool;
		}

		// Uses method index 7 with a one-element array that holds only the result pointer, since
		// this call takes no inputs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 112, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// Created empty and returned after the call writes into it through the pointer in slot
			// 0.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int num = 7;
			int newDispatch = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter obj;
			if (applicationImpl == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = new Pointer(applicationImpl);
			}
			array2[num2] = (Parameter)obj;
			this.invokeStandardVirtualMethod(num, (byte)newDispatch, array);
			return applicationImpl;
		}

		// Same pattern at method index 8; the returned XlCreator is the instance the call filled.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 129, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int num = 8;
			int newDispatch = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter obj;
			if (xlCreator == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = new Pointer(xlCreator);
			}
			array2[num2] = (Parameter)obj;
			this.invokeStandardVirtualMethod(num, (byte)newDispatch, array);
			return xlCreator;
		}

		// Same pattern at method index 9, returning a general IDispatchImpl rather than a typed
		// wrapper, because the parent's type is not fixed here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 146, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			int num = 9;
			int newDispatch = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter obj;
			if (dispatchImpl == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = new Pointer(dispatchImpl);
			}
			array2[num2] = (Parameter)obj;
			this.invokeStandardVirtualMethod(num, (byte)newDispatch, array);
			return dispatchImpl;
		}

		// Returns the shared static value set in the static constructor, so every instance reports
		// the same ID.
		public override IID getIID()
		{
			return IDialogImpl._iid;
		}

		// Builds a new wrapper through the protected constructor, passing this instance as its
		// argument; what the copy shares with the original is decided by that base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(278)]
		public override object clone()
		{
			return new IDialogImpl(this);
		}

		// Public text form of the interface ID; it is a separate copy of the string parsed in the
		// static constructor.
		public const string INTERFACE_IDENTIFIER = "{0002087A-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and read only by getIID.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;
	}
}

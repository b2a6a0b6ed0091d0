/*
 * Exposes a run of worksheet-function calls on a COM dispatch object, each as a thin wrapper that
 * forwards its arguments to the native interface and returns one double. Every method here follows
 * the same path: it allocates a fresh DoubleFloat, passes the inputs in declared order followed by
 * a Pointer to that DoubleFloat to invokeStandardVirtualMethod, and returns the DoubleFloat
 * afterwards. The integer index is the only thing that selects which native method runs; in this
 * file it rises by one per method, from 134 to 157, in source order. No state is shared between
 * calls, and each call is independent of the others.
 */
namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IWorksheetFunction
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 186, 132, 102, 255, 24, 75 })]
		public virtual global::com.jniwrapper.DoubleFloat normDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// A new DoubleFloat is created for each call, so two results from separate calls never
			// share an instance; the caller receives only what arrives through the Pointer
			// wrapping this object.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// The array holds five entries, df1, df2, df3, vb and then the result pointer; the
			// native side matches them by position, so reordering or dropping one shifts every
			// later argument into the wrong slot.
			this.invokeStandardVirtualMethod(134, (byte)2, new global::com.jniwrapper.Parameter[] { df1, df2, df3, vb, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 186, 154, 102, 255, 11, 72 })]
		public virtual global::com.jniwrapper.DoubleFloat normSDist(global::com.jniwrapper.DoubleFloat df)
		{
			// Same output pattern as normDist, with a single input, so the parameter array has two
			// entries.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 135 follows directly after normDist's 134; the output pointer is the second
			// and last element after df.
			this.invokeStandardVirtualMethod(135, (byte)2, new global::com.jniwrapper.Parameter[] { df, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 186, 175, 102, 255, 19, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat normInv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			// Three DoubleFloat inputs are passed unchanged; nothing is checked or converted here,
			// so out-of-range values reach the native call as given and any failure surfaces as
			// the declared ComException.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Four entries in total: df1, df2, df3, then the pointer to the result, sent to index
			// 136.
			this.invokeStandardVirtualMethod(136, (byte)2, new global::com.jniwrapper.Parameter[] { df1, df2, df3, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 186, 196, 102, 255, 11, 72 })]
		public virtual global::com.jniwrapper.DoubleFloat normSInv(global::com.jniwrapper.DoubleFloat df)
		{
			// Fresh result holder, as in every wrapper in this file.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 137 with one input and the trailing result pointer.
			this.invokeStandardVirtualMethod(137, (byte)2, new global::com.jniwrapper.Parameter[] { df, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 186, 217, 102, 255, 19, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat standardize(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			// Shares its shape with normInv and TDist (three DoubleFloat inputs), but the index,
			// 138, is what distinguishes the calls; copying one of those bodies without changing
			// the index would run the other native method.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// The byte argument is 2 here as in every other call in the file.
			this.invokeStandardVirtualMethod(138, (byte)2, new global::com.jniwrapper.Parameter[] { df1, df2, df3, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 186, 238, 102, 255, 11, 72 })]
		public virtual global::com.jniwrapper.DoubleFloat odd(global::com.jniwrapper.DoubleFloat df)
		{
			// One input and one output, the simplest form of the pattern.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 139; the array is df followed by the result pointer.
			this.invokeStandardVirtualMethod(139, (byte)2, new global::com.jniwrapper.Parameter[] { df, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 2, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat permut(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
		{
			// Two DoubleFloat inputs; both are forwarded in the order received.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Three entries for index 140: df1, df2 and the result pointer last.
			this.invokeStandardVirtualMethod(140, (byte)2, new global::com.jniwrapper.Parameter[] { df1, df2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 24, 102, 255, 19, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat poisson(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Mixes two DoubleFloat inputs with a VariantBool; all are Parameter instances, which
			// is what lets them sit in the same array.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 141; vb comes third, before the result pointer, matching the declared
			// parameter order.
			this.invokeStandardVirtualMethod(141, (byte)2, new global::com.jniwrapper.Parameter[] { df1, df2, vb, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 47, 102, 255, 19, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat TDist(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			// Three DoubleFloat inputs, as in normInv and standardize.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 142; four entries with the result pointer last.
			this.invokeStandardVirtualMethod(142, (byte)2, new global::com.jniwrapper.Parameter[] { df1, df2, df3, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 71, 102, 255, 24, 75 })]
		public virtual global::com.jniwrapper.DoubleFloat weibull(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Same argument shape as normDist, three doubles and a VariantBool, but sent to index
			// 143.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Five entries: df1, df2, df3, vb, then the pointer through which the result is
			// returned.
			this.invokeStandardVirtualMethod(143, (byte)2, new global::com.jniwrapper.Parameter[] { df1, df2, df3, vb, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 94, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat sumXMY2(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// From here on most inputs are Variants rather than doubles; they are handed over
			// as-is, so their contents are interpreted only on the native side.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 144 with v1, v2 and the result pointer.
			this.invokeStandardVirtualMethod(144, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 115, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat sumX2MY2(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Same Variant-pair signature as sumXMY2 and sumX2PY2; only the index separates these
			// three wrappers.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 145, one above sumXMY2.
			this.invokeStandardVirtualMethod(145, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 136, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat sumX2PY2(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Third of the consecutive Variant-pair wrappers.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 146; v1 and v2 keep their order, so swapping the caller's arguments changes
			// what the native method receives.
			this.invokeStandardVirtualMethod(146, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 157, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat chiTest(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Result holder for a two-Variant call, returned to the caller once
			// invokeStandardVirtualMethod returns.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 147; three array entries, the last being the result pointer.
			this.invokeStandardVirtualMethod(147, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 178, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat correl(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two Variants in, one double out, like the wrappers around it.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 148 with the usual trailing result pointer.
			this.invokeStandardVirtualMethod(148, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 199, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat covar(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Same pattern; nothing about the Variants is validated before the call.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 149; v1 then v2 then the result pointer.
			this.invokeStandardVirtualMethod(149, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 221, 102, 255, 19, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat forecast(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The only wrapper here that starts with a DoubleFloat and follows it with two
			// Variants.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 150; the order df, v1, v2, pointer must match the native signature, so df must
			// stay first.
			this.invokeStandardVirtualMethod(150, (byte)2, new global::com.jniwrapper.Parameter[] { df, v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 187, 243, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat FTest(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two Variants in, one double out.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 151, three entries with the result pointer last.
			this.invokeStandardVirtualMethod(151, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 188, 8, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat intercept(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Same pattern as the neighbouring Variant-pair wrappers.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 152; v1 and v2 are passed in the order received.
			this.invokeStandardVirtualMethod(152, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 188, 29, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat pearson(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two Variants in, one double out.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 153 followed by the usual parameter array ending in the result pointer.
			this.invokeStandardVirtualMethod(153, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 188, 50, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat RSq(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two Variants in, one double out.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 154; any error raised for this call propagates as the declared ComException
			// instead of being caught here.
			this.invokeStandardVirtualMethod(154, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 188, 71, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat stEyx(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two Variants in, one double out.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 155 with v1, v2 and the result pointer.
			this.invokeStandardVirtualMethod(155, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 188, 92, 102, 255, 15, 73 })]
		public virtual global::com.jniwrapper.DoubleFloat slope(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two Variants in, one double out.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 156, one below TTest's index, which ends the run.
			this.invokeStandardVirtualMethod(156, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 188, 115, 102, 255, 24, 75 })]
		public virtual global::com.jniwrapper.DoubleFloat TTest(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
		{
			// The widest Variant-based call in the file: two Variants and two DoubleFloats, plus
			// the result.
			global::com.jniwrapper.DoubleFloat @value = new global::com.jniwrapper.DoubleFloat();
			// Index 157, the highest here; five entries v1, v2, df1, df2 and the result pointer,
			// so the Variants come before the doubles exactly as declared.
			this.invokeStandardVirtualMethod(157, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, df1, df2, @value == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@value) });
			return @value;
		}
		
	}
}

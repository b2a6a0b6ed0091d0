/*
 * Exposes chart operations of a COM automation object. Each call is forwarded through
 * invokeStandardVirtualMethod, which is inherited from IDispatchImpl. Every method builds a
 * Parameter array in the exact positional order the target expects, then passes a method number,
 * the constant 2 and that array. Overloads of one operation share a method number and differ only
 * in how they fill the argument list: explicit variants are passed as given, array forms copy
 * leading elements and pad the rest, and the shortest forms pad every optional slot with
 * Variant.createUnspecifiedParameter(). Getters create an empty result object, pass a Pointer to
 * it, and return that same object after the call. The code here declares no fields, so calls share
 * only what the base class holds.
 */
using System;

namespace excel.excel.impl
{
	
	public partial class _ChartImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Chart
	{
		
		/// <summary>
		/// Takes up to ten optional variants followed by a required Int32. The Int32 always goes in
		/// the eleventh and last position, however many variants the caller supplies. Like every
		/// method here, it is declared to throw ComException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 35, 255, 160, 143, 81})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void applyDataLabels(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			// Slot k (0 to 9) takes varr[k] only when varr is non-null and longer than k;
			// otherwise a new unspecified parameter fills it. For a varr of length 3, slots 0 to 2
			// are the caller's, slots 3 to 9 are unspecified, and i sits at index 10. Elements
			// past index 9 are ignored, and a null varr behaves like an empty one.
			invokeStandardVirtualMethod(165, (byte) 2, new global::com.jniwrapper.Parameter[] {(((varr != null) && (varr.Length > 0)) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 1)) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 2)) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 3)) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 4)) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 5)) ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 6)) ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 7)) ? varr[7] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 8)) ? varr[8] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 9)) ? varr[9] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), i});
		}
		
		/// <summary>
		/// Reaches the same target as the array overload (method number 165), for callers who give
		/// none of the ten optional variants.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 61, 255, 75, 81})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void applyDataLabels(global::com.jniwrapper.Int32 i)
		{
			// The ten unspecified parameters keep i at index 10, the same position the array
			// overload uses. Without them, i would move into the first optional slot and the
			// target would read it as something else.
			invokeStandardVirtualMethod(165, (byte) 2, new global::com.jniwrapper.Parameter[] {global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		}
		
		/// <summary>
		/// Explicit form of saveAs: a name followed by nine variants. It reaches method number 166,
		/// as the other two saveAs overloads do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 96, 255, 47, 80})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9)
		{
			// i0 is the method number and i1 the second call argument. Both are fixed, and i1 is
			// narrowed to a byte only where it is passed.
			int i0 = 166;
			int i1 = 2;
			// Ten positions are needed: index 0 for bs and indexes 1 to 9 for v1 to v9.
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[10];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			// A null name is replaced by IUnknownImpl.PTR_NULL, so position 0 holds a Parameter
			// object rather than a null entry.
			if (bs == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = bs;
			}
			p1[p2] = p3;
			// v1 to v9 go in as given, with no substitution for null. A caller who wants to omit
			// one of them can pass Variant.createUnspecifiedParameter() in its place.
			p[1] = v1;
			p[2] = v2;
			p[3] = v3;
			p[4] = v4;
			p[5] = v5;
			p[6] = v6;
			p[7] = v7;
			p[8] = v8;
			p[9] = v9;
			// The call receives the filled ten-entry array. Position matters: swapping two
			// variants changes which option each value sets.
			invokeStandardVirtualMethod(i0, (byte) i1, p);
		}
		
		/// <summary>
		/// Array form of saveAs. bs is handled as in the explicit form, and varr supplies positions
		/// 1 to 9.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 122, 255, 160, 129, 80})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int i0 = 166;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[10];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (bs == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = bs;
			}
			p1[p2] = p3;
			// varr[k] lands at p[k+1] because p[0] holds the name, so only varr[0] to varr[8] are
			// read. With a varr of length 2, p[1] and p[2] come from varr and p[3] to p[9] are
			// unspecified. A null varr pads all nine.
			p[1] = (((varr != null) && (varr.Length > 0)) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[2] = (((varr != null) && (varr.Length > 1)) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[3] = (((varr != null) && (varr.Length > 2)) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[4] = (((varr != null) && (varr.Length > 3)) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[5] = (((varr != null) && (varr.Length > 4)) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[6] = (((varr != null) && (varr.Length > 5)) ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[7] = (((varr != null) && (varr.Length > 6)) ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[8] = (((varr != null) && (varr.Length > 7)) ? varr[7] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			p[9] = (((varr != null) && (varr.Length > 8)) ? varr[8] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			// All three saveAs overloads end with the same call shape: method number 166 and a
			// ten-entry array.
			invokeStandardVirtualMethod(i0, (byte) i1, p);
		}
		
		/// <summary>
		/// Shortest saveAs, where only the name is given and every option is left unspecified.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 147, 255, 76, 80})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int i0 = 166;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[10];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (bs == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = bs;
			}
			p1[p2] = p3;
			// Each of the nine optional positions gets its own new unspecified parameter rather
			// than one shared instance.
			p[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[4] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[5] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[6] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[7] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[8] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			p[9] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			invokeStandardVirtualMethod(i0, (byte) i1, p);
		}
		
		/// <summary>
		/// Passes five variants straight through, in order, to method number 167. A null variant is
		/// not replaced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 176, 255, 10, 75})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5)
		{
			invokeStandardVirtualMethod(167, (byte) 2, new global::com.jniwrapper.Parameter[] {v1, v2, v3, v4, v5});
		}
		
		/// <summary>
		/// Array form of protect. It reads at most varr[0] to varr[4] and pads any missing slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 196, 255, 93, 75})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Slot k uses varr[k] when varr is non-null and has more than k elements. With an
			// empty or null array, all five slots are unspecified, which matches protect().
			invokeStandardVirtualMethod(167, (byte) 2, new global::com.jniwrapper.Parameter[] {(((varr != null) && (varr.Length > 0)) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 1)) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 2)) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 3)) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 4)) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())});
		}
		
		/// <summary>
		/// Calls protect with every option left unspecified.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 215, 255, 28, 75})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void protect()
		{
			// Always sends five entries, the same count as the explicit and array overloads, so
			// all three present one argument layout to method number 167.
			invokeStandardVirtualMethod(167, (byte) 2, new global::com.jniwrapper.Parameter[] {global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		/// <summary>
		/// Sends a layout Int32 first and one variant second to method number 168.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 236, 251, 72})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void applyLayout(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(168, (byte) 2, new global::com.jniwrapper.Parameter[] {i, v});
		}
		
		/// <summary>
		/// Pads the variant slot so the argument count stays at two, as in the two-argument
		/// overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {170, 253, 255, 0, 72})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void applyLayout(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(168, (byte) 2, new global::com.jniwrapper.Parameter[] {i, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		/// <summary>
		/// Passes the MsoChartElementType value as the only argument to method number 169.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 14, 247, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setElement(global::excel.office.MsoChartElementType mcet)
		{
			invokeStandardVirtualMethod(169, (byte) 2, new global::com.jniwrapper.Parameter[] {mcet});
		}
		
		/// <summary>
		/// Sends eight variants and then an Int32 to method number 174. Unlike applyDataLabels, the
		/// Int32 is ninth, at index 8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 38, 255, 31, 79})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(174, (byte) 2, new global::com.jniwrapper.Parameter[] {v1, v2, v3, v4, v5, v6, v7, v8, i});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 63, 255, 160, 97, 79})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			// Copies varr[0] to varr[7] when present and pads the rest, which keeps i at index 8.
			// A null array makes this call identical to printOut(i).
			invokeStandardVirtualMethod(174, (byte) 2, new global::com.jniwrapper.Parameter[] {(((varr != null) && (varr.Length > 0)) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 1)) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 2)) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 3)) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 4)) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 5)) ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 6)) ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 7)) ? varr[7] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), i});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 87, 255, 57, 79})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void printOut(global::com.jniwrapper.Int32 i)
		{
			// Eight unspecified parameters come before i, so i stays in the same final position as
			// in the other two overloads.
			invokeStandardVirtualMethod(174, (byte) 2, new global::com.jniwrapper.Parameter[] {global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		}
		
		/// <summary>
		/// Forwards one name to method number 175 in a one-entry array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 111, 255, 2, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void applyChartTemplate(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int i0 = 175;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			// A null bs becomes IUnknownImpl.PTR_NULL, the same substitution that saveAs makes.
			if (bs == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = bs;
			}
			p1[p2] = p3;
			invokeStandardVirtualMethod(i0, (byte) i1, p);
		}
		
		/// <summary>
		/// Same shape as applyChartTemplate, but targets method number 176.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 127, 255, 2, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void saveChartTemplate(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int i0 = 176;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (bs == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = bs;
			}
			p1[p2] = p3;
			invokeStandardVirtualMethod(i0, (byte) i1, p);
		}
		
		/// <summary>
		/// Sends a single variant, passed as given, to method number 177.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 143, 247, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setDefaultChart(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(177, (byte) 2, new global::com.jniwrapper.Parameter[] {v});
		}
		
		/// <summary>
		/// The XlFixedFormatType value takes position 0, ahead of eight variants, and all nine go
		/// to method number 178.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 167, 255, 31, 79})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			invokeStandardVirtualMethod(178, (byte) 2, new global::com.jniwrapper.Parameter[] {xfft, v1, v2, v3, v4, v5, v6, v7, v8});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 192, 255, 160, 97, 79})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// varr[k] goes to position k+1 because xfft takes position 0. Only varr[0] to varr[7]
			// are read, and a short or null array is padded with unspecified parameters. For a
			// varr of length 1, position 1 is the caller's and positions 2 to 8 are unspecified.
			invokeStandardVirtualMethod(178, (byte) 2, new global::com.jniwrapper.Parameter[] {xfft, (((varr != null) && (varr.Length > 0)) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 1)) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 2)) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 3)) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 4)) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 5)) ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 6)) ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (((varr != null) && (varr.Length > 7)) ? varr[7] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 216, 255, 57, 79})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft)
		{
			// Only the format type is given; eight unspecified parameters keep the argument count
			// at nine, as in the other overloads.
			invokeStandardVirtualMethod(178, (byte) 2, new global::com.jniwrapper.Parameter[] {xfft, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 239, 243, 69})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void clearToMatchStyle()
		{
			// An empty Parameter array, because method number 181 is called with no arguments.
			invokeStandardVirtualMethod(181, (byte) 2, new global::com.jniwrapper.Parameter[] {});
		}
		
		/// <summary>
		/// All the remaining methods follow this getter pattern: create an empty result object,
		/// pass a Pointer to it as the only argument so the call can write into it, then return
		/// that same object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 252, 102, 255, 3, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel._Application getApplication()
		{
			// The result object exists before the call. Its contents come from
			// invokeStandardVirtualMethod, and it is what the caller receives.
			global::excel.excel.impl._ApplicationImpl _Applicationimpl = new global::excel.excel.impl._ApplicationImpl();
			int i0 = 7;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (_Applicationimpl == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				// Wrapping the object in a Pointer passes a reference to it rather than its value,
				// which is how the call writes data back through it.
				p3 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) _Applicationimpl);
			}
			p1[p2] = p3;
			// Calls method number 7. If the call throws ComException, the return below is never
			// reached and the partly set up object is dropped.
			invokeStandardVirtualMethod(i0, (byte) i1, p);
			// Returns the same instance that was passed by Pointer, not a copy.
			return _Applicationimpl;
		}
		
		/// <summary>
		/// Same getter pattern, with an XlCreator as the written-back value and method number 8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 13, 102, 255, 3, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator xlcreator = new global::excel.excel.XlCreator();
			int i0 = 8;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (xlcreator == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) xlcreator);
			}
			p1[p2] = p3;
			invokeStandardVirtualMethod(i0, (byte) i1, p);
			return xlcreator;
		}
		
		/// <summary>
		/// The parent comes back as a plain IDispatchImpl filled by method number 9, matching the
		/// declared IDispatch return type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 30, 102, 255, 4, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchimpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i0 = 9;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (iDispatchimpl == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) iDispatchimpl);
			}
			p1[p2] = p3;
			invokeStandardVirtualMethod(i0, (byte) i1, p);
			return iDispatchimpl;
		}
		
		/// <summary>
		/// Returns a new BStr filled by method number 13.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 47, 102, 255, 4, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCodeName()
		{
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			int i0 = 13;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (bstr == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) bstr);
			}
			p1[p2] = p3;
			invokeStandardVirtualMethod(i0, (byte) i1, p);
			return bstr;
		}
		
		/// <summary>
		/// Same shape as getCodeName but calls method number 14, so the two reach different targets
		/// despite their similar names.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 64, 102, 255, 4, 71})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_CodeName()
		{
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			// Only this number differs from getCodeName. Changing it to 13 would make both getters
			// reach the same target.
			int i0 = 14;
			int i1 = 2;
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] p1 = p;
			int p2 = 0;
			global::com.jniwrapper.Parameter p3;
			if (bstr == null) {
				p3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				p3 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) bstr);
			}
			p1[p2] = p3;
			invokeStandardVirtualMethod(i0, (byte) i1, p);
			return bstr;
		}
		
	}
}

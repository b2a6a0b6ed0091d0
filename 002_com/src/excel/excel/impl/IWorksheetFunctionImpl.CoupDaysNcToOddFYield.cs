/*
 * Forwards a run of worksheet functions to a COM object through invokeStandardVirtualMethod, each
 * method returning the callee's numeric result. Every method builds a Parameter array of its
 * Variant arguments with a Pointer to a fresh DoubleFloat at the end, makes the call, then returns
 * that DoubleFloat after the callee has written into it. Most methods come in pairs that share one
 * index: the longer form passes every argument, and the shorter one fills its missing final slot
 * with an unspecified-parameter Variant so the array stays the same length. The methods keep no
 * shared state beyond the object they run on, and need no particular call order.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
	{
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupDaysNc(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// Each call allocates its own DoubleFloat for the output, so results from separate
			// calls never share storage.
			DoubleFloat result = new DoubleFloat();
			// The Variants go in the order given and the Pointer goes last, because it is the slot
			// the callee writes into; for example, coupDaysNc(a, b, c, d) sends [a, b, c, d,
			// &result].
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, new Pointer(result) };
			// The index 267 selects the member that is invoked, and every method here passes the
			// same (byte)2 alongside it. If the call raises the declared ComException, it
			// propagates and result is never returned.
			invokeStandardVirtualMethod(267, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupDaysNc(Variant v1, Variant v2, Variant v3)
		{
			DoubleFloat result = new DoubleFloat();
			// With three arguments, slot four takes an unspecified-parameter Variant, giving [v1,
			// v2, v3, unspecified, &result]. That keeps five entries, matching the four-argument
			// overload that uses the same index 267.
			Parameter[] args = new Parameter[] { v1, v2, v3, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(267, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupNcd(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			DoubleFloat result = new DoubleFloat();
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, new Pointer(result) };
			// Index 268 is shared with the three-argument coupNcd below, so if one changes the
			// other must change with it, or the two overloads will reach different members.
			invokeStandardVirtualMethod(268, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupNcd(Variant v1, Variant v2, Variant v3)
		{
			DoubleFloat result = new DoubleFloat();
			// Same padding as the other short overloads: the omitted fourth argument becomes an
			// unspecified-parameter Variant rather than being dropped from the array.
			Parameter[] args = new Parameter[] { v1, v2, v3, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(268, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupNum(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			DoubleFloat result = new DoubleFloat();
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, new Pointer(result) };
			// Index 269 is shared by both coupNum overloads.
			invokeStandardVirtualMethod(269, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupNum(Variant v1, Variant v2, Variant v3)
		{
			DoubleFloat result = new DoubleFloat();
			Parameter[] args = new Parameter[] { v1, v2, v3, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(269, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			DoubleFloat result = new DoubleFloat();
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, new Pointer(result) };
			// Index 270 is shared by both coupPcd overloads.
			invokeStandardVirtualMethod(270, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3)
		{
			DoubleFloat result = new DoubleFloat();
			Parameter[] args = new Parameter[] { v1, v2, v3, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(270, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			DoubleFloat result = new DoubleFloat();
			// Six Variants plus the out pointer make seven entries. The five-argument duration
			// below pads slot six instead.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, new Pointer(result) };
			invokeStandardVirtualMethod(271, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			DoubleFloat result = new DoubleFloat();
			// The unspecified-parameter Variant sits in slot six, just before the Pointer, so the
			// result pointer keeps the same position as in the six-argument form.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(271, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			DoubleFloat result = new DoubleFloat();
			// MDuration takes the same argument shape as duration but uses index 272, so the two
			// differ only in the member called.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, new Pointer(result) };
			invokeStandardVirtualMethod(272, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			DoubleFloat result = new DoubleFloat();
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(272, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			DoubleFloat result = new DoubleFloat();
			// Eight Variants plus the Pointer give nine entries. The seven-argument overload below
			// pads the eighth slot.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, new Pointer(result) };
			invokeStandardVirtualMethod(273, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			DoubleFloat result = new DoubleFloat();
			// Index 273 must stay equal to the eight-argument oddLPrice above for the pair to
			// reach one member.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(273, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			DoubleFloat result = new DoubleFloat();
			// oddLYield mirrors oddLPrice in shape but uses index 274.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, new Pointer(result) };
			invokeStandardVirtualMethod(274, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			DoubleFloat result = new DoubleFloat();
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(274, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			DoubleFloat result = new DoubleFloat();
			// Nine Variants plus the out pointer make ten entries, the longest arrays in this
			// group.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, new Pointer(result) };
			invokeStandardVirtualMethod(275, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			DoubleFloat result = new DoubleFloat();
			// Only the ninth argument can be left out here; any earlier slot the caller wants
			// empty must be given as an unspecified-parameter Variant directly.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, Variant.createUnspecifiedParameter(), new Pointer(result) };
			invokeStandardVirtualMethod(275, (byte)2, args);
			return result;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			DoubleFloat result = new DoubleFloat();
			// oddFYield has only this nine-argument form here, so a caller who wants to leave the
			// last argument out must pass Variant.createUnspecifiedParameter() for v9 themselves,
			// as the shorter overloads do for their final slot.
			Parameter[] args = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, new Pointer(result) };
			invokeStandardVirtualMethod(276, (byte)2, args);
			return result;
		}
	}
}

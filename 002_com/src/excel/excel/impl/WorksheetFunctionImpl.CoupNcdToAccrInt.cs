/*
 * Wraps a set of late-bound worksheet-function calls made through this same object. Every method
 * packs its Variant arguments in positional order into a Parameter array. It hands that array and
 * a fixed member name to Automation.invokeDispatch, then casts the reply to DoubleFloat. Most
 * methods come in pairs that share one name string, and the shorter overload fills the final slot
 * with Variant.createUnspecifiedParameter() so both overloads send arrays of the same length. No
 * fields or shared state appear here, so the calls need no ordering among themselves, and the
 * compiler does not check the member name strings.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : IDispatchImpl, global::excel.excel.WorksheetFunction
	{
		/// <summary>
		/// coupNcd appears only in its three-argument form, yet it still sends four slots with the
		/// last one unspecified, the same shape the padded coupNum and coupPcd overloads send.
		/// NoInlining stops the JIT from inlining this method, so it always runs in its own stack
		/// frame.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat coupNcd(Variant v1, Variant v2, Variant v3)
		{
			// Position carries meaning: v1 goes first, and the padding entry must stay last so
			// each caller value keeps the slot it was given.
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				Variant.createUnspecifiedParameter()
			};
			// "CoupNcd" selects the member to invoke, this object is the dispatch target, and the
			// class literal tells invokeDispatch which result type to produce.
			object obj = Automation.invokeDispatch(this, "CoupNcd", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			// The cast from object throws InvalidCastException if the returned object is not a
			// DoubleFloat.
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// In the four-argument form, all four caller values pass through unchanged, in order, to
		/// the same "CoupNum" name that the three-argument overload below uses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat coupNum(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4
			};
			object obj = Automation.invokeDispatch(this, "CoupNum", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// This matches the four-argument coupNum except that the fourth slot comes from
		/// createUnspecifiedParameter instead of from the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat coupNum(Variant v1, Variant v2, Variant v3)
		{
			// Both coupNum overloads send four entries, so a change to argument order in one must
			// be mirrored in the other.
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CoupNum", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// coupPcd pairs up the same way coupNum does, with four caller values here and three
		/// values plus padding below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4
			};
			object obj = Automation.invokeDispatch(this, "CoupPcd", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// This is the padded form of coupPcd; for example, a call with three dates sends them as
		/// slots one to three and fills slot four automatically.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CoupPcd", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// duration forwards six caller values unchanged to "Duration"; the five-argument overload
		/// below sends the same six-slot shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6
			};
			object obj = Automation.invokeDispatch(this, "Duration", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// In this five-argument form, the sixth slot is padded, so the target member receives six
		/// entries whichever overload is used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			// The padding sits after v5, so v1 through v5 keep exactly the positions they have in
			// the six-argument overload.
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Duration", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// MDuration mirrors duration's six/five split under its own dispatch string, and the two
		/// strings must stay distinct or one method would reach the other's member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6
			};
			object obj = Automation.invokeDispatch(this, "MDuration", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// In this five-argument MDuration, the sixth slot is padded, matching the duration
		/// overload above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "MDuration", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// oddLPrice sends eight caller values here and seven plus padding in the overload below,
		/// all under "OddLPrice".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				v8
			};
			object obj = Automation.invokeDispatch(this, "OddLPrice", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// Seven caller values fill slots one to seven and the eighth is padded, so the array
		/// length stays eight.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "OddLPrice", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// oddLYield follows oddLPrice's eight/seven pattern but dispatches to "OddLYield".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				v8
			};
			object obj = Automation.invokeDispatch(this, "OddLYield", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// In this seven-argument oddLYield, the last of the eight slots is padded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "OddLYield", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// oddFPrice builds the largest arrays here, nine entries, with its eight-argument overload
		/// below padding the ninth.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				v8, 
				v9
			};
			object obj = Automation.invokeDispatch(this, "OddFPrice", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// Eight caller values go first and the padding is the ninth entry, keeping the nine-slot
		/// shape of the full overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				v8, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "OddFPrice", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// oddFYield takes nine values here and pairs with an eight-argument overload that pads the
		/// last slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				v8, 
				v9
			};
			object obj = Automation.invokeDispatch(this, "OddFYield", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// This is the padded oddFYield; for example, passing v1 to v8 sends nine entries, with the
		/// unspecified one at the end.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7, 
				v8, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "OddFYield", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// randBetween has a single two-argument form with no padding, so the caller must supply
		/// both values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat randBetween(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2
			};
			object obj = Automation.invokeDispatch(this, "RandBetween", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// weekNum forwards both caller values here; the one-argument overload below sends the same
		/// two-slot shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat weekNum(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2
			};
			object obj = Automation.invokeDispatch(this, "WeekNum", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// The one-argument weekNum pads the second slot instead of exposing it to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat weekNum(Variant v)
		{
			// The array holds two entries even though the caller gives one: v first, then the
			// padding.
			Parameter[] array = new Parameter[]
			{
				v, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "WeekNum", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// amorDegrc sends seven caller values here and six plus padding in the overload below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7
			};
			object obj = Automation.invokeDispatch(this, "AmorDegrc", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// In this six-argument amorDegrc, the seventh slot is padded, keeping the seven-entry
		/// array that the full overload sends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "AmorDegrc", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// amorLinc repeats amorDegrc's seven/six split under the "AmorLinc" name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7
			};
			object obj = Automation.invokeDispatch(this, "AmorLinc", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// In this six-argument amorLinc, the seventh slot is padded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "AmorLinc", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// convert has one three-argument form with no padding, so all three values come from the
		/// caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat convert(Variant v1, Variant v2, Variant v3)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3
			};
			object obj = Automation.invokeDispatch(this, "Convert", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// accrInt forwards seven caller values unchanged; the overload below sends six plus
		/// padding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				v7
			};
			object obj = Automation.invokeDispatch(this, "AccrInt", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
		
		/// <summary>
		/// In this six-argument accrInt, the seventh slot is padded, matching the shape of the full
		/// overload above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			Parameter[] array = new Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				v5, 
				v6, 
				Variant.createUnspecifiedParameter()
			};
			// The result goes through the same cast as every other method here, so any
			// non-DoubleFloat reply fails with InvalidCastException.
			object obj = Automation.invokeDispatch(this, "AccrInt", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
	}
}

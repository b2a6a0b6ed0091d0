/*
 * Wraps a COM automation object behind the excel.excel.Module interface, turning each Java-style
 * method into a late-bound call through the com.jniwrapper Automation helpers. Action methods pack
 * their arguments into a Parameter array and pass it, with a dispatch member name and a result
 * class, to Automation.invokeDispatch. Property accessors use getDispatchProperty and
 * setDispatchProperty in the same way. Most actions come in three overloads: explicit Variants, a
 * Variant array padded with Variant.createUnspecifiedParameter() values, and no arguments at all.
 * The only shared state is the static _iid, which the static constructor fills and getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Each member sends a fixed dispatch name string. Renaming a C# method changes nothing on the
	/// COM side, but editing a name string changes which member of the object is invoked.
	/// ImplementsAttribute records excel.excel.Module as the implemented interface, and the base
	/// list adds IDispatch, IUnknown and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.Module"
	})]
	public class ModuleImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Module, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty, but calling it is still an access to a static member. Because the
		// class declares an explicit static constructor, the runtime runs that constructor first.
		// A call here therefore performs ReservedDispatch() and creates _iid before any instance
		// exists.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Initialize()
		{
		}
		
		// Passes nothing to the base. Whatever the parameterless IDispatchImpl constructor sets up
		// is all this instance starts with, and every automation call below goes through that same
		// object.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ModuleImpl()
		{
		}
		
		// Protected internal, so only subclasses and this assembly can wrap an IUnknownImpl
		// directly. The Throws attribute lists ComException as a possible failure from the base
		// constructor, but C# does not enforce it, so callers decide for themselves whether to
		// catch it.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal ModuleImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Public counterpart that accepts any IUnknown and hands it to the base unchanged. Any
		// ComException raised by the base constructor propagates to the caller.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ModuleImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Creation from a CLSID within the given ClsCtx is left entirely to the base constructor.
		// ComException is the declared failure.
		[LineNumberTable(new byte[]
		{
			1,
			106
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ModuleImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Passes an IUnknownImpl through together with the CLSID and ClsCtx. The argument order
		// clsid, iui, cc matches the base call exactly.
		[LineNumberTable(new byte[]
		{
			6,
			107
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ModuleImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		// Sends "Release" as a late-bound dispatch call with no arguments and expects a UInt32
		// back. The object returned by invokeDispatch is cast directly, so a result of another
		// type fails here with InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A zero-length array means the member is invoked with no arguments.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// The UInt32 class literal tells invokeDispatch what kind of result object to produce.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}
		
		// Invokes "Activate" with no arguments. java.lang.Void.TYPE as the result class marks that
		// no value is wanted, and nothing is returned to the caller.
		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void activate()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Activate", array, java.lang.Void.TYPE);
		}
		
		// Passes both Variants, in order, as the two arguments of "Copy". This overload does no
		// null check, so a null v1 or v2 goes into the array as it is.
		[LineNumberTable(new byte[]
		{
			40,
			239,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", array, java.lang.Void.TYPE);
		}
		
		// Maps varr[0] and varr[1] onto the two Copy arguments and fills any missing position with
		// Variant.createUnspecifiedParameter(). For example, a varr of length 1 gives {varr[0],
		// unspecified}, and a null or empty varr gives two unspecified values. Entries from index
		// 2 on are ignored.
		[LineNumberTable(new byte[]
		{
			55,
			255,
			18,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// In each condition the null test comes first, so a null varr never reaches
			// varr.Length. Index k is read only when Length is at least k + 1.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
                varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", array, java.lang.Void.TYPE);
		}
		
		// Makes the same call as copy(null): both slots are unspecified, so Copy keeps its
		// two-argument shape even when the caller supplies nothing.
		[LineNumberTable(new byte[]
		{
			69,
			247,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", array, java.lang.Void.TYPE);
		}
		
		// Invokes "Delete" with no arguments and discards any result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			83,
			135,
			114
		})]
		public virtual void delete()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}
		
		// Uses the same packing as copy(v1, v2) but dispatches to "Move". The order v1, v2 is the
		// positional order the member receives.
		[LineNumberTable(new byte[]
		{
			96,
			239,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Move", array, java.lang.Void.TYPE);
		}
		
		// Always pads to exactly two arguments. A null or empty varr gives two unspecified values,
		// length 1 gives {varr[0], unspecified}, and length 2 or more gives {varr[0], varr[1]}.
		[LineNumberTable(new byte[]
		{
			111,
			255,
			18,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
                varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Move", array, java.lang.Void.TYPE);
		}
		
		// Both Move arguments are unspecified, the same shape move(varr) produces for a null
		// array.
		[LineNumberTable(new byte[]
		{
			125,
			247,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Move", array, java.lang.Void.TYPE);
		}
        
		// Passes seven Variants positionally to the member named "__PrintOut", with two leading
		// underscores. This dispatch name is separate from "_PrintOut" and "PrintOut" below, even
		// though all three build the same seven-slot array.
		[LineNumberTable(new byte[]
		{
			160,
			82,
			255,
			8,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "__PrintOut", array, java.lang.Void.TYPE);
		}
		
		// Copies up to seven entries of varr and pads the rest. With a varr of length 3, slots 0
		// to 2 hold varr[0] to varr[2] and slots 3 to 6 get Variant.createUnspecifiedParameter().
		// With length 9, varr[7] and varr[8] are dropped without notice.
		[LineNumberTable(new byte[]
		{
			160,
			102,
			255,
			123,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The seven conditions differ only in their index. When changing the count, keep the
			// Length comparison and the read index in step, or a slot is skipped or read past the
			// end.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
                varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
                varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
                varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
                varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "__PrintOut", array, java.lang.Void.TYPE);
		}
		
		// All seven arguments are unspecified, which is equivalent to __PrintOut(null).
		[LineNumberTable(new byte[]
		{
			160,
			121,
			255,
			32,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "__PrintOut", array, java.lang.Void.TYPE);
		}

		// Invokes the dispatch member "_Dummy18" with no arguments and discards any result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			140,
			135,
			114
		})]
		public virtual void _Dummy18()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy18", array, java.lang.Void.TYPE);
		}

		// Sends five Variants, in order, to "_Protect". This is a different dispatch name from the
		// "Protect" used by protect(), so the leading underscore decides which member is called.
		[LineNumberTable(new byte[]
		{
			160,
			156,
			253,
			72,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Protect", array, java.lang.Void.TYPE);
		}
		
		// Pads or trims varr to five arguments. For example, a varr of length 2 gives {varr[0],
		// varr[1], unspecified, unspecified, unspecified}.
		[LineNumberTable(new byte[]
		{
			160,
			174,
			255,
			81,
			72,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
                varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
                varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Protect", array, java.lang.Void.TYPE);
		}
		
		// All five _Protect arguments are unspecified, the same call that _Protect(null) makes.
		[LineNumberTable(new byte[]
		{
			160,
			191,
			255,
			16,
			72,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Protect()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Protect", array, java.lang.Void.TYPE);
		}
		
		// Invokes "_Dummy21" with no arguments and no result.
		[LineNumberTable(new byte[]
		{
			160,
			208,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy21()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy21", array, java.lang.Void.TYPE);
		}
		
		// Invokes "_Dummy23" with no arguments and no result.
		[LineNumberTable(new byte[]
		{
			160,
			219,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy23()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy23", array, java.lang.Void.TYPE);
		}
		
		// Sends a string followed by eight Variants to "_SaveAs". Slot 0 gets bs, or
		// IUnknownImpl.PTR_NULL when bs is null, so the first position never holds a bare null.
		// Slots 1 to 8 take v1 to v8 unchanged, nulls included.
		[LineNumberTable(new byte[]
		{
			160,
			239,
			255,
			29,
			76,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			// Nine slots: one for the string and eight for the Variants.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			// array2 and num only alias array and index 0. The net effect of these steps is
			// array[0] = bs, or PTR_NULL when bs is null.
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				// PTR_NULL takes the place of a missing string, so position 0 still carries a
				// Parameter object.
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = v1;
			array[2] = v2;
			array[3] = v3;
			array[4] = v4;
			array[5] = v5;
			array[6] = v6;
			array[7] = v7;
			array[8] = v8;
			// array3 is the same array object. Nothing copies it before the call.
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_SaveAs", array3, java.lang.Void.TYPE);
		}

		// Shifts varr by one position: varr[i] lands in slot i + 1 for i from 0 to 7. For example,
		// a varr of length 2 fills slots 1 and 2, and slots 3 to 8 become unspecified. A null varr
		// gives eight unspecified values after the string.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			6,
			255,
			160,
			95,
			76,
			114
		})]
		public virtual void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			// The string gets the same PTR_NULL substitution as in the nine-argument overload, and
			// it is applied independently of whether varr is null.
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			// Slot i + 1 reads varr[i] and guards with Length <= i. The off-by-one between slot
			// and index is intended, because slot 0 is reserved for bs.
			array[1] = (varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[2] = (varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			array[3] = (varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			array[4] = (varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]);
			array[5] = (varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]);
			array[6] = (varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]);
			array[7] = (varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]);
			array[8] = (varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]);
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_SaveAs", array3, java.lang.Void.TYPE);
		}
		
		// Only the string is supplied, and the eight trailing positions are unspecified. This
		// matches _SaveAs(bs, null).
		[LineNumberTable(new byte[]
		{
			161,
			28,
			255,
			55,
			76,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// All nine slots are still allocated, so "_SaveAs" receives the same argument count
			// whichever overload is used.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[4] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[5] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[6] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[7] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[8] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_SaveAs", array3, java.lang.Void.TYPE);
		}
		
		// Invokes "Select" with v as its single argument. A null v is placed in the array without
		// substitution.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			50,
			203,
			114
		})]
		public virtual void select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", array, java.lang.Void.TYPE);
		}
		
		// Calls Select with its one argument unspecified.
		[LineNumberTable(new byte[]
		{
			161,
			63,
			207,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void select()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", array, java.lang.Void.TYPE);
		}
		
		// Invokes "Unprotect" with v as its only argument, passed unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			77,
			203,
			114
		})]
		public virtual void unprotect(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Unprotect", array, java.lang.Void.TYPE);
		}
		
		// Calls Unprotect with its argument unspecified, the same as passing
		// createUnspecifiedParameter() to unprotect(v).
		[LineNumberTable(new byte[]
		{
			161,
			90,
			207,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unprotect()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Unprotect", array, java.lang.Void.TYPE);
		}
		
		// Unlike most actions here, InsertFile returns a value. The Variant class literal asks
		// invokeDispatch for a Variant result, and the object is cast back to Variant for the
		// caller.
		[LineNumberTable(new byte[]
		{
			161,
			105,
			239,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant insertFile(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "InsertFile", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Supplies v as the first argument and an unspecified second one. It is therefore
		// equivalent to insertFile(v, Variant.createUnspecifiedParameter()).
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			121,
			243,
			69,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant insertFile(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "InsertFile", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Uses the same nine-slot layout as the nine-argument _SaveAs but dispatches to "SaveAs".
		// The string goes to slot 0 with the PTR_NULL substitution, and v1 to v8 follow unchanged.
		[LineNumberTable(new byte[]
		{
			161,
			145,
			255,
			29,
			76,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = v1;
			array[2] = v2;
			array[3] = v3;
			array[4] = v4;
			array[5] = v5;
			array[6] = v6;
			array[7] = v7;
			array[8] = v8;
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAs", array3, java.lang.Void.TYPE);
		}

		// Mirrors _SaveAs(bs, varr): varr[0] to varr[7] map to slots 1 to 8, and shorter arrays
		// are padded. With a varr of length 8 or more, every slot after the string comes from varr
		// and any extra entries are ignored.
		[LineNumberTable(new byte[]
		{
			161,
			168,
			255,
			160,
			95,
			76,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = (varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[2] = (varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			array[3] = (varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			array[4] = (varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]);
			array[5] = (varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]);
			array[6] = (varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]);
			array[7] = (varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]);
			array[8] = (varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]);
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAs", array3, java.lang.Void.TYPE);
		}

		// Supplies only the string. Slots 1 to 8 all hold unspecified values, as in saveAs(bs,
		// null).
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			190,
			255,
			55,
			76,
			114
		})]
		public virtual void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[9];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[4] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[5] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[6] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[7] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[8] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAs", array3, java.lang.Void.TYPE);
		}
		
		// Passes five Variants, in order, to "Protect". Nulls are not replaced.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			216,
			253,
			72,
			114
		})]
		public virtual void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Protect", array, java.lang.Void.TYPE);
		}
		
		// Pads varr to five arguments. A null or empty varr produces the same call as protect(),
		// and entries beyond index 4 are ignored.
		[LineNumberTable(new byte[]
		{
			161,
			234,
			255,
			81,
			72,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				(varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				(varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
				(varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
				(varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4])
			};
			// array2 refers to the array just built; no copy is made.
			global::com.jniwrapper.Parameter[] array2 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Protect", array2, java.lang.Void.TYPE);
		}

		// All five Protect arguments are unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			251,
			255,
			16,
			72,
			114
		})]
		public virtual void protect()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.Parameter[] array2 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Protect", array2, java.lang.Void.TYPE);
		}
		
		// Sends seven positional Variants to "_PrintOut", with one underscore. This is distinct
		// from both "__PrintOut" and "PrintOut".
		[LineNumberTable(new byte[]
		{
			162,
			19,
			255,
			8,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", array, java.lang.Void.TYPE);
		}
		
		// Takes varr[0] to varr[6] and pads the remainder. For example, a length of 5 gives five
		// caller values followed by two unspecified ones.
		[LineNumberTable(new byte[]
		{
			162,
			39,
			255,
			123,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				(varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				(varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
				(varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
				(varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
				(varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
				(varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6])
			};
			global::com.jniwrapper.Parameter[] array2 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", array2, java.lang.Void.TYPE);
		}
		
		// All seven _PrintOut arguments are unspecified.
		[LineNumberTable(new byte[]
		{
			162,
			58,
			255,
			32,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.Parameter[] array2 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", array2, java.lang.Void.TYPE);
		}
		
		// Sends seven positional Variants to "PrintOut". The order v1 to v7 is the argument order
		// on the dispatch side.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			84,
			255,
			8,
			74,
			114
		})]
		public virtual void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", array, java.lang.Void.TYPE);
		}
		
		// Follows the same padding rule as _PrintOut(varr): slots at or beyond varr.Length get
		// unspecified values, and all seven do when varr is null.
		[LineNumberTable(new byte[]
		{
			162,
			104,
			255,
			123,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				(varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				(varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
				(varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
				(varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
				(varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
				(varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6])
			};
			global::com.jniwrapper.Parameter[] array2 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", array2, java.lang.Void.TYPE);
		}
		
		// All seven PrintOut arguments are unspecified, equivalent to printOut(null).
		[LineNumberTable(new byte[]
		{
			162,
			123,
			255,
			32,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.Parameter[] array2 = array;
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", array2, java.lang.Void.TYPE);
		}
		
		// Reads the "Application" property with no arguments. The class literal passed is the
		// concrete _ApplicationImpl, which tells getDispatchProperty which wrapper class to
		// produce. The result is cast to the _Application interface for callers.
		[LineNumberTable(new byte[]
		{
			162,
			142,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Passes the XlCreator type itself as the result class and casts the returned object to
		// that same type.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			153,
			135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		// Reads "Parent" and requests it as an IDispatchImpl, then hands it out as the plain
		// IDispatch interface, so callers receive no more specific wrapper type.
		[LineNumberTable(new byte[]
		{
			162,
			164,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads the "CodeName" property as a BStr. A separate "_CodeName" name is read by
		// get_CodeName and written by set_CodeName; no setter in this class targets "CodeName".
		[LineNumberTable(new byte[]
		{
			162,
			175,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCodeName()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CodeName", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Reads "_CodeName", the same dispatch name that set_CodeName writes.
		[LineNumberTable(new byte[]
		{
			162,
			186,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_CodeName()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_CodeName", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "_CodeName" through setDispatchProperty using a one-element array. A null bs is
		// sent as IUnknownImpl.PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			198,
			213,
			110
		})]
		public virtual void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The single slot holds the new value; setDispatchProperty takes no result class.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "_CodeName", array3);
		}
		
		// Reads "Index" and casts the result to the com.jniwrapper Int32 wrapper, not to a C# int.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			211,
			135
		})]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Reads "Name" as a BStr. setName writes the same dispatch name.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			222,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "Name". As in the other string setters, a null bs is replaced by PTR_NULL before
		// the call.
		[LineNumberTable(new byte[]
		{
			162,
			234,
			213,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", array3);
		}
		
		// Reads "Next", typed only as IDispatch. getPrevious does the same for "Previous".
		[LineNumberTable(new byte[]
		{
			162,
			247,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getNext()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Next", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads "OnDoubleClick" as a BStr. setOnDoubleClick writes the same name.
		[LineNumberTable(new byte[]
		{
			163,
			2,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnDoubleClick", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "OnDoubleClick", sending a null argument as PTR_NULL.
		[LineNumberTable(new byte[]
		{
			163,
			14,
			213,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnDoubleClick(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnDoubleClick", array3);
		}
		
		// Reads "OnSheetActivate" as a BStr, paired with setOnSheetActivate.
		[LineNumberTable(new byte[]
		{
			163,
			27,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnSheetActivate", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "OnSheetActivate" using the same one-slot array and PTR_NULL substitution as the
		// other string setters.
		[LineNumberTable(new byte[]
		{
			163,
			39,
			213,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnSheetActivate(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnSheetActivate", array3);
		}
		
		// Reads "OnSheetDeactivate" as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			52,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnSheetDeactivate", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "OnSheetDeactivate". A null string becomes PTR_NULL in slot 0.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			64,
			213,
			110
		})]
		public virtual void setOnSheetDeactivate(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnSheetDeactivate", array3);
		}
		
		// Reads "PageSetup", requesting a PageSetupImpl and returning it as the PageSetup
		// interface.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			77,
			135
		})]
		public virtual global::excel.excel.PageSetup getPageSetup()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.PageSetup)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PageSetup", array, ikvm.@internal.ClassLiteral<global::excel.excel.impl.PageSetupImpl>.Value);
		}
		
		// Reads "Previous" and returns it as a plain IDispatch, requested through the
		// IDispatchImpl class literal.
		[LineNumberTable(new byte[]
		{
			163,
			88,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getPrevious()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Previous", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads "ProtectContents" as a VariantBool wrapper rather than a C# bool.
		[LineNumberTable(new byte[]
		{
			163,
			99,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ProtectContents", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Reads "ProtectionMode", also returned as a VariantBool.
		[LineNumberTable(new byte[]
		{
			163,
			110,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ProtectionMode", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Reads "Visible" and casts it to XlSheetVisibility, which is also the requested result
		// class.
		[LineNumberTable(new byte[]
		{
			163,
			121,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlSheetVisibility getVisible()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlSheetVisibility)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", array, ikvm.@internal.ClassLiteral<global::excel.excel.XlSheetVisibility>.Value);
		}
		
		// Writes "Visible" with xsv as the only element. Unlike the string setters there is no
		// null substitution, so a null xsv goes into the array unchanged.
		[LineNumberTable(new byte[]
		{
			163,
			133,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(global::excel.excel.XlSheetVisibility xsv)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				xsv
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", array);
		}
		
		// Reads "Shapes", asking for a ShapesImpl and returning it as the Shapes interface.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			146,
			135
		})]
		public virtual global::excel.excel.Shapes getShapes()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Shapes)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shapes", array, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapesImpl>.Value);
		}

		// Returns the static _iid created by the static constructor, so every instance reports the
		// same value.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return ModuleImpl._iid;
		}

		// Returns a new ModuleImpl built from this one through a single-argument constructor, so
		// the copy has the same wrapper type. Nothing beyond what that constructor passes to the
		// base is carried over.
		[LineNumberTable(1040), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.excel.impl.ModuleImpl(this);
		}
		
		// Runs once, before the type is first used. ReservedDispatch() on the base is called
		// first, and then _iid is created.
		[LineNumberTable(33)]
		static ModuleImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This string repeats INTERFACE_IDENTIFIER. If one of them changes, the other must
			// change too, or getIID and the constant will disagree.
			global::excel.excel.impl.ModuleImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000208AD-0000-0000-C000-000000000046}");
		}
		
		// Public copy of the interface identifier string. Because it is const, it can be used
		// where a compile-time value is required.
		public const string INTERFACE_IDENTIFIER = "{000208AD-0000-0000-C000-000000000046}";
		
		// Private and static, assigned only in the static constructor. getIID is its only reader.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}

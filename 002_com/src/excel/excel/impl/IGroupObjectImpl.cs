/*
 * Exposes one COM dispatch interface as typed .NET methods. The interface is identified by the IID
 * that the static constructor builds. Each method picks one fixed slot number and forwards to
 * invokeStandardVirtualMethod or invokeVirtualMethod, both inherited from IDispatchImpl. Query
 * methods allocate an empty result holder (Variant, VariantBool, DoubleFloat, Int32, BStr or an
 * Impl wrapper), pass it last through a Pointer so the call can write its result there, and return
 * that same holder. Setters pass their single argument straight through. Overloads that take a
 * Variant array or no arguments pad the absent optional arguments with unspecified-parameter
 * Variants, so each call to a slot sends the same number of parameters. The only shared state is
 * the static _iid, which is assigned in the static constructor and returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel.impl
{
	/// <summary>
	/// Names the interface this class implements; the class also extends IDispatchImpl, and every
	/// method below relies on the invoke helpers of that base class rather than on any state of its
	/// own.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IGroupObject"
	})]
	public class IGroupObjectImpl : IDispatchImpl, IGroupObject, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses the same literal text into _iid rather than reading this
		// constant, so editing one without the other would make this constant and getIID disagree.
		public const string INTERFACE_IDENTIFIER = "{00020898-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and never written again; it is shared by every
		// instance, and getIID returns it for each of them.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Has an empty body, so calling it has only one effect: referencing a static member of the
		// class forces the static constructor to run, which makes _iid ready before any other use.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureTypeLoaded()
		{
		}

		// Wraps an existing IUnknownImpl by handing it to the base constructor; no
		// interface-specific work happens here, and any ComException comes from the base.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			183,
			105
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IGroupObjectImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates an instance without giving it a COM object; the query methods below build their
		// result holders the same way (for example new RangeImpl()) and then pass them to a call
		// through a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IGroupObjectImpl()
		{
		}

		// Takes any IUnknown and forwards it to the base constructor; clone uses this overload by
		// passing the current instance.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IGroupObjectImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes a class identifier and a creation context to the base constructor, which decides
		// how the COM object is obtained.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public IGroupObjectImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID/ClsCtx overload, but also forwards an IUnknownImpl to the base
		// constructor together with the class identifier and context.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public IGroupObjectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Invokes slot 11 with no inputs. The only parameter is the Pointer to a fresh Variant,
		// which is returned whatever the call put into it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			15,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant bringToFront()
		{
			// The holder must exist before the call because the call writes its result into this
			// object through the Pointer, rather than returning a value.
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Invokes slot 12, which comes right after bringToFront's slot 11; it has the same shape,
		// with no inputs and a Variant result.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			32,
			102,
			255,
			4,
			71
		})]
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// The first of three overloads that all invoke slot 13. This one sends the two enum values
		// as the two inputs, in the order appearance then format, followed by the result Pointer.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			51,
			102,
			255,
			12,
			73
		})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				xpa,
				xcpf,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// The array overload maps varr[0] and varr[1] onto the two inputs of slot 13 and fills any
		// missing position with an unspecified parameter; elements past index 1 are ignored.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			71,
			102,
			255,
			46,
			73
		})]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant variant = new Variant();
			// Example: a one-element array sends varr[0], then an unspecified parameter, then the
			// result Pointer. A null or empty array sends two unspecified parameters, which is the
			// same as the parameterless overload.
			base.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Leaves both inputs of slot 13 unspecified, so the three overloads differ only in which
		// values fill those two positions; the parameter count stays at three each time.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			90,
			102,
			255,
			20,
			73
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Invokes slot 14 with no inputs and returns the Variant the call writes.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			109,
			102,
			255,
			4,
			71
		})]
		public virtual Variant cut()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Invokes slot 15. The shape is the same as cut, only the slot differs.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			126,
			102,
			255,
			4,
			71
		})]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Invokes slot 16 and returns the result as a bare IDispatchImpl. The caller gets only
		// IDispatch, so reaching IGroupObject members on the result requires wrapping it again.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160,
			79,
			102,
			255,
			4,
			71
		})]
		public virtual IDispatch duplicate()
		{
			// A plain IDispatchImpl is allocated here rather than an IGroupObjectImpl, and that
			// choice fixes the runtime type of what this method returns.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			base.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Invokes slot 34 with one input before the result Pointer; the parameterless overload
		// below uses the same slot.
		[LineNumberTable(new byte[]
		{
			160,
			97,
			102,
			255,
			8,
			72
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				v,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends an unspecified parameter in place of the single input of slot 34, so both select
		// overloads pass two parameters.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			115,
			102,
			255,
			12,
			72
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Invokes slot 35, which follows select's slot 34; it takes no inputs and returns a
		// Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160,
			133,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Calls slot 45 through invokeVirtualMethod with null as the third argument and an empty
		// parameter array. Unlike the typed methods, it builds no result holder and declares no
		// ComException.
		[LineNumberTable(new byte[]
		{
			160,
			149,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy27()
		{
			// Slot 45 sits between getShapeRange (44) and getAddIndent (47). The other methods of
			// this form fill the slot numbers that no typed member uses.
			invokeVirtualMethod(45, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			162,
			242,
			70
		})]
		public virtual void _Dummy28()
		{
			// Slot 46 is next to slot 45, and slots 47 and 48 belong to getAddIndent and
			// setAddIndent.
			invokeVirtualMethod(46, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			175,
			242,
			70
		})]
		public virtual void _Dummy30()
		{
			// Slot 49 lies between setAddIndent (48) and getArrowHeadLength (50).
			invokeVirtualMethod(49, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			160,
			188,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy36()
		{
			// Slots 59, 60 and 61, used here and in the two methods below, lie between getBorder
			// (58) and checkSpelling (62).
			invokeVirtualMethod(59, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			201,
			242,
			70
		})]
		public virtual void _Dummy37()
		{
			invokeVirtualMethod(60, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			214,
			242,
			70
		})]
		public virtual void _Dummy38()
		{
			invokeVirtualMethod(61, 2, null, new Parameter[0]);
		}

		// Invokes slot 62 and passes the four Variants in the order given, followed by the result
		// Pointer; the array and parameterless overloads below target the same slot.
		[LineNumberTable(new byte[]
		{
			160,
			232,
			102,
			255,
			21,
			75
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// The array overload maps varr[0] to varr[3] onto the four inputs and pads the rest with
		// unspecified parameters; elements past index 3 are ignored.
		[LineNumberTable(new byte[]
		{
			160,
			254,
			102,
			255,
			88,
			75
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant variant = new Variant();
			// Example: with a two-element array, the call gets varr[0], varr[1], then two
			// unspecified parameters and the result Pointer. A null array gives four unspecified
			// parameters, the same as the parameterless overload.
			base.invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends four unspecified parameters to slot 62, so all three checkSpelling overloads pass
		// five parameters.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			19,
			102,
			255,
			36,
			75
		})]
		public virtual Variant checkSpelling()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[]
		{
			161,
			39,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy41()
		{
			// Slots 65 to 69, used here and in the methods below, follow set_Default (64) and come
			// before getFont (70).
			invokeVirtualMethod(65, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			52,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy42()
		{
			invokeVirtualMethod(66, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			65,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy43()
		{
			invokeVirtualMethod(67, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			78,
			242,
			70
		})]
		public virtual void _Dummy44()
		{
			invokeVirtualMethod(68, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			91,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy45()
		{
			invokeVirtualMethod(69, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			104,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy47()
		{
			// Slots 71 and 72 follow getFont (70), and slots 73 and 74 belong to the horizontal
			// alignment pair.
			invokeVirtualMethod(71, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			117,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy48()
		{
			invokeVirtualMethod(72, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			130,
			242,
			70
		})]
		public virtual void _Dummy50()
		{
			// Slot 75 sits between setHorizontalAlignment (74) and getInterior (76).
			invokeVirtualMethod(75, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			143,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy52()
		{
			// Slots 77 to 88, used by this and the following methods of the same form, run up to
			// getOrientation at slot 89.
			invokeVirtualMethod(77, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			156,
			242,
			70
		})]
		public virtual void _Dummy53()
		{
			invokeVirtualMethod(78, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			169,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy54()
		{
			invokeVirtualMethod(79, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			182,
			242,
			70
		})]
		public virtual void _Dummy55()
		{
			invokeVirtualMethod(80, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			195,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy56()
		{
			invokeVirtualMethod(81, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			208,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy57()
		{
			invokeVirtualMethod(82, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			221,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy58()
		{
			invokeVirtualMethod(83, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			161,
			234,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy59()
		{
			invokeVirtualMethod(84, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			247,
			242,
			70
		})]
		public virtual void _Dummy60()
		{
			invokeVirtualMethod(85, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			162,
			4,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy61()
		{
			invokeVirtualMethod(86, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			17,
			242,
			70
		})]
		public virtual void _Dummy62()
		{
			invokeVirtualMethod(87, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			162,
			30,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy63()
		{
			invokeVirtualMethod(88, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			43,
			242,
			70
		})]
		public virtual void _Dummy65()
		{
			// Slots 91 to 94 follow setOrientation (90) and come before getRoundedCorners (95).
			invokeVirtualMethod(91, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			56,
			242,
			70
		})]
		public virtual void _Dummy66()
		{
			invokeVirtualMethod(92, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			162,
			69,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy67()
		{
			invokeVirtualMethod(93, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			82,
			242,
			70
		})]
		public virtual void _Dummy68()
		{
			invokeVirtualMethod(94, 2, null, new Parameter[0]);
		}

		[LineNumberTable(new byte[]
		{
			162,
			95,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy70()
		{
			// Slot 97 lies between setRoundedCorners (96) and getShadow (98).
			invokeVirtualMethod(97, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			108,
			242,
			70
		})]
		public virtual void _Dummy72()
		{
			// Slots 100 and 101 follow setShadow (99) and come before ungroup (102).
			invokeVirtualMethod(100, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			121,
			242,
			70
		})]
		public virtual void _Dummy73()
		{
			invokeVirtualMethod(101, 2, null, new Parameter[0]);
		}

		// Invokes slot 102 and, like duplicate, returns a plain IDispatchImpl that the caller must
		// wrap again to use typed members.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			135,
			102,
			255,
			4,
			71
		})]
		public virtual IDispatch ungroup()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			base.invokeStandardVirtualMethod(102, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			151,
			242,
			70
		})]
		public virtual void _Dummy75()
		{
			// Slot 103 lies between ungroup (102) and getVerticalAlignment (104), and slot 106
			// below lies between setVerticalAlignment (105) and getReadingOrder (107).
			invokeVirtualMethod(103, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			164,
			242,
			70
		})]
		public virtual void _Dummy77()
		{
			invokeVirtualMethod(106, 2, null, new Parameter[0]);
		}

		// Invokes slot 7, the lowest slot number used in this class. The result is written into a
		// fresh _ApplicationImpl, which is returned as its interface type.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			178,
			102,
			255,
			3,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			base.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		// Invokes slot 8 and returns the XlCreator holder that the call writes into.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			195,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		// Invokes slot 9 and returns a bare IDispatchImpl, because the result's interface is not
		// narrowed here.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			212,
			102,
			255,
			4,
			71
		})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Invokes slot 10, the last slot before bringToFront's 11. The result holder is a fresh
		// RangeImpl, returned as Range.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			229,
			102,
			255,
			4,
			71
		})]
		public virtual Range getBottomRightCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			base.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		// Property getters and setters use adjacent slots, with the getter first: this getter uses
		// slot 17 and setEnabled uses 18.
		[LineNumberTable(new byte[]
		{
			162,
			246,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Sends the VariantBool as the only parameter to slot 18. There is no result holder and no
		// null check, so the argument is passed on as given.
		[LineNumberTable(new byte[]
		{
			163,
			8,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				vb
			});
		}

		// Invokes slot 19 and returns the DoubleFloat the call writes into; setHeight uses the
		// next slot, 20.
		[LineNumberTable(new byte[]
		{
			163,
			23,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			base.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Passes df unchanged to slot 20; any unit or range limits are left to the called object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			163,
			41,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				df
			});
		}

		// Invokes slot 21. No setter uses slot 22, because that slot belongs to getLeft, so this
		// property has no write method here.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			163,
			56,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			Int32 @int = new Int32();
			base.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(@int == null) ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		// Invokes slot 22; together with setLeft at 23 it follows the getter-then-setter slot
		// order.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			73,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			base.invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Passes df unchanged to slot 23.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			163,
			91,
			244,
			71
		})]
		public virtual void setLeft(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				df
			});
		}

		// Invokes slot 24 and returns the VariantBool; setLocked uses slot 25.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			106,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Passes vb to slot 25 with no further handling.
		[LineNumberTable(new byte[]
		{
			163,
			124,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLocked(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}

		// Invokes slot 26 and returns a fresh BStr that the call writes into; setName uses slot
		// 27.
		[LineNumberTable(new byte[]
		{
			163,
			139,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			base.invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		// Unlike the other setters, this one checks its argument for null before sending it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			163,
			157,
			254,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr bs)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so the call still gets exactly one
			// parameter; otherwise the BStr itself is cast to Parameter and sent.
			base.invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs
			});
		}

		// Invokes slot 28 and returns a BStr; setOnAction uses slot 29.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			172,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			base.invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		// Applies the same null rule as setName: a null bs becomes IUnknownImpl.PTR_NULL before
		// slot 29 is invoked.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			163,
			190,
			254,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr bs)
		{
			base.invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs
			});
		}

		// Invokes slot 30 and returns the result as a Variant rather than a narrower type, so
		// callers have to interpret what it holds.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			163,
			205,
			102,
			255,
			4,
			71
		})]
		public virtual Variant getPlacement()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes the Variant unchanged to slot 31.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			223,
			244,
			71
		})]
		public virtual void setPlacement(Variant v)
		{
			base.invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				v
			});
		}

		// Invokes slot 32 and returns the VariantBool; setPrintObject uses slot 33.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			163,
			238,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Passes vb to slot 33, which is the slot just before select's 34.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			164,
			0,
			244,
			71
		})]
		public virtual void setPrintObject(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				vb
			});
		}

		// Invokes slot 36. The top pair (36/37) follows select (34) and sendToBack (35), so slots
		// mix methods and properties.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164,
			15,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			base.invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Passes df unchanged to slot 37.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			164,
			33,
			244,
			71
		})]
		public virtual void setTop(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				df
			});
		}

		// Invokes slot 38 and returns a fresh RangeImpl as Range, just as getBottomRightCell does
		// with slot 10.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			164,
			48,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTopLeftCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			base.invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		// Invokes slot 39 and returns the VariantBool; setVisible uses slot 40.
		[LineNumberTable(new byte[]
		{
			164,
			65,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Passes vb unchanged to slot 40.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164,
			83,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setVisible(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				vb
			});
		}

		// Invokes slot 41 and returns the DoubleFloat; setWidth uses slot 42.
		[LineNumberTable(new byte[]
		{
			164,
			98,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			base.invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Passes df unchanged to slot 42.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			164,
			116,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				df
			});
		}

		// Invokes slot 43. No setter uses slot 44, because that slot belongs to getShapeRange.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164,
			131,
			102,
			255,
			4,
			71
		})]
		public virtual Int32 getZOrder()
		{
			Int32 @int = new Int32();
			base.invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				(@int == null) ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		// Invokes slot 44 and returns a fresh ShapeRangeImpl as ShapeRange.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164,
			148,
			102,
			255,
			4,
			71
		})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			base.invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				(shapeRangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(shapeRangeImpl)
			});
			return shapeRangeImpl;
		}

		// Invokes slot 47 and returns the VariantBool; setAddIndent uses slot 48.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			164,
			165,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAddIndent()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Passes vb unchanged to slot 48.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164,
			183,
			244,
			71
		})]
		public virtual void setAddIndent(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				vb
			});
		}

		// The three arrow-head properties take slots 50 to 55 in getter/setter pairs: length
		// 50/51, style 52/53 and width 54/55. All of them use Variant values.
		[LineNumberTable(new byte[]
		{
			164,
			198,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getArrowHeadLength()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(50, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes v unchanged to slot 51.
		[LineNumberTable(new byte[]
		{
			164,
			216,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrowHeadLength(Variant v)
		{
			base.invokeStandardVirtualMethod(51, 2, new Parameter[]
			{
				v
			});
		}

		// Invokes slot 52 and returns a Variant; setArrowHeadStyle uses slot 53.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164,
			231,
			102,
			255,
			4,
			71
		})]
		public virtual Variant getArrowHeadStyle()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes v unchanged to slot 53.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164,
			249,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setArrowHeadStyle(Variant v)
		{
			base.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				v
			});
		}

		// Invokes slot 54 and returns a Variant; setArrowHeadWidth uses slot 55.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			165,
			8,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getArrowHeadWidth()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes v unchanged to slot 55.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			165,
			26,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrowHeadWidth(Variant v)
		{
			base.invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				v
			});
		}

		// Invokes slot 56 and returns the VariantBool; setAutoSize uses slot 57.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			165,
			41,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAutoSize()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Passes vb unchanged to slot 57.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			165,
			59,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setAutoSize(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				vb
			});
		}

		// Invokes slot 58 and returns a fresh BorderImpl as Border.
		[LineNumberTable(new byte[]
		{
			165,
			74,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			base.invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				(borderImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(borderImpl)
			});
			return borderImpl;
		}

		// Invokes slot 63, right after checkSpelling's slot 62, and returns the Int32 the call
		// writes into.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			165,
			91,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 get_Default()
		{
			Int32 @int = new Int32();
			base.invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				(@int == null) ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		// Passes i unchanged to slot 64.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			165,
			109,
			244,
			71
		})]
		public virtual void set_Default(Int32 i)
		{
			base.invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				i
			});
		}

		// Invokes slot 70 and returns a fresh FontImpl as Font. No setter is defined, because slot
		// 71 belongs to a method without a typed signature.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			165,
			124,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			base.invokeStandardVirtualMethod(70, 2, new Parameter[]
			{
				(fontImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(fontImpl)
			});
			return fontImpl;
		}

		// Invokes slot 73 and returns a Variant; setHorizontalAlignment uses slot 74.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			165,
			141,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getHorizontalAlignment()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(73, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes v unchanged to slot 74.
		[LineNumberTable(new byte[]
		{
			165,
			159,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setHorizontalAlignment(Variant v)
		{
			base.invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				v
			});
		}

		// Invokes slot 76 and returns a fresh InteriorImpl as Interior. It has no setter, because
		// slot 77 belongs to a method without a typed signature.
		[LineNumberTable(new byte[]
		{
			165,
			174,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			base.invokeStandardVirtualMethod(76, 2, new Parameter[]
			{
				(interiorImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(interiorImpl)
			});
			return interiorImpl;
		}

		// Invokes slot 89 and returns a Variant; setOrientation uses slot 90.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			165,
			191,
			102,
			255,
			4,
			71
		})]
		public virtual Variant getOrientation()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(89, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes v unchanged to slot 90.
		[LineNumberTable(new byte[]
		{
			165,
			209,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setOrientation(Variant v)
		{
			base.invokeStandardVirtualMethod(90, 2, new Parameter[]
			{
				v
			});
		}

		// Invokes slot 95 and returns the VariantBool; setRoundedCorners uses slot 96.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			165,
			224,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getRoundedCorners()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(95, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Passes vb unchanged to slot 96.
		[LineNumberTable(new byte[]
		{
			165,
			242,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRoundedCorners(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(96, 2, new Parameter[]
			{
				vb
			});
		}

		// Invokes slot 98 and returns the VariantBool; setShadow uses slot 99.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166,
			1,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getShadow()
		{
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(98, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Passes vb unchanged to slot 99.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			166,
			19,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(99, 2, new Parameter[]
			{
				vb
			});
		}

		// Invokes slot 104 and returns a Variant; setVerticalAlignment uses slot 105.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			166,
			34,
			102,
			255,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getVerticalAlignment()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(104, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes v unchanged to slot 105.
		[LineNumberTable(new byte[]
		{
			166,
			52,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setVerticalAlignment(Variant v)
		{
			base.invokeStandardVirtualMethod(105, 2, new Parameter[]
			{
				v
			});
		}

		// Invokes slot 107 and returns the Int32 the call writes into; the matching setter uses
		// slot 108.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			166,
			67,
			102,
			255,
			4,
			71
		})]
		public virtual Int32 getReadingOrder()
		{
			Int32 @int = new Int32();
			base.invokeStandardVirtualMethod(107, 2, new Parameter[]
			{
				(@int == null) ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		// Passes i to slot 108, the highest slot number used in this class.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166,
			85,
			244,
			71
		})]
		public virtual void setReadingOrder(Int32 i)
		{
			base.invokeStandardVirtualMethod(108, 2, new Parameter[]
			{
				i
			});
		}

		// Returns the static _iid rather than building a new IID, so every instance reports the
		// same identifier object.
		public override IID getIID()
		{
			return IGroupObjectImpl._iid;
		}

		// Builds the copy by passing this instance to the IUnknown constructor, so whatever the
		// base constructor does with an existing interface decides what the copy refers to.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1751)]
		public override object clone()
		{
			return new IGroupObjectImpl(this);
		}

		// Runs once before the first use of the class, including a call to EnsureTypeLoaded; it is
		// the only place where _iid is assigned.
		[LineNumberTable(33)]
		static IGroupObjectImpl()
		{
			// This base-class call runs before the IID is created, so any setup it performs in
			// IDispatchImpl is complete before _iid exists.
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER into the shared IID that getIID returns
			// for every instance.
			IGroupObjectImpl._iid = IID.create("{00020898-0001-0000-C000-000000000046}");
		}
	}
}

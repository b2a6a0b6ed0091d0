/*
 * Wraps an Excel Worksheets collection that sits behind a COM IDispatch pointer, so managed code
 * can call its members by name. Each operation builds a Parameter array and hands it to
 * Automation.invokeDispatch, getDispatchProperty or setDispatchProperty, together with a member
 * name and a result type. The Automation helper performs the late-bound call on the object that
 * the IDispatchImpl base holds. Most methods have up to three overloads: explicit Variants, a
 * Variant array padded or cut to a fixed length, and a no-argument form that sends only
 * unspecified parameters. The static constructor fills the interface ID that getIID reports, and
 * clone builds a further wrapper from this one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
	/// <summary>
	/// The class keeps no per-instance fields of its own, so every call depends entirely on the COM
	/// object managed by the IDispatchImpl base; the static _iid is the only state declared here.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.Worksheets"
	})]
	public class WorksheetsImpl : IDispatchImpl, Worksheets, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Holds the same text that the static constructor passes to IID.create; change both
		// together, or this constant and the ID returned by getIID will disagree.
		public const string INTERFACE_IDENTIFIER = "{000208B1-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by every instance; getIID returns it
		// unchanged.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The body is empty, but calling it still counts as touching the type, and that first
		// touch runs the static constructor, which sets _iid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded() { }

		// Builds a wrapper from an existing IUnknownImpl and is the path clone uses; the Throws
		// attribute lists ComException as the failure the base constructor may raise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal WorksheetsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Passes nothing to the base, unlike the other constructors, which each hand the base an
		// existing interface or a class ID.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public WorksheetsImpl() : base()
		{
		}

		// Wraps any IUnknown, for example an object returned as a plain interface by another
		// dispatch call, so its Worksheets members can then be called by name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public WorksheetsImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base to create an object from a class ID and class context, both forwarded
		// unchanged; a creation failure surfaces as ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public WorksheetsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the class-ID form, but also hands the base an IUnknownImpl, cast to IUnknown,
		// placed between the class ID and the context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public WorksheetsImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Invokes a member called Release by name through IDispatch rather than calling it
			// directly on IUnknown, and casts whatever the dispatch layer returns to UInt32.
			return (com.jniwrapper.UInt32)Automation.invokeDispatch((IDispatch)this, "Release", new Parameter[0], typeof(com.jniwrapper.UInt32));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			31,
			248,
			71,
			114
		})]
		public virtual IDispatch add(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// Sends the four Variants in the order given; typeof(IDispatchImpl) tells the dispatch
			// layer which wrapper to build for the result, and callers receive it only as a plain
			// IDispatch.
			return (IDispatch)Automation.invokeDispatch((IDispatch)this, "Add", (Parameter[])new Variant[]
			{
				v1,
				v2,
				v3,
				v4
			}, typeof(IDispatchImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			255,
			60,
			71,
			114
		})]
		public virtual IDispatch add(Variant[] varr)
		{
			// Always sends exactly four slots: a null array or missing trailing items become
			// unspecified parameters, and items past index 3 are ignored. For example, an array of
			// length 2 sends varr[0], varr[1], unspecified, unspecified, while an array of length
			// 6 sends only its first four items.
			return (IDispatch)Automation.invokeDispatch((IDispatch)this, "Add", (Parameter[])new Variant[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]
			}, typeof(IDispatchImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			66,
			255,
			8,
			71,
			114
		})]
		public virtual IDispatch add()
		{
			// Gives the same argument list as add(Variant[]) called with null: four unspecified
			// parameters, so the server applies its own default for every argument.
			return (IDispatch)Automation.invokeDispatch((IDispatch)this, "Add", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, typeof(IDispatchImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			85,
			239,
			69,
			114
		})]
		public virtual void copy(Variant v1, Variant v2)
		{
			// Passes both Variants as given; the result type Void.TYPE means no value is expected
			// back.
			Automation.invokeDispatch((IDispatch)this, "Copy", (Parameter[])new Variant[]
			{
				v1,
				v2
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100,
			255,
			18,
			69,
			114
		})]
		public virtual void copy(Variant[] varr)
		{
			// Uses the same padding rule as add(Variant[]), but with two slots; a null or empty
			// array makes this identical to copy().
			Automation.invokeDispatch((IDispatch)this, "Copy", (Parameter[])new Variant[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			114,
			247,
			69,
			114
		})]
		public virtual void copy()
		{
			// Sends two unspecified parameters so the call still carries the full two-argument
			// list that the other overloads send.
			Automation.invokeDispatch((IDispatch)this, "Copy", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			64,
			135,
			114
		})]
		public virtual void delete()
		{
			// Calls Delete with an empty argument list on whatever sheets this collection object
			// covers.
			Automation.invokeDispatch((IDispatch)this, "Delete", new Parameter[0], java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			77,
			254,
			69,
			114
		})]
		public virtual void fillAcrossSheets(Range r, XlFillWith xfw)
		{
			// A null Range is replaced by IUnknownImpl.PTR_NULL so the array holds a null pointer
			// parameter rather than a null reference; xfw goes through as is.
			Automation.invokeDispatch((IDispatch)this, "FillAcrossSheets", (Parameter[])new Parameter[]
			{
				r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL,
				xfw
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			92,
			255,
			3,
			69,
			114
		})]
		public virtual void fillAcrossSheets(Range r)
		{
			// Applies the same null-range substitution but leaves the second slot unspecified, so
			// the server picks the fill type.
			Automation.invokeDispatch((IDispatch)this, "FillAcrossSheets", (Parameter[])new Parameter[]
			{
				r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			108,
			239,
			69,
			114
		})]
		public virtual void move(Variant v1, Variant v2)
		{
			// Forwards both positional Variants to Move unchanged; no value is returned.
			Automation.invokeDispatch((IDispatch)this, "Move", (Parameter[])new Variant[]
			{
				v1,
				v2
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			123,
			255,
			18,
			69,
			114
		})]
		public virtual void move(Variant[] varr)
		{
			// Two-slot padding as in copy(Variant[]); with only varr[0] supplied, the second slot
			// is sent as unspecified.
			Automation.invokeDispatch((IDispatch)this, "Move", (Parameter[])new Variant[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			137,
			247,
			69,
			114
		})]
		public virtual void move()
		{
			// Both Move arguments are unspecified, leaving the choice of destination to the
			// server.
			Automation.invokeDispatch((IDispatch)this, "Move", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			158,
			255,
			8,
			74,
			114
		})]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			// Sends seven positional Variants to the member named __PrintOut; this name and its
			// arity are distinct from _PrintOut (eight slots) and PrintOut (nine slots), so keep
			// each overload's slot count matched to its name.
			Automation.invokeDispatch((IDispatch)this, "__PrintOut", (Parameter[])new Variant[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			178,
			255,
			123,
			74,
			114
		})]
		public virtual void __PrintOut(Variant[] varr)
		{
			// Pads or cuts the array to seven slots. For example, a three-item array sends varr[0]
			// to varr[2] and then four unspecified parameters.
			Automation.invokeDispatch((IDispatch)this, "__PrintOut", (Parameter[])new Variant[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6]
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			197,
			255,
			32,
			74,
			114
		})]
		public virtual void __PrintOut()
		{
			// Seven unspecified parameters, equal to calling __PrintOut(Variant[]) with null.
			Automation.invokeDispatch((IDispatch)this, "__PrintOut", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			217,
			203,
			114
		})]
		public virtual void printPreview(Variant v)
		{
			// The single Variant is the only argument PrintPreview receives here.
			Automation.invokeDispatch((IDispatch)this, "PrintPreview", (Parameter[])new Variant[]
			{
				v
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			230,
			207,
			114
		})]
		public virtual void printPreview()
		{
			// The one PrintPreview argument is sent as unspecified.
			Automation.invokeDispatch((IDispatch)this, "PrintPreview", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			244,
			203,
			114
		})]
		public virtual void select(Variant v)
		{
			// Passes one Variant as the only Select argument.
			Automation.invokeDispatch((IDispatch)this, "Select", (Parameter[])new Variant[]
			{
				v
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			1,
			207,
			114
		})]
		public virtual void select()
		{
			// The Select argument is left unspecified.
			Automation.invokeDispatch((IDispatch)this, "Select", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			22,
			255,
			13,
			75,
			114
		})]
		public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			// Eight positional Variants for _PrintOut, one more than __PrintOut receives.
			Automation.invokeDispatch((IDispatch)this, "_PrintOut", (Parameter[])new Variant[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			43,
			255,
			160,
			80,
			75,
			114
		})]
		public virtual void _PrintOut(Variant[] varr)
		{
			// Pads or cuts the array to eight slots; anything from index 8 onward is ignored.
			Automation.invokeDispatch((IDispatch)this, "_PrintOut", (Parameter[])new Variant[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			63,
			255,
			40,
			75,
			114
		})]
		public virtual void _PrintOut()
		{
			// Eight unspecified parameters, matching _PrintOut(Variant[]) with a null array.
			Automation.invokeDispatch((IDispatch)this, "_PrintOut", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			92,
			255,
			19,
			76,
			114
		})]
		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			// Nine positional Variants for PrintOut, the largest argument list in this class.
			Automation.invokeDispatch((IDispatch)this, "PrintOut", (Parameter[])new Variant[]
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
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			114,
			255,
			160,
			102,
			76,
			114
		})]
		public virtual void printOut(Variant[] varr)
		{
			// Pads or cuts the array to nine slots. For example, a ten-item array loses varr[9],
			// and an empty array sends nine unspecified parameters.
			Automation.invokeDispatch((IDispatch)this, "PrintOut", (Parameter[])new Variant[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8]
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			135,
			255,
			49,
			76,
			114
		})]
		public virtual void printOut()
		{
			// Nine unspecified parameters, equal to printOut(Variant[]) with null.
			Automation.invokeDispatch((IDispatch)this, "PrintOut", (Parameter[])new Variant[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			156,
			135
		})]
		public virtual _Application getApplication()
		{
			// Property reads go through getDispatchProperty with an empty argument list; the type
			// argument _ApplicationImpl chooses the wrapper that comes back, and it is then cast
			// to _Application.
			return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", new Parameter[0], typeof(_ApplicationImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			167,
			135
		})]
		public virtual XlCreator getCreator()
		{
			// Asks the dispatch layer for an XlCreator value directly rather than a wrapper class.
			return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", new Parameter[0], typeof(XlCreator));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			178,
			135
		})]
		public virtual IDispatch getParent()
		{
			// The parent arrives as an IDispatchImpl and is returned only as IDispatch, so callers
			// must wrap it in a concrete type themselves.
			return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", new Parameter[0], typeof(IDispatchImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			189,
			135
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Reads Count as a jniwrapper Int32 rather than a managed int.
			return (com.jniwrapper.Int32)Automation.getDispatchProperty((IDispatch)this, "Count", new Parameter[0], typeof(com.jniwrapper.Int32));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			201,
			203
		})]
		public virtual IDispatch getItem(Variant v)
		{
			// The index Variant is the property's only argument; the element comes back as a plain
			// IDispatch.
			return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Item", (Parameter[])new Variant[]
			{
				v
			}, typeof(IDispatchImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			214,
			135
		})]
		public virtual IUnknown get_NewEnum()
		{
			// Built as IUnknownImpl and returned as IUnknown, not as an enumerator type.
			return (IUnknown)Automation.getDispatchProperty((IDispatch)this, "_NewEnum", new Parameter[0], typeof(IUnknownImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			225,
			135
		})]
		public virtual HPageBreaks getHPageBreaks()
		{
			// Wrapped as HPageBreaksImpl and cast to its interface; VPageBreaks below follows the
			// same pattern.
			return (HPageBreaks)Automation.getDispatchProperty((IDispatch)this, "HPageBreaks", new Parameter[0], typeof(HPageBreaksImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			236,
			135
		})]
		public virtual VPageBreaks getVPageBreaks()
		{
			return (VPageBreaks)Automation.getDispatchProperty((IDispatch)this, "VPageBreaks", new Parameter[0], typeof(VPageBreaksImpl));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			247,
			135
		})]
		public virtual Variant getVisible()
		{
			// Returned as a raw Variant, so callers must interpret the value it holds.
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "Visible", new Parameter[0], typeof(Variant));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			3,
			203,
			110
		})]
		public virtual void setVisible(Variant v)
		{
			// Writes Visible through setDispatchProperty with the given Variant as the single
			// value; nothing is returned.
			Automation.setDispatchProperty((IDispatch)this, "Visible", (Parameter[])new Variant[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			17,
			203
		})]
		public virtual IDispatch get_Default(Variant v)
		{
			// Reads _Default with one Variant argument and returns a plain IDispatch, the same way
			// getItem does.
			return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "_Default", (Parameter[])new Variant[]
			{
				v
			}, typeof(IDispatchImpl));
		}

		public override IID getIID()
		{
			// Returns the shared static ID set in the static constructor, not one read from the
			// live object.
			return _iid;
		}

		[LineNumberTable(657)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this instance to the IUnknownImpl constructor to build a separate
			// WorksheetsImpl wrapper.
			return new WorksheetsImpl((IUnknownImpl)this);
		}

		// Runs once, before the type is first used: it calls IDispatchImpl.ReservedDispatch, then
		// parses the interface string into _iid.
		[LineNumberTable(33)]
		static WorksheetsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Repeats the INTERFACE_IDENTIFIER text as a literal; it must stay equal to that
			// constant.
			_iid = IID.create("{000208B1-0000-0000-C000-000000000046}");
		}
	}
}

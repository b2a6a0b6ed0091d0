/*
 * Exposes a COM dialog-sheets collection through late-bound IDispatch calls made by the JNIWrapper
 * automation layer. Each method packs its arguments into a Parameter array and forwards them by
 * member name: Automation.invokeDispatch for methods, getDispatchProperty or setDispatchProperty
 * for properties. Most operations come in three overloads: explicit Variants, a Variant array
 * whose missing trailing slots are filled with unspecified parameters, and a no-argument form that
 * sends every slot unspecified. Either way each overload of one member sends the same number of
 * arguments. Results are built as the wrapper class named in the call, such as DialogSheetImpl or
 * IDispatchImpl, and cast to the matching interface. The interface ID is set once in the static
 * constructor and returned by getIID, and clone builds a new instance from the current one.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using java.lang;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{
	/// <summary>
	/// Implements the DialogSheets interface purely by dispatch name lookup, so each member name
	/// string below must match a member the COM object exposes or the call fails at run time.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.DialogSheets"
	})]
	public class DialogSheetsImpl : IDispatchImpl, DialogSheets, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface ID shared by all instances, assigned once in the static constructor and
		// returned by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// Holds the same GUID text that the static constructor parses into _iid; if one is changed
		// without the other, getIID and this constant disagree.
		public const string INTERFACE_IDENTIFIER = "{000208B0-0000-0000-C000-000000000046}";

		// Builds a wrapper from an existing IUnknownImpl by handing it to the base class; clone
		// uses this overload. The Throws attribute declares that ComException may propagate.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			183,
			105
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal DialogSheetsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Passes nothing to the base class, so the instance starts in whatever state the base
		// default constructor leaves it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public DialogSheetsImpl()
		{
		}

		// Wraps an existing IUnknown through the base constructor, which may raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public DialogSheetsImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base class to create a COM object from a class ID in the given execution
		// context.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			1,
			106
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public DialogSheetsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Upcasts iui to IUnknown so the base overload taking (CLSID, IUnknown, ClsCtx) is the one
		// chosen.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			6,
			107
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public DialogSheetsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calls the member named Release by dispatch with no arguments and unboxes the reply as a
		// UInt32.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] params2 = new Parameter[0];
			// The UInt32 class literal tells the automation layer how to convert the returned
			// value before the cast below.
			object o = Automation.invokeDispatch(this, "Release", params2, ClassLiteral<UInt32>.Value);
			return (UInt32)o;
		}

		// Forwards the three Variants in order to the Add member; the DialogSheetImpl class
		// literal makes the automation layer build that wrapper, which is then cast to
		// DialogSheet.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			30,
			243,
			70,
			114
		})]
		public virtual DialogSheet add(Variant v1, Variant v2, Variant v3)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3
			};
			object o = Automation.invokeDispatch(this, "Add", params2, ClassLiteral<DialogSheetImpl>.Value);
			return (DialogSheet)o;
		}

		// Maps up to three array entries onto Add's three slots and fills the rest with
		// unspecified parameters. For a one-element array the call sends [varr[0], unspecified,
		// unspecified]; a null or empty array sends three unspecified values; entries past index 2
		// are ignored.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			47,
			255,
			39,
			70,
			114
		})]
		public virtual DialogSheet add(Variant[] varr)
		{
			Parameter[] params2 = new Parameter[]
			{
				((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 2)) ? varr[2] : Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "Add", params2, ClassLiteral<DialogSheetImpl>.Value);
			return (DialogSheet)o;
		}

		// Same call as add with a null array: all three Add slots are sent as unspecified
		// parameters.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			63,
			255,
			0,
			70,
			114
		})]
		public virtual DialogSheet add()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "Add", params2, ClassLiteral<DialogSheetImpl>.Value);
			return (DialogSheet)o;
		}

		// Forwards two Variants to Copy; passing Void.TYPE as the result class asks for no return
		// conversion.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			81,
			239,
			69,
			114
		})]
		public virtual void copy(Variant v1, Variant v2)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2
			};
			object o = Automation.invokeDispatch(this, "Copy", params2, java.lang.Void.TYPE);
		}

		// Fills Copy's two slots from the array: a one-element array sends [varr[0], unspecified],
		// null sends both unspecified, and entries from index 2 on are ignored.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			96,
			255,
			18,
			69,
			114
		})]
		public virtual void copy(Variant[] varr)
		{
			Parameter[] params2 = new Parameter[]
			{
				((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "Copy", params2, java.lang.Void.TYPE);
		}

		// Sends Copy with both slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			110,
			247,
			69,
			114
		})]
		public virtual void copy()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "Copy", params2, java.lang.Void.TYPE);
		}

		// Invokes Delete with an empty parameter array and discards the reply.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			124,
			135,
			114
		})]
		public virtual void delete()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.invokeDispatch(this, "Delete", params2, java.lang.Void.TYPE);
		}

		// Forwards a no-argument call under the member name _Dummy7 exactly as written.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			71,
			135,
			114
		})]
		public virtual void _Dummy7()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.invokeDispatch(this, "_Dummy7", params2, java.lang.Void.TYPE);
		}

		// Forwards two Variants to Move, in the same order as copy passes them to Copy.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			84,
			239,
			69,
			114
		})]
		public virtual void move(Variant v1, Variant v2)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2
			};
			object o = Automation.invokeDispatch(this, "Move", params2, java.lang.Void.TYPE);
		}

		// Fills Move's two slots from the array the same way copy does: missing entries become
		// unspecified and extra entries are ignored.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			99,
			255,
			18,
			69,
			114
		})]
		public virtual void move(Variant[] varr)
		{
			Parameter[] params2 = new Parameter[]
			{
				((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "Move", params2, java.lang.Void.TYPE);
		}

		// Sends Move with both slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			113,
			247,
			69,
			114
		})]
		public virtual void move()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "Move", params2, java.lang.Void.TYPE);
		}

		// Forwards seven Variants to the member named __PrintOut, with the double underscore kept
		// in the dispatch name.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			134,
			255,
			8,
			74,
			114
		})]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6,
				(Parameter)v7
			};
			object o = Automation.invokeDispatch(this, "__PrintOut", params2, java.lang.Void.TYPE);
		}

		// Maps up to seven array entries onto __PrintOut's slots. With a three-element array,
		// slots 0 to 2 come from varr and slots 3 to 6 are unspecified; a null array makes all
		// seven unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			154,
			255,
			123,
			74,
			114
		})]
		public virtual void __PrintOut(Variant[] varr)
		{
			Parameter[] params2 = new Parameter[]
			{
				((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 2)) ? varr[2] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 3)) ? varr[3] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 4)) ? varr[4] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 5)) ? varr[5] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 6)) ? varr[6] : Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "__PrintOut", params2, java.lang.Void.TYPE);
		}

		// Sends __PrintOut with all seven slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			173,
			255,
			32,
			74,
			114
		})]
		public virtual void __PrintOut()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "__PrintOut", params2, java.lang.Void.TYPE);
		}

		// Forwards one Variant to PrintPreview.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			193,
			203,
			114
		})]
		public virtual void printPreview(Variant v)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v
			};
			object o = Automation.invokeDispatch(this, "PrintPreview", params2, java.lang.Void.TYPE);
		}

		// Sends PrintPreview with its single slot unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			206,
			207,
			114
		})]
		public virtual void printPreview()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "PrintPreview", params2, java.lang.Void.TYPE);
		}

		// Forwards one Variant to Select.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			220,
			203,
			114
		})]
		public virtual void select(Variant v)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v
			};
			object o = Automation.invokeDispatch(this, "Select", params2, java.lang.Void.TYPE);
		}

		// Sends Select with its single slot unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			233,
			207,
			114
		})]
		public virtual void select()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "Select", params2, java.lang.Void.TYPE);
		}

		// Forwards eight Variants to the member named _PrintOut, which takes one slot more than
		// __PrintOut.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			254,
			255,
			13,
			75,
			114
		})]
		public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6,
				(Parameter)v7,
				(Parameter)v8
			};
			object o = Automation.invokeDispatch(this, "_PrintOut", params2, java.lang.Void.TYPE);
		}

		// Maps up to eight array entries onto _PrintOut's slots. A five-element array fills slots
		// 0 to 4 and leaves 5 to 7 unspecified; index 8 and beyond are ignored.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			19,
			255,
			160,
			80,
			75,
			114
		})]
		public virtual void _PrintOut(Variant[] varr)
		{
			Parameter[] params2 = new Parameter[]
			{
				((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 2)) ? varr[2] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 3)) ? varr[3] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 4)) ? varr[4] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 5)) ? varr[5] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 6)) ? varr[6] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 7)) ? varr[7] : Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "_PrintOut", params2, java.lang.Void.TYPE);
		}

		// Sends _PrintOut with all eight slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			39,
			255,
			40,
			75,
			114
		})]
		public virtual void _PrintOut()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "_PrintOut", params2, java.lang.Void.TYPE);
		}

		// Forwards eight Variants to PrintOut; apart from the dispatch name it is built like
		// _PrintOut.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			67,
			255,
			13,
			75,
			114
		})]
		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6,
				(Parameter)v7,
				(Parameter)v8
			};
			object o = Automation.invokeDispatch(this, "PrintOut", params2, java.lang.Void.TYPE);
		}

		// Maps up to eight array entries onto PrintOut's slots, padding missing ones with
		// unspecified parameters.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			88,
			255,
			160,
			80,
			75,
			114
		})]
		public virtual void printOut(Variant[] varr)
		{
			Parameter[] params2 = new Parameter[]
			{
				((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 2)) ? varr[2] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 3)) ? varr[3] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 4)) ? varr[4] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 5)) ? varr[5] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 6)) ? varr[6] : Variant.createUnspecifiedParameter(),
				((varr != null) && (varr.Length > 7)) ? varr[7] : Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "PrintOut", params2, java.lang.Void.TYPE);
		}

		// Sends PrintOut with all eight slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			108,
			255,
			40,
			75,
			114
		})]
		public virtual void printOut()
		{
			Parameter[] params2 = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "PrintOut", params2, java.lang.Void.TYPE);
		}

		// Reads the Application property with no arguments and has it built as an _ApplicationImpl
		// before casting to _Application.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			128,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "Application", params2, ClassLiteral<_ApplicationImpl>.Value);
			return (_Application)o;
		}

		// Reads the Creator property, converting it straight to XlCreator through its class
		// literal.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			139,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "Creator", params2, ClassLiteral<XlCreator>.Value);
			return (XlCreator)o;
		}

		// Reads the Parent property as a plain IDispatchImpl, so callers get only the generic
		// dispatch interface and must wrap it themselves for typed access.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			150,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "Parent", params2, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)o;
		}

		// Reads Count and unboxes it as Int32.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			161,
			135
		})]
		public virtual Int32 getCount()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "Count", params2, ClassLiteral<Int32>.Value);
			return (Int32)o;
		}

		// Reads the indexed Item property, sending v as its only argument and returning the
		// element as a generic IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			173,
			203
		})]
		public virtual IDispatch getItem(Variant v)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v
			};
			object o = Automation.getDispatchProperty(this, "Item", params2, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)o;
		}

		// Reads the _NewEnum property and returns it as a bare IUnknown built from IUnknownImpl.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			186,
			135
		})]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "_NewEnum", params2, ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown)o;
		}

		// Reads HPageBreaks and has it built as an HPageBreaksImpl.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			197,
			135
		})]
		public virtual HPageBreaks getHPageBreaks()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "HPageBreaks", params2, ClassLiteral<HPageBreaksImpl>.Value);
			return (HPageBreaks)o;
		}

		// Reads VPageBreaks and has it built as a VPageBreaksImpl.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			208,
			135
		})]
		public virtual VPageBreaks getVPageBreaks()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "VPageBreaks", params2, ClassLiteral<VPageBreaksImpl>.Value);
			return (VPageBreaks)o;
		}

		// Returns Visible as a raw Variant; any interpretation of the value is left to the caller.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			219,
			135
		})]
		public virtual Variant getVisible()
		{
			Parameter[] params2 = new Parameter[0];
			object o = Automation.getDispatchProperty(this, "Visible", params2, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		// Writes the Visible property through setDispatchProperty, passing v as the one value and
		// expecting nothing back.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			231,
			203,
			110
		})]
		public virtual void setVisible(Variant v)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v
			};
			Automation.setDispatchProperty(this, "Visible", params2);
		}

		// Built like getItem, but reads the member named _Default with v as its single argument.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			245,
			203
		})]
		public virtual IDispatch get_Default(Variant v)
		{
			Parameter[] params2 = new Parameter[]
			{
				(Parameter)v
			};
			object o = Automation.getDispatchProperty(this, "_Default", params2, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)o;
		}

		// Returns the shared ID parsed from INTERFACE_IDENTIFIER in the static constructor.
		public override IID getIID()
		{
			return DialogSheetsImpl._iid;
		}

		// Creates a second wrapper by passing the current instance to the protected IUnknownImpl
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(629)]
		public override object clone()
		{
			return new DialogSheetsImpl((IUnknownImpl)this);
		}

		// Runs once before the first use of the type, calling IDispatchImpl.ReservedDispatch and
		// then setting _iid.
		[LineNumberTable(33)]
		static DialogSheetsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Parses the same GUID text as INTERFACE_IDENTIFIER, so both must be kept identical.
			DialogSheetsImpl._iid = IID.create("{000208B0-0000-0000-C000-000000000046}");
		}
	}
}

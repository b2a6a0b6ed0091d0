/*
 * Wraps a COM automation object for an arc drawing so its members can be called through the
 * com.jniwrapper automation layer. Each method packs its arguments into a Parameter array and
 * passes them, with a member name, to Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty, which make the late-bound call on the interface pointer held by the
 * IDispatchImpl base. The last argument of a getter or method call is a result class, and the
 * returned object is cast to the declared type. Optional arguments that the caller leaves out are
 * filled with unspecified-parameter variants. A static constructor builds the interface identifier
 * once, getIID returns it, and clone wraps this instance anew.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The class declares no instance fields. All per-object state is in the base class and in the
	/// remote COM object, so every getter reads its value fresh from the remote side and caches
	/// nothing.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.Arc"
	})]
	public class ArcImpl : IDispatchImpl, Arc, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Placeholder()
		{
		}

		// Hands an existing IUnknownImpl to the base constructor. As the Throws attribute
		// declares, the base constructor can raise ComException.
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
		protected internal ArcImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Supplies no interface pointer or class identifier. Whatever the parameterless base
		// constructor sets up is the object's only state until something else assigns a pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public ArcImpl()
		{
		}

		// Accepts any IUnknown and leaves all work to the base constructor, which may throw
		// ComException.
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
		public ArcImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class identifier and creation context straight to the base constructor. Any
		// ComException it raises reaches the caller unchanged.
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
		public ArcImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID and ClsCtx overload, but also passes an IUnknownImpl to the base
		// constructor in the middle position.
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
		public ArcImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls the member named Release by dispatch name rather than through a direct interface
		// call, and casts the result to the library's UInt32 wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] parms = new Parameter[0];
			return (UInt32)Automation.invokeDispatch(this, "Release", parms, ClassLiteral<UInt32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		})]
		public virtual Variant bringToFront()
		{
			Parameter[] parms = new Parameter[0];
			// Calls with zero arguments. The Variant result is returned exactly as
			// Automation.invokeDispatch produced it.
			return (Variant)Automation.invokeDispatch(this, "BringToFront", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			135,
			114
		})]
		public virtual Variant copy()
		{
			Parameter[] parms = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Copy", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53,
			239,
			69,
			114
		})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// The two enum values go in positional order. The first is the appearance and the
			// second is the format, matching the order of CopyPicture's arguments; swapping them
			// would send each value to the wrong slot.
			Parameter[] parms = new Parameter[]
			{
				xpa,
				xcpf
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			69,
			255,
			18,
			69,
			114
		})]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// Missing entries become unspecified parameters. For example, a one-element array
			// sends varr[0] and then an unspecified value, null sends two unspecified values, and
			// any elements past index 1 are ignored.
			Parameter[] parms = new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			84,
			247,
			69,
			114
		})]
		public virtual Variant copyPicture()
		{
			// Equivalent to calling the array overload with null, because both positions are sent
			// as unspecified parameters.
			Parameter[] parms = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			99,
			135,
			114
		})]
		public virtual Variant cut()
		{
			Parameter[] parms = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Cut", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			111,
			135,
			114
		})]
		public virtual Variant delete()
		{
			Parameter[] parms = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Delete", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			123,
			135,
			114
		})]
		public virtual IDispatch duplicate()
		{
			Parameter[] parms = new Parameter[0];
			// The result class is the generic IDispatchImpl, so the returned object is a plain
			// dispatch wrapper and not an ArcImpl. To use it through the Arc members it has to be
			// wrapped again.
			return (IDispatch)Automation.invokeDispatch(this, "Duplicate", parms, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			72,
			203,
			114
		})]
		public virtual Variant select(Variant v)
		{
			// v is placed into the array as given. Unlike the BStr setters further down, there is
			// no null substitution here.
			Parameter[] parms = new Parameter[]
			{
				v
			};
			return (Variant)Automation.invokeDispatch(this, "Select", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			86,
			207,
			114
		})]
		public virtual Variant select()
		{
			// Sends one unspecified parameter in place of the single optional argument.
			Parameter[] parms = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "Select", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			135,
			114
		})]
		public virtual Variant sendToBack()
		{
			Parameter[] parms = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "SendToBack", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			116,
			248,
			71,
			114
		})]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// All four Variants are passed positionally in the order received. Each one fills the
			// matching CheckSpelling argument slot.
			Parameter[] parms = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4
			};
			return (Variant)Automation.invokeDispatch(this, "CheckSpelling", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			134,
			255,
			60,
			71,
			114
		})]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Pads up to four positions. For example, a three-element array sends varr[0], varr[1]
			// and varr[2] followed by one unspecified value, and elements past index 3 are
			// dropped.
			Parameter[] parms = new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && 3 < varr.Length) ? varr[3] : Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "CheckSpelling", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			151,
			255,
			8,
			71,
			114
		})]
		public virtual Variant checkSpelling()
		{
			// Same as passing null to the array overload: all four slots are unspecified.
			Parameter[] parms = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "CheckSpelling", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			168,
			135,
			114
		})]
		public virtual void _Dummy43()
		{
			Parameter[] parms = new Parameter[0];
			// Passes java.lang.Void.TYPE as the result type and discards whatever invokeDispatch
			// returns, so the method has nothing to give back.
			Automation.invokeDispatch(this, "_Dummy43", parms, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			179,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] parms = new Parameter[0];
			// Property reads use getDispatchProperty instead of invokeDispatch. When the result is
			// an interface, the concrete Impl class is passed so that the returned object can be
			// cast to that interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", parms, ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			190,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parms = new Parameter[0];
			// An enum-typed property passes the enum class itself as the result type, since there
			// is no separate Impl wrapper for it.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parms, ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			201,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] parms = new Parameter[0];
			// The parent's concrete type is not fixed here, so it comes back as a generic
			// IDispatch wrapper.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parms, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			212,
			135
		})]
		public virtual Range getBottomRightCell()
		{
			Parameter[] parms = new Parameter[0];
			// RangeImpl is passed as the result class so that the cast to the Range interface
			// succeeds.
			return (Range)Automation.getDispatchProperty(this, "BottomRightCell", parms, ClassLiteral<RangeImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			223,
			135
		})]
		public virtual VariantBool getEnabled()
		{
			Parameter[] parms = new Parameter[0];
			// Value-typed properties pass their own wrapper class, here VariantBool, as the result
			// type.
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", parms, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			235,
			203,
			110
		})]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] parms = new Parameter[]
			{
				vb
			};
			// Setters put the new value into a one-element array and call setDispatchProperty.
			// They return nothing, so any failure can surface only as an exception.
			Automation.setDispatchProperty(this, "Enabled", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			248,
			135
		})]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] parms = new Parameter[0];
			// Position and size properties travel as the library's DoubleFloat wrapper in both
			// directions.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", parms, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			4,
			203,
			110
		})]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] parms = new Parameter[]
			{
				df
			};
			// Writes Height through the same one-element pattern used by every setter in the
			// class.
			Automation.setDispatchProperty(this, "Height", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			17,
			135
		})]
		public virtual Int32 getIndex()
		{
			Parameter[] parms = new Parameter[0];
			// Reads Index as the library's Int32 wrapper. Nothing here checks its range.
			return (Int32)Automation.getDispatchProperty(this, "Index", parms, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			28,
			135
		})]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] parms = new Parameter[0];
			// Left is read as a DoubleFloat, like Top, Width and Height.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", parms, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			40,
			203,
			110
		})]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] parms = new Parameter[]
			{
				df
			};
			// Same single-argument setter pattern as setHeight.
			Automation.setDispatchProperty(this, "Left", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			53,
			135
		})]
		public virtual VariantBool getLocked()
		{
			Parameter[] parms = new Parameter[0];
			// Locked reads a VariantBool; its setter below mirrors it.
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", parms, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			65,
			203,
			110
		})]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] parms = new Parameter[]
			{
				vb
			};
			// Sends the VariantBool as is, with no null check.
			Automation.setDispatchProperty(this, "Locked", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			78,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] parms = new Parameter[0];
			// Name is read as a BStr, the library's wrapper for COM strings.
			return (BStr)Automation.getDispatchProperty(this, "Name", parms, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			90,
			213,
			110
		})]
		public virtual void setName(BStr bs)
		{
			// A null string is replaced with IUnknownImpl.PTR_NULL so the array never holds a null
			// element. The cast to Parameter gives both branches of the conditional a common type,
			// without which the expression would not compile.
			Parameter[] parms = new Parameter[]
			{
				(bs == null)? IUnknownImpl.PTR_NULL : (Parameter)bs
			};
			Automation.setDispatchProperty(this, "Name", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			103,
			135
		})]
		public virtual BStr getOnAction()
		{
			Parameter[] parms = new Parameter[0];
			// OnAction is a string property handled like Name.
			return (BStr)Automation.getDispatchProperty(this, "OnAction", parms, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			115,
			213,
			110
		})]
		public virtual void setOnAction(BStr bs)
		{
			// Same null-to-PTR_NULL substitution as setName.
			Parameter[] parms = new Parameter[]
			{
				(bs == null)? IUnknownImpl.PTR_NULL : (Parameter)bs
			};
			Automation.setDispatchProperty(this, "OnAction", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			128,
			135
		})]
		public virtual Variant getPlacement()
		{
			Parameter[] parms = new Parameter[0];
			// Placement travels as a Variant rather than a typed enum, so any value the remote
			// side accepts can pass through.
			return (Variant)Automation.getDispatchProperty(this, "Placement", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			140,
			203,
			110
		})]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] parms = new Parameter[]
			{
				v
			};
			// The Variant is forwarded unchanged.
			Automation.setDispatchProperty(this, "Placement", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			153,
			135
		})]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] parms = new Parameter[0];
			// PrintObject follows the same VariantBool getter and setter pairing as Enabled and
			// Locked.
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", parms, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			165,
			203,
			110
		})]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] parms = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "PrintObject", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			178,
			135
		})]
		public virtual DoubleFloat getTop()
		{
			Parameter[] parms = new Parameter[0];
			// Reads Top as a DoubleFloat.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", parms, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			190,
			203,
			110
		})]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] parms = new Parameter[]
			{
				df
			};
			// Writes Top through a one-element array.
			Automation.setDispatchProperty(this, "Top", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			203,
			135
		})]
		public virtual Range getTopLeftCell()
		{
			Parameter[] parms = new Parameter[0];
			// Like getBottomRightCell, this returns a Range by way of the RangeImpl result class.
			return (Range)Automation.getDispatchProperty(this, "TopLeftCell", parms, ClassLiteral<RangeImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			214,
			135
		})]
		public virtual VariantBool getVisible()
		{
			Parameter[] parms = new Parameter[0];
			// Visible follows the VariantBool getter pattern.
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", parms, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			226,
			203,
			110
		})]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] parms = new Parameter[]
			{
				vb
			};
			// Writes Visible with no conversion of the VariantBool.
			Automation.setDispatchProperty(this, "Visible", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			239,
			135
		})]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] parms = new Parameter[0];
			// Reads Width as a DoubleFloat.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", parms, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			251,
			203,
			110
		})]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] parms = new Parameter[]
			{
				df
			};
			// Writes Width through the one-element setter pattern.
			Automation.setDispatchProperty(this, "Width", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			8,
			135
		})]
		public virtual Int32 getZOrder()
		{
			Parameter[] parms = new Parameter[0];
			// ZOrder has a getter only; no setter for it is defined in this class.
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", parms, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			19,
			135
		})]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] parms = new Parameter[0];
			// ShapeRangeImpl is passed so that the result can be cast to ShapeRange.
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", parms, ClassLiteral<ShapeRangeImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			30,
			135
		})]
		public virtual VariantBool getAddIndent()
		{
			Parameter[] parms = new Parameter[0];
			// AddIndent is a VariantBool property with a matching setter below.
			return (VariantBool)Automation.getDispatchProperty(this, "AddIndent", parms, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			42,
			203,
			110
		})]
		public virtual void setAddIndent(VariantBool vb)
		{
			Parameter[] parms = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "AddIndent", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			55,
			135
		})]
		public virtual Variant getAutoScaleFont()
		{
			Parameter[] parms = new Parameter[0];
			// AutoScaleFont is exposed as a Variant in both directions.
			return (Variant)Automation.getDispatchProperty(this, "AutoScaleFont", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			67,
			203,
			110
		})]
		public virtual void setAutoScaleFont(Variant v)
		{
			Parameter[] parms = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "AutoScaleFont", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			80,
			135
		})]
		public virtual VariantBool getAutoSize()
		{
			Parameter[] parms = new Parameter[0];
			// AutoSize is a VariantBool property.
			return (VariantBool)Automation.getDispatchProperty(this, "AutoSize", parms, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			92,
			203,
			110
		})]
		public virtual void setAutoSize(VariantBool vb)
		{
			Parameter[] parms = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "AutoSize", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			105,
			135
		})]
		public virtual BStr getCaption()
		{
			Parameter[] parms = new Parameter[0];
			// Caption is a BStr property; its setter applies the null substitution.
			return (BStr)Automation.getDispatchProperty(this, "Caption", parms, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			117,
			213,
			110
		})]
		public virtual void setCaption(BStr bs)
		{
			// Same null-to-PTR_NULL substitution as setName.
			Parameter[] parms = new Parameter[]
			{
				(bs == null)? IUnknownImpl.PTR_NULL : (Parameter)bs
			};
			Automation.setDispatchProperty(this, "Caption", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			132,
			239,
			69
		})]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			// Characters is a property that takes arguments, so the two Variants go into
			// getDispatchProperty's parameter array in positional order.
			Parameter[] parms = new Parameter[]
			{
				v1,
				v2
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", parms, ClassLiteral<CharactersImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			147,
			255,
			18,
			69
		})]
		public virtual Characters getCharacters(Variant[] varr)
		{
			// Missing positions become unspecified. For example, an empty array or null requests
			// Characters with both arguments left out, and a two-element array sends both as
			// given.
			Parameter[] parms = new Parameter[]
			{
				(varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter()
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", parms, ClassLiteral<CharactersImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			161,
			247,
			69
		})]
		public virtual Characters getCharacters()
		{
			// Both arguments are unspecified, which is the same as the array overload given null.
			Parameter[] parms = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", parms, ClassLiteral<CharactersImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			175,
			135
		})]
		public virtual Font getFont()
		{
			Parameter[] parms = new Parameter[0];
			// FontImpl is passed as the result class so that the result can be cast to Font.
			return (Font)Automation.getDispatchProperty(this, "Font", parms, ClassLiteral<FontImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			186,
			135
		})]
		public virtual BStr getFormula()
		{
			Parameter[] parms = new Parameter[0];
			// Formula is read as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "Formula", parms, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			198,
			213,
			110
		})]
		public virtual void setFormula(BStr bs)
		{
			// Same null-to-PTR_NULL substitution as setName.
			Parameter[] parms = new Parameter[]
			{
				(bs == null)? IUnknownImpl.PTR_NULL : (Parameter)bs
			};
			Automation.setDispatchProperty(this, "Formula", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			211,
			135
		})]
		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] parms = new Parameter[0];
			// Alignment values are carried as Variants, so no enum type is enforced on this side.
			return (Variant)Automation.getDispatchProperty(this, "HorizontalAlignment", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			223,
			203,
			110
		})]
		public virtual void setHorizontalAlignment(Variant v)
		{
			Parameter[] parms = new Parameter[]
			{
				v
			};
			// Forwards the Variant unchanged.
			Automation.setDispatchProperty(this, "HorizontalAlignment", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			236,
			135
		})]
		public virtual VariantBool getLockedText()
		{
			Parameter[] parms = new Parameter[0];
			// LockedText is a VariantBool property.
			return (VariantBool)Automation.getDispatchProperty(this, "LockedText", parms, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			248,
			203,
			110
		})]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] parms = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "LockedText", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			5,
			135
		})]
		public virtual Variant getOrientation()
		{
			Parameter[] parms = new Parameter[0];
			// Orientation is exposed as a Variant, like the alignment properties.
			return (Variant)Automation.getDispatchProperty(this, "Orientation", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			17,
			203,
			110
		})]
		public virtual void setOrientation(Variant v)
		{
			Parameter[] parms = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "Orientation", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			30,
			135
		})]
		public virtual BStr getText()
		{
			Parameter[] parms = new Parameter[0];
			// Text is read as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "Text", parms, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			42,
			213,
			110
		})]
		public virtual void setText(BStr bs)
		{
			// Same null-to-PTR_NULL substitution as setName.
			Parameter[] parms = new Parameter[]
			{
				(bs == null)? IUnknownImpl.PTR_NULL : (Parameter)bs
			};
			Automation.setDispatchProperty(this, "Text", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			55,
			135
		})]
		public virtual Variant getVerticalAlignment()
		{
			Parameter[] parms = new Parameter[0];
			// VerticalAlignment is read as a Variant.
			return (Variant)Automation.getDispatchProperty(this, "VerticalAlignment", parms, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			67,
			203,
			110
		})]
		public virtual void setVerticalAlignment(Variant v)
		{
			Parameter[] parms = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "VerticalAlignment", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			80,
			135
		})]
		public virtual Int32 getReadingOrder()
		{
			Parameter[] parms = new Parameter[0];
			// ReadingOrder is read as the library's Int32 wrapper, with no range check.
			return (Int32)Automation.getDispatchProperty(this, "ReadingOrder", parms, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			92,
			203,
			110
		})]
		public virtual void setReadingOrder(Int32 i)
		{
			// The Int32 wrapper is itself a Parameter, so it goes into the array with no
			// conversion.
			Parameter[] parms = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "ReadingOrder", parms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			105,
			135
		})]
		public virtual Border getBorder()
		{
			Parameter[] parms = new Parameter[0];
			// BorderImpl is passed so that the cast to Border succeeds.
			return (Border)Automation.getDispatchProperty(this, "Border", parms, ClassLiteral<BorderImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			116,
			135
		})]
		public virtual Interior getInterior()
		{
			Parameter[] parms = new Parameter[0];
			// InteriorImpl is passed so that the cast to Interior succeeds.
			return (Interior)Automation.getDispatchProperty(this, "Interior", parms, ClassLiteral<InteriorImpl>.Value);
		}

		public override IID getIID()
		{
			// Returns the shared static identifier built in the static constructor, so the same
			// IID instance is handed back on every call.
			return ArcImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1010)]
		public override object clone()
		{
			// Builds a new ArcImpl from this instance and calls no dispatch member. Unlike
			// duplicate, it therefore creates no new arc on the remote side.
			return new ArcImpl(this);
		}

		[LineNumberTable(33)]
		static ArcImpl()
		{
			// ReservedDispatch runs first, then INTERFACE_IDENTIFIER is parsed into _iid. Both
			// happen before any instance exists, so getIID never sees an unset value.
			IDispatchImpl.ReservedDispatch();
			ArcImpl._iid = IID.create(ArcImpl.INTERFACE_IDENTIFIER);
		}

		// Public so that other code can get the identifier without an instance. _iid is derived
		// from it only once, in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{000208A0-0000-0000-C000-000000000046}";

		// Shared by all instances and assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}

/*
 * Wraps a spreadsheet Picture automation object so managed code can read and change its position,
 * size, flags, text and formula, and run its actions. Each member builds a Parameter array and
 * hands it, with the member's name as a string, to Automation.invokeDispatch, getDispatchProperty
 * or setDispatchProperty. Those calls bind to the remote object by name and convert the reply into
 * the class literal passed to them. The static constructor fills _iid once, getIID reports it, and
 * clone wraps the same underlying object in a new instance. Optional arguments the caller leaves
 * out are sent as Variant.createUnspecifiedParameter() values, which mark them as omitted.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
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
	/// The class declares no instance fields, so every getter goes to the remote object on each
	/// call and nothing is cached between calls; a value read earlier can be stale if the object
	/// changed since.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.Picture"
	})]
	public class PictureImpl : IDispatchImpl, Picture, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		// The parameterless constructor calls no base constructor with arguments, so the instance
		// is not bound to any object by this code itself.
		[LineNumberTable(new byte[]
		{
			159,
			179,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PictureImpl()
		{
		}

		// Wraps an existing IUnknownImpl by handing it to the base constructor; clone uses this
		// overload to make a second wrapper over the same object.
		[LineNumberTable(new byte[]
		{
			159,
			184,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal PictureImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps any IUnknown, for example the plain IDispatch that duplicate or getParent returns,
		// so it can be used through the Picture members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			189,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public PictureImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new object of the class named by clsid in the context cc through the base
		// constructor; the Throws attribute declares that a ComException may escape.
		[LineNumberTable(new byte[]
		{
			2,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public PictureImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Passes iui, cast to IUnknown, to the base constructor together with the class id and
		// context.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			7,
			107
		})]
		public PictureImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			16,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// An empty array is required even when a member takes no arguments, because the
			// dispatch helpers always take a Parameter array.
			Parameter[] array = new Parameter[0];
			
			// The member is called by name through dispatch; the UInt32 class literal tells the
			// helper which type to build from the returned value.
			object ret = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)ret;
		}

		[LineNumberTable(new byte[]
		{
			28,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			Parameter[] array = new Parameter[0];
			
			// Like the other action members, the reply is requested as a Variant and returned
			// unchanged.
			object ret = Automation.invokeDispatch(this, "BringToFront", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			40,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Parameter[] array = new Parameter[0];
			
			object ret = Automation.invokeDispatch(this, "Copy", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			54,
			239,
			69,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format)
		{
			// The two enumeration values are placed in the order the remote CopyPicture member
			// expects: appearance first, then format.
			Parameter[] array = new Parameter[]
			{
				appearance,
				format
			};
			
			object ret = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			70,
			255,
			18,
			69,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// Fills the two positional slots from varr and marks any missing slot as omitted. With
			// varr null or empty, both slots are unspecified; with one element, slot 0 is varr[0]
			// and slot 1 is unspecified; elements past index 1 are ignored.
			Parameter[] array = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
			};
			
			// All three copyPicture overloads reach the same member name and differ only in how
			// the two arguments are supplied.
			object ret = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			85,
			247,
			69,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			// Both arguments are sent as omitted, so the remote member applies its own defaults
			// for appearance and format.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			
			object ret = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100,
			135,
			114
		})]
		public virtual Variant cut()
		{
			Parameter[] array = new Parameter[0];
			
			object ret = Automation.invokeDispatch(this, "Cut", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			112,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			
			// The reply is returned as a Variant without being checked; after this call the
			// wrapper still refers to the deleted object, and later calls through it go to that
			// reference.
			object ret = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			124,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			Parameter[] array = new Parameter[0];
			
			// The result is requested as IDispatchImpl, so the caller gets a general dispatch
			// handle and must wrap it, for instance with the PictureImpl(IUnknown) constructor, to
			// use Picture members on the copy.
			object ret = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)ret;
		}

		[LineNumberTable(new byte[]
		{
			160,
			73,
			203,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant replace)
		{
			// The replace Variant is passed as given; select() without arguments sends an
			// unspecified value in this slot instead.
			Parameter[] array = new Parameter[]
			{
				replace
			};
			
			object ret = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			160,
			87,
			207,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			// A single omitted argument keeps the call shape the same as select(Variant) while
			// letting the remote side choose the default.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			
			object ret = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[LineNumberTable(new byte[]
		{
			160,
			101,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Parameter[] array = new Parameter[0];
			
			object ret = Automation.invokeDispatch(this, "SendToBack", array, ClassLiteral<Variant>.Value);
			return (Variant)ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			113,
			135
		})]
		public virtual _Application getApplication()
		{
			// Property reads use getDispatchProperty with an empty argument array rather than
			// invokeDispatch.
			Parameter[] array = new Parameter[0];
			// The helper builds an _ApplicationImpl, the concrete wrapper, which is then returned
			// through the _Application interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			124,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			// Enumeration-typed properties pass the enumeration class itself as the literal, so
			// the reply is converted straight into XlCreator.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			135,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// The parent is returned only as IDispatch, since its concrete kind is not fixed by
			// this member.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			146,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getBottomRightCell()
		{
			Parameter[] array = new Parameter[0];
			// Cell positions come back as RangeImpl wrappers, returned through the Range
			// interface; getTopLeftCell follows the same pattern.
			return (Range)Automation.getDispatchProperty(this, "BottomRightCell", array, ClassLiteral<RangeImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			157,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			169,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool value)
		{
			// Setters send the new value as the only element of the argument array.
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			// The write goes to the remote object at once; there is no local copy to keep in step.
			Automation.setDispatchProperty(this, "Enabled", parameters);
		}

		[LineNumberTable(new byte[]
		{
			160,
			182,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] array = new Parameter[0];
			// Sizes and positions use DoubleFloat in both directions, so a value read here can be
			// passed straight back to setHeight.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			194,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "Height", parameters);
		}

		[LineNumberTable(new byte[]
		{
			160,
			207,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			// Index is read-only here: the member pairs only with a getter.
			return (Int32)Automation.getDispatchProperty(this, "Index", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			218,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			230,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "Left", parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			243,
			135
		})]
		public virtual VariantBool getLocked()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			255,
			203,
			110
		})]
		public virtual void setLocked(VariantBool value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "Locked", parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			12,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			// Text properties come back as BStr; setName accepts the same type.
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			24,
			213,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr value)
		{
			// A null string becomes IUnknownImpl.PTR_NULL, so the property receives a null pointer
			// rather than a null array element.
			Parameter[] parameters = new Parameter[]
			{
				(value != null) ? ((Parameter)value) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "Name", parameters);
		}

		[LineNumberTable(new byte[]
		{
			161,
			37,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			49,
			213,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr value)
		{
			// Same null rule as setName: a null value is sent as IUnknownImpl.PTR_NULL.
			Parameter[] parameters = new Parameter[]
			{
				(value != null) ? ((Parameter)value) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "OnAction", parameters);
		}

		[LineNumberTable(new byte[]
		{
			161,
			62,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			Parameter[] array = new Parameter[0];
			// Placement is typed as a Variant in both directions, so the caller decides what value
			// to put inside it.
			return (Variant)Automation.getDispatchProperty(this, "Placement", array, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			74,
			203,
			110
		})]
		public virtual void setPlacement(Variant value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			// The Variant is forwarded without checks, so the remote object decides whether the
			// value is accepted.
			Automation.setDispatchProperty(this, "Placement", parameters);
		}

		[LineNumberTable(new byte[]
		{
			161,
			87,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			99,
			203,
			110
		})]
		public virtual void setPrintObject(VariantBool value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			// Same single-value setter pattern as setEnabled, applied to the PrintObject property.
			Automation.setDispatchProperty(this, "PrintObject", parameters);
		}

		[LineNumberTable(new byte[]
		{
			161,
			112,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", array, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			124,
			203,
			110
		})]
		public virtual void setTop(DoubleFloat value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "Top", parameters);
		}

		[LineNumberTable(new byte[]
		{
			161,
			137,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTopLeftCell()
		{
			Parameter[] array = new Parameter[0];
			return (Range)Automation.getDispatchProperty(this, "TopLeftCell", array, ClassLiteral<RangeImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			148,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			160,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "Visible", parameters);
		}

		[LineNumberTable(new byte[]
		{
			161,
			173,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			185,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "Width", parameters);
		}

		[LineNumberTable(new byte[]
		{
			161,
			198,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getZOrder()
		{
			Parameter[] array = new Parameter[0];
			// ZOrder is read-only here; bringToFront and sendToBack are the members that change
			// the stacking order.
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			209,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] array = new Parameter[0];
			// Each call returns a new ShapeRangeImpl wrapper built by the helper, returned as
			// ShapeRange.
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", array, ClassLiteral<ShapeRangeImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			220,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			Parameter[] array = new Parameter[0];
			// The Border object is fetched on every call; changes go through the returned wrapper,
			// not through this class.
			return (Border)Automation.getDispatchProperty(this, "Border", array, ClassLiteral<BorderImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			231,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			Parameter[] array = new Parameter[0];
			// Like getBorder, returns a wrapper for the remote Interior object; this class holds
			// no reference to it.
			return (Interior)Automation.getDispatchProperty(this, "Interior", array, ClassLiteral<InteriorImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			242,
			135
		})]
		public virtual VariantBool getShadow()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Shadow", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			254,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(VariantBool value)
		{
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			// Shadow has both a getter and a setter, like Enabled and Visible.
			Automation.setDispatchProperty(this, "Shadow", parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			11,
			135
		})]
		public virtual BStr getFormula()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			23,
			213,
			110
		})]
		public virtual void setFormula(BStr value)
		{
			// Formula follows the BStr null rule of setName and setOnAction, sending
			// IUnknownImpl.PTR_NULL for null.
			Parameter[] parameters = new Parameter[]
			{
				(value != null) ? ((Parameter)value) : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "Formula", parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(663)]
		public override object clone()
		{
			// The new wrapper is made with the IUnknownImpl constructor, so clone and original
			// refer to the same remote object, and changes through either are seen by both.
			return new PictureImpl((IUnknownImpl)this);
		}

		public override IID getIID()
		{
			// Returns the shared static IID set up in the static constructor, not a per-instance
			// value.
			return PictureImpl._iid;
		}

		[LineNumberTable(34)]
		static PictureImpl()
		{
			// This runs once, before the type is first used; IDispatchImpl.ReservedDispatch() is
			// called ahead of the IID being set.
			IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER into the IID object, so getIID never returns null once
			// the type is initialized.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// Set only by the static constructor and shared by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Public so other code can name this interface by the same string the static constructor
		// parses.
		public const string INTERFACE_IDENTIFIER = "{000208A6-0000-0000-C000-000000000046}";
	}
}

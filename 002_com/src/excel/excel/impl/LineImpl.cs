/*
 * Wraps an Excel line-shape COM automation object so that each of its members can be called as a
 * method. Every verb calls Automation.invokeDispatch with the member name and a Parameter array.
 * Every getter or setter calls getDispatchProperty or setDispatchProperty with the property name.
 * Each call passes a class literal naming the wrapper type to build for the result, then casts
 * that result to the declared return type. The static constructor builds the interface IID once,
 * getIID hands it out, and clone wraps the current instance again.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel.impl;

namespace excel.excel.impl
{
	/// <summary>
	/// Records the implemented interface by its name string, matching the Line interface the class
	/// declares.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.Line"
	})]
	public class LineImpl : IDispatchImpl, Line
	{
		// The `new` modifier hides the base class constant of the same name; the static
		// constructor parses this GUID string into _iid.
		public new const string INTERFACE_IDENTIFIER = "{0002089A-0000-0000-C000-000000000046}";

		// Built once in the static constructor from INTERFACE_IDENTIFIER and shared by every
		// instance; getIID returns it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		public LineImpl()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this constructor, passing the current
		// instance.
		protected internal LineImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public LineImpl(IUnknown iu) : base(iu)
		{
		}

		// Hands the class id and context to the base constructor; the other CLSID overload also
		// passes an IUnknownImpl.
		public LineImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public LineImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls "Release" by name through dispatch, and the result is cast to UInt32.
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The empty Parameter array means no arguments. The class literal tells Automation
			// which wrapper type to build for the result, and the next line casts to that type.
			object obj = Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		public virtual Variant bringToFront()
		{
			object obj = Automation.invokeDispatch(this, "BringToFront", new Parameter[0], ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		public virtual Variant copy()
		{
			object obj = Automation.invokeDispatch(this, "Copy", new Parameter[0], ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Typed overload that passes both enum values straight through as the two positional
		// arguments.
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			object obj = Automation.invokeDispatch(this, "CopyPicture", new Parameter[]
			{
				xpa,
				xcpf
			}, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Fills missing positions with unspecified parameters. A null or empty array sends two
		// unspecified values, a one-element array sends varr[0] and one unspecified value, and any
		// elements past the second are ignored.
		public virtual Variant copyPicture(Variant[] varr)
		{
			object obj = Automation.invokeDispatch(this, "CopyPicture", new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Sends both arguments as unspecified parameters, so neither value is supplied.
		public virtual Variant copyPicture()
		{
			object obj = Automation.invokeDispatch(this, "CopyPicture", new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		public virtual Variant cut()
		{
			object obj = Automation.invokeDispatch(this, "Cut", new Parameter[0], ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		public virtual Variant delete()
		{
			object obj = Automation.invokeDispatch(this, "Delete", new Parameter[0], ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// The result is requested as an IDispatchImpl wrapper but returned as the IDispatch
		// interface.
		public virtual IDispatch duplicate()
		{
			object obj = Automation.invokeDispatch(this, "Duplicate", new Parameter[0], ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)obj;
		}

		// Passes v as the single Select argument; the parameterless overload below sends an
		// unspecified parameter in its place.
		public virtual Variant select(Variant v)
		{
			object obj = Automation.invokeDispatch(this, "Select", new Parameter[]
			{
				v
			}, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		public virtual Variant select()
		{
			object obj = Automation.invokeDispatch(this, "Select", new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			}, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		public virtual Variant sendToBack()
		{
			object obj = Automation.invokeDispatch(this, "SendToBack", new Parameter[0], ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Getters pass an empty parameter list. Where an interface type is returned, the literal
		// names its Impl class so a concrete wrapper can be built before the cast.
		public virtual _Application getApplication()
		{
			return (_Application)Automation.getDispatchProperty(this, "Application", new Parameter[0], ClassLiteral<_ApplicationImpl>.Value);
		}

		public virtual XlCreator getCreator()
		{
			// The enum type itself serves as the result literal, so no Impl wrapper is involved.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", new Parameter[0], ClassLiteral<XlCreator>.Value);
		}

		public virtual IDispatch getParent()
		{
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", new Parameter[0], ClassLiteral<IDispatchImpl>.Value);
		}

		public virtual Range getBottomRightCell()
		{
			return (Range)Automation.getDispatchProperty(this, "BottomRightCell", new Parameter[0], ClassLiteral<RangeImpl>.Value);
		}

		public virtual VariantBool getEnabled()
		{
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", new Parameter[0], ClassLiteral<VariantBool>.Value);
		}

		// Setters send the new value as the only parameter and return nothing.
		public virtual void setEnabled(VariantBool vb)
		{
			Automation.setDispatchProperty(this, "Enabled", new Parameter[]
			{
				vb
			});
		}

		public virtual DoubleFloat getHeight()
		{
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setHeight(DoubleFloat df)
		{
			Automation.setDispatchProperty(this, "Height", new Parameter[]
			{
				df
			});
		}

		// Index is read-only here; there is no matching setter.
		public virtual com.jniwrapper.Int32 getIndex()
		{
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Index", new Parameter[0], ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		public virtual DoubleFloat getLeft()
		{
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setLeft(DoubleFloat df)
		{
			Automation.setDispatchProperty(this, "Left", new Parameter[]
			{
				df
			});
		}

		public virtual VariantBool getLocked()
		{
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", new Parameter[0], ClassLiteral<VariantBool>.Value);
		}

		public virtual void setLocked(VariantBool vb)
		{
			Automation.setDispatchProperty(this, "Locked", new Parameter[]
			{
				vb
			});
		}

		public virtual BStr getName()
		{
			return (BStr)Automation.getDispatchProperty(this, "Name", new Parameter[0], ClassLiteral<BStr>.Value);
		}

		public virtual void setName(BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the Parameter array never holds
			// a null reference. For example, setName(null) sends a null pointer.
			Automation.setDispatchProperty(this, "Name", new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}

		public virtual BStr getOnAction()
		{
			return (BStr)Automation.getDispatchProperty(this, "OnAction", new Parameter[0], ClassLiteral<BStr>.Value);
		}

		public virtual void setOnAction(BStr bs)
		{
			// Same null handling as setName: a null BStr becomes PTR_NULL.
			Automation.setDispatchProperty(this, "OnAction", new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}

		public virtual Variant getPlacement()
		{
			return (Variant)Automation.getDispatchProperty(this, "Placement", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		// Placement is read and written as a raw Variant, so callers choose the value type
		// themselves.
		public virtual void setPlacement(Variant v)
		{
			Automation.setDispatchProperty(this, "Placement", new Parameter[]
			{
				v
			});
		}

		public virtual VariantBool getPrintObject()
		{
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", new Parameter[0], ClassLiteral<VariantBool>.Value);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
			Automation.setDispatchProperty(this, "PrintObject", new Parameter[]
			{
				vb
			});
		}

		public virtual DoubleFloat getTop()
		{
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setTop(DoubleFloat df)
		{
			Automation.setDispatchProperty(this, "Top", new Parameter[]
			{
				df
			});
		}

		// TopLeftCell is read-only, like BottomRightCell above; the result is built as a RangeImpl
		// and cast to Range.
		public virtual Range getTopLeftCell()
		{
			return (Range)Automation.getDispatchProperty(this, "TopLeftCell", new Parameter[0], ClassLiteral<RangeImpl>.Value);
		}

		public virtual VariantBool getVisible()
		{
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", new Parameter[0], ClassLiteral<VariantBool>.Value);
		}

		public virtual void setVisible(VariantBool vb)
		{
			Automation.setDispatchProperty(this, "Visible", new Parameter[]
			{
				vb
			});
		}

		public virtual DoubleFloat getWidth()
		{
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setWidth(DoubleFloat df)
		{
			Automation.setDispatchProperty(this, "Width", new Parameter[]
			{
				df
			});
		}

		// ZOrder is read-only and comes back as an Int32 wrapper.
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ZOrder", new Parameter[0], ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// The result is built as a ShapeRangeImpl and cast to the ShapeRange interface.
		public virtual ShapeRange getShapeRange()
		{
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", new Parameter[0], ClassLiteral<ShapeRangeImpl>.Value);
		}

		// The three arrow-head properties are all typed as Variant for both get and set, with no
		// enum conversion in this class.
		public virtual Variant getArrowHeadLength()
		{
			return (Variant)Automation.getDispatchProperty(this, "ArrowHeadLength", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		public virtual void setArrowHeadLength(Variant v)
		{
			Automation.setDispatchProperty(this, "ArrowHeadLength", new Parameter[]
			{
				v
			});
		}

		public virtual Variant getArrowHeadStyle()
		{
			return (Variant)Automation.getDispatchProperty(this, "ArrowHeadStyle", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		public virtual void setArrowHeadStyle(Variant v)
		{
			Automation.setDispatchProperty(this, "ArrowHeadStyle", new Parameter[]
			{
				v
			});
		}

		public virtual Variant getArrowHeadWidth()
		{
			return (Variant)Automation.getDispatchProperty(this, "ArrowHeadWidth", new Parameter[0], ClassLiteral<Variant>.Value);
		}

		public virtual void setArrowHeadWidth(Variant v)
		{
			Automation.setDispatchProperty(this, "ArrowHeadWidth", new Parameter[]
			{
				v
			});
		}

		// Read-only; the result is built as a BorderImpl wrapper and cast to Border.
		public virtual Border getBorder()
		{
			return (Border)Automation.getDispatchProperty(this, "Border", new Parameter[0], ClassLiteral<BorderImpl>.Value);
		}

		// Returns the IID parsed once by the static constructor, so every LineImpl reports the
		// same interface id.
		public override IID getIID()
		{
			return LineImpl._iid;
		}

		// Builds a new LineImpl through the IUnknownImpl constructor, passing this instance.
		public override object clone()
		{
			return new LineImpl(this);
		}

		static LineImpl()
		{
			// Runs before the IID is created; both steps happen once, when the type is first
			// initialized.
			IDispatchImpl.ReservedDispatch();
			LineImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

/*
 * Exposes a scroll bar object from a COM automation server to managed code through late binding,
 * sending every operation to the Automation helper by member name instead of through a typed
 * interface table. Each method puts its arguments into a Parameter array, passing an empty array
 * when there are none. Methods that return a value also name the wrapper or value class that the
 * result should come back as. Setters go through setDispatchProperty with a one-element array, and
 * the three string setters replace a null BStr with IUnknownImpl.PTR_NULL first. The static
 * constructor builds the interface identifier that getIID reports, so it exists before any
 * instance can be asked for it.
 */
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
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
	/// Extends the IDispatchImpl wrapper and implements ScrollBar, and the Implements attribute
	/// names that same interface as a string. The class declares no instance fields, so all
	/// per-object state lives in the base wrapper and in the COM object behind it.
	/// </summary>
	[Implements(new string[] { "excel.excel.ScrollBar" })]
    public class ScrollBarImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ScrollBar
    {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		// Builds a wrapper without naming a COM object or class identifier; the empty body leaves
		// all setup to the implicit base constructor call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public ScrollBarImpl()
		{
		}
		
		// Wraps an existing IUnknownImpl and is the overload clone relies on; being protected
		// internal, only derived types and this assembly can call it. The base call is declared to
		// raise ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ScrollBarImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		// Public counterpart that takes the IUnknown interface rather than the implementation
		// type; the base constructor does the binding and is declared to raise ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ScrollBarImpl(IUnknown iu) : base(iu)
		{
		}
		
		// Asks the base type to create a new COM object from its class identifier in the given
		// ClsCtx execution context, rather than wrapping one that already exists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ScrollBarImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Same creation path, with an extra IUnknownImpl; the cast to IUnknown selects the base
		// constructor overload that takes an IUnknown.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ScrollBarImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent rather than null.
			Parameter[] parameters = new Parameter[0];
			// The result is requested as UInt32, and the cast succeeds only if the helper returns
			// that type for this member.
			return (UInt32)Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		})]
		public virtual Variant bringToFront()
		{
			// Like Copy, Cut, Delete and SendToBack below, this command sends an empty argument
			// array and asks for a Variant. That Variant goes back to the caller unchanged.
			Parameter[] parameters = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "BringToFront", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			135,
			114
		})]
		public virtual Variant copy()
		{
			Parameter[] parameters = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Copy", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53,
			239,
			69,
			114
		})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// The two enumeration values go in positional order, appearance first and format
			// second; swapping the entries would send each value to the other parameter.
			Parameter[] parameters = new Parameter[]
			{
				xpa,
				xcpf
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
			// Takes up to two optional arguments from varr, and any slot the array does not reach
			// becomes an unspecified parameter. For example, null or an empty array gives two
			// unspecified slots, and a one-element array sends varr[0] plus one unspecified slot.
			// Entries past index 1 are ignored.
			Parameter[] parameters = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			84,
			247,
			69,
			114
		})]
		public virtual Variant copyPicture()
		{
			// Behaves like copyPicture(null): both positions are filled with unspecified
			// parameters instead of sending an empty array, so the call keeps its two-argument
			// shape.
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			99,
			135,
			114
		})]
		public virtual Variant cut()
		{
			Parameter[] parameters = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Cut", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			111,
			135,
			114
		})]
		public virtual Variant delete()
		{
			Parameter[] parameters = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Delete", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			123,
			135,
			114
		})]
		public virtual IDispatch duplicate()
		{
			Parameter[] parameters = new Parameter[0];
			// The reply is requested as the generic IDispatchImpl wrapper and returned as
			// IDispatch, so callers must query or wrap it further to use a more specific
			// interface.
			return (IDispatch)Automation.invokeDispatch(this, "Duplicate", parameters, ClassLiteral<IDispatchImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			72,
			203,
			114
		})]
		public virtual Variant select(Variant v)
		{
			// Passes v as the only argument without a null check; use the overload below to leave
			// the argument out.
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (Variant)Automation.invokeDispatch(this, "Select", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			86,
			207,
			114
		})]
		public virtual Variant select()
		{
			// Sends one unspecified parameter rather than an empty array, so Select still receives
			// its single argument slot.
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "Select", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			135,
			114
		})]
		public virtual Variant sendToBack()
		{
			Parameter[] parameters = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "SendToBack", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			112,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			// Property reads send an empty argument list and name the concrete wrapper class the
			// helper should build, here _ApplicationImpl. The cast then narrows the result to the
			// _Application interface, so the requested class must implement the interface being
			// returned.
			return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			123,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			// An enumeration type is requested directly as the result class here, so no separate
			// wrapper class is involved.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			134,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			// Uses the same generic IDispatchImpl request as duplicate, because the parent's
			// concrete type is not fixed by this class.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			145,
			135
		})]
		public virtual Range getBottomRightCell()
		{
			Parameter[] parameters = new Parameter[0];
			// Range results are requested as RangeImpl and handed back as Range; getTopLeftCell
			// below follows the same pattern.
			return (Range)Automation.getDispatchProperty(this, "BottomRightCell", parameters, ClassLiteral<RangeImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			156,
			135
		})]
		public virtual VariantBool getEnabled()
		{
			Parameter[] parameters = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", parameters, ClassLiteral<VariantBool>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			168,
			203,
			110
		})]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[]
			{
				vb
			};
			// A property write puts the new value in a one-element array and calls
			// setDispatchProperty, which returns nothing. The other setters in this class use the
			// same shape.
			Automation.setDispatchProperty(this, "Enabled", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			181,
			135
		})]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] parameters = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", parameters, ClassLiteral<DoubleFloat>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			193,
			203,
			110
		})]
		public virtual void setHeight(DoubleFloat df)
		{
			// No range or sign check is made on df before sending, so any limit on the size is
			// left to the receiving object.
			Parameter[] parameters = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Height", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			206,
			135
		})]
		public virtual Int32 getIndex()
		{
			Parameter[] parameters = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			217,
			135
		})]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] parameters = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", parameters, ClassLiteral<DoubleFloat>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			229,
			203,
			110
		})]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Left", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			242,
			135
		})]
		public virtual VariantBool getLocked()
		{
			Parameter[] parameters = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", parameters, ClassLiteral<VariantBool>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			254,
			203,
			110
		})]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Locked", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			11,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] parameters = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", parameters, ClassLiteral<BStr>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			23,
			213,
			110
		})]
		public virtual void setName(BStr bs)
		{
			// A null bs is replaced with IUnknownImpl.PTR_NULL, so the array always holds a
			// Parameter object; a non-null bs is sent as is.
			Parameter value = bs;
			// The cast to object makes this a plain reference comparison and bypasses any equality
			// operator BStr might define.
			if ((object)bs == null)
			{
				value = IUnknownImpl.PTR_NULL;
			}
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "Name", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			36,
			135
		})]
		public virtual BStr getOnAction()
		{
			Parameter[] parameters = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", parameters, ClassLiteral<BStr>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			48,
			213,
			110
		})]
		public virtual void setOnAction(BStr bs)
		{
			// Same null replacement as setName; if the null handling changes, change setName,
			// setOnAction and setLinkedCell together.
			Parameter value = bs;
			if ((object)bs == null)
			{
				value = IUnknownImpl.PTR_NULL;
			}
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "OnAction", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			61,
			135
		})]
		public virtual Variant getPlacement()
		{
			Parameter[] parameters = new Parameter[0];
			// Placement travels as a Variant in both directions, so getPlacement and setPlacement
			// put no fixed type on the value.
			return (Variant)Automation.getDispatchProperty(this, "Placement", parameters, ClassLiteral<Variant>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			73,
			203,
			110
		})]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "Placement", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			86,
			135
		})]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] parameters = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", parameters, ClassLiteral<VariantBool>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			98,
			203,
			110
		})]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "PrintObject", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			111,
			135
		})]
		public virtual DoubleFloat getTop()
		{
			Parameter[] parameters = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", parameters, ClassLiteral<DoubleFloat>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			123,
			203,
			110
		})]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Top", parameters);
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			136,
			135
		})]
		public virtual Range getTopLeftCell()
		{
			Parameter[] parameters = new Parameter[0];
			// Requested as RangeImpl and returned as Range, in the same way as getBottomRightCell.
			return (Range)Automation.getDispatchProperty(this, "TopLeftCell", parameters, ClassLiteral<RangeImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			147,
			135
		})]
		public virtual VariantBool getVisible()
		{
			Parameter[] parameters = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", parameters, ClassLiteral<VariantBool>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			159,
			203,
			110
		})]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Visible", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			172,
			135
		})]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] parameters = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", parameters, ClassLiteral<DoubleFloat>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			184,
			203,
			110
		})]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Width", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			197,
			135
		})]
		public virtual Int32 getZOrder()
		{
			Parameter[] parameters = new Parameter[0];
			// Read-only here: the class has a getter for ZOrder but no setter; bringToFront and
			// sendToBack are the commands that send those names.
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			208,
			135
		})]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] parameters = new Parameter[0];
			// The result is built as a ShapeRangeImpl and narrowed to the ShapeRange interface by
			// the cast.
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", parameters, ClassLiteral<ShapeRangeImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			219,
			135
		})]
		public virtual Int32 get_Default()
		{
			Parameter[] parameters = new Parameter[0];
			// The leading underscore is part of the member name sent to the server, so it must
			// match exactly; get_Default and set_Default read and write the same name.
			return (Int32)Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			231,
			203,
			110
		})]
		public virtual void set_Default(Int32 i)
		{
			Parameter[] parameters = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "_Default", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			244,
			135
		})]
		public virtual VariantBool getDisplay3DShading()
		{
			Parameter[] parameters = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Display3DShading", parameters, ClassLiteral<VariantBool>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			0,
			203,
			110
		})]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Display3DShading", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			13,
			135
		})]
		public virtual BStr getLinkedCell()
		{
			Parameter[] parameters = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "LinkedCell", parameters, ClassLiteral<BStr>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			25,
			213,
			110
		})]
		public virtual void setLinkedCell(BStr bs)
		{
			// Same null-to-PTR_NULL replacement as setName and setOnAction before the cell
			// reference string is sent.
			Parameter value = bs;
			if ((object)bs == null)
			{
				value = IUnknownImpl.PTR_NULL;
			}
			Parameter[] parameters = new Parameter[]
			{
				value
			};
			Automation.setDispatchProperty(this, "LinkedCell", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			38,
			135
		})]
		public virtual Int32 getMax()
		{
			Parameter[] parameters = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Max", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			50,
			203,
			110
		})]
		public virtual void setMax(Int32 i)
		{
			// The Max, Min, Value, SmallChange and LargeChange setters all send the Int32
			// unchanged. Nothing here keeps Min at or below Max, or Value between them, so such
			// rules are left to the receiving object.
			Parameter[] parameters = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "Max", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			63,
			135
		})]
		public virtual Int32 getMin()
		{
			Parameter[] parameters = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Min", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			75,
			203,
			110
		})]
		public virtual void setMin(Int32 i)
		{
			Parameter[] parameters = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "Min", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			88,
			135
		})]
		public virtual Int32 getSmallChange()
		{
			Parameter[] parameters = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "SmallChange", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			100,
			203,
			110
		})]
		public virtual void setSmallChange(Int32 i)
		{
			Parameter[] parameters = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "SmallChange", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			113,
			135
		})]
		public virtual Int32 getValue()
		{
			Parameter[] parameters = new Parameter[0];
			// Each read makes a new dispatch call and nothing is cached, so two calls in a row can
			// return different numbers if the control changed in between.
			return (Int32)Automation.getDispatchProperty(this, "Value", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			125,
			203,
			110
		})]
		public virtual void setValue(Int32 i)
		{
			Parameter[] parameters = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "Value", parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			138,
			135
		})]
		public virtual Int32 getLargeChange()
		{
			Parameter[] parameters = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "LargeChange", parameters, ClassLiteral<Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			150,
			203,
			110
		})]
		public virtual void setLargeChange(Int32 i)
		{
			Parameter[] parameters = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "LargeChange", parameters);
		}
		
		public override IID getIID()
		{
			// Returns the single static identifier built in the static constructor, so every
			// instance reports the same IID whichever constructor created it.
			return ScrollBarImpl._iid;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(790)]
		public override object clone()
		{
			// Builds a new wrapper through the protected IUnknownImpl constructor, passing this
			// wrapper; the cast chooses that overload over the IUnknown one. What the new wrapper
			// shares with this one is decided by the base constructor.
			return new ScrollBarImpl((IUnknownImpl)this);
		}
		
		[LineNumberTable(33)]
		static ScrollBarImpl()
		{
			// Called before _iid is built, so it always runs before any static field of this type
			// is assigned.
			IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once into the cached IID. Because a const field is a
			// compile-time value, the string is available here even though it is declared further
			// down.
			ScrollBarImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		// Braced GUID text that IID.create parses; changing it changes what getIID reports for
		// every instance.
		public const string INTERFACE_IDENTIFIER = "{00020885-0000-0000-C000-000000000046}";
		
		// Assigned only in the static constructor and read only by getIID; the Modifiers attribute
		// marks it private, static and final, so it is not meant to be reassigned.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}

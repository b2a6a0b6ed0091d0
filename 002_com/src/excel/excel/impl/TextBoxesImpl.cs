/*
 * Wraps a COM automation collection of text boxes so managed callers can reach its methods and
 * properties through late-bound dispatch by member name. Each action method packs its arguments
 * into a Parameter array and passes it, with the member name, to Automation.invokeDispatch. Each
 * getter goes through Automation.getDispatchProperty and each setter through
 * Automation.setDispatchProperty. No instance keeps state of its own between calls. The class
 * literal given to each call names the type the result is converted into, and the method then
 * casts it to the matching interface. The only shared state is the static interface id, built once
 * in the static constructor and returned by getIID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using ikvm.@internal;
using ikvm.lang;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements the TextBoxes interface by forwarding every member to the dispatch helpers of its
	/// base IDispatchImpl. Nothing is cached in the wrapper, so every getter call makes a fresh
	/// round trip to the COM object.
	/// </summary>
	[Implements(new string[] { "excel.excel.TextBoxes" })]
	public class TextBoxesImpl : IDispatchImpl, TextBoxes, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Same text that the static constructor turns into the IID object, so the two must be kept
		// identical if either is changed.
		public const string INTERFACE_IDENTIFIER = "{000208A5-0000-0000-C000-000000000046}";
		
		// Filled once in the static constructor and only read afterwards, by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// Wraps an already existing IUnknownImpl by handing it to the base class. The base may
		// raise ComException, as the Throws attribute declares.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal TextBoxesImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		// Runs the base parameterless constructor only. No COM object or interface pointer is
		// attached by the code in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public TextBoxesImpl()
		{
		}
		
		// Wraps any IUnknown by passing it to the base, which may raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public TextBoxesImpl(IUnknown iu) : base(iu)
		{
		}
		
		// Passes a class id and a ClsCtx context to the base constructor. That constructor is
		// declared to throw ComException on failure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public TextBoxesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Like the class id constructor, but also forwards an IUnknownImpl to the base, along with
		// the class id and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public TextBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		// Calls the member named Release through name-based dispatch, the same way as every other
		// method here, and returns its UInt32 result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual UInt32 release_()
		{
			// Empty array, because this dispatch member takes no arguments.
			Parameter[] @params = new Parameter[0];
			// The UInt32 class literal tells the automation layer which type to build from the
			// returned value, so the cast on the next line matches it.
			object invokeResult = Automation.invokeDispatch(this, "Release", @params, ClassLiteral<UInt32>.Value);
			return (UInt32)invokeResult;
		}
		
		// Void.TYPE as the result type means any value returned by the dispatch call is discarded.
		// The other members named _Dummy follow the same pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual void _Dummy3()
		{
			Parameter[] @params = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy3", @params, Void.TYPE);
		}
		
		// Action members that return Variant hand the raw result back unconverted, so callers must
		// read its type themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 135, 114 })]
		public virtual Variant bringToFront()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "BringToFront", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 50, 135, 114 })]
		public virtual Variant copy()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "Copy", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Typed overload: both enum values are passed in the given order as the two CopyPicture
		// arguments, with no defaults filled in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 64, 239, 69, 114 })]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// Argument order here is the positional order the dispatch member expects; swapping
			// the two entries would send each value to the wrong parameter.
			Parameter[] @params = new Parameter[]
				{
					xpa, 
					xcpf
				};
			object invokeResult = Automation.invokeDispatch(this, "CopyPicture", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Array overload for callers that want to give only some arguments. It always sends
		// exactly two arguments, whatever the array length.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 80, 255, 18, 69, 114 })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// Missing slots become unspecified parameters, so the COM side applies its own
			// defaults. Example: a one element array sends varr[0] and one unspecified value; a
			// null or empty array sends two unspecified values; entries past index 1 are ignored.
			Parameter[] @params = new Parameter[]
				{
					(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(), 
					(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter()
				};
			object invokeResult = Automation.invokeDispatch(this, "CopyPicture", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Same as the array overload called with null: both CopyPicture arguments are left for the
		// COM side to default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 95, 247, 69, 114 })]
		public virtual Variant copyPicture()
		{
			// Two placeholders, one for each CopyPicture argument, keep the argument count equal
			// to the other overloads.
			Parameter[] @params = new Parameter[]
				{
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter()
				};
			object invokeResult = Automation.invokeDispatch(this, "CopyPicture", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Takes no arguments and returns the COM result as a Variant, like Copy and Delete.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 110, 135, 114 })]
		public virtual Variant cut()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "Cut", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Sent to the whole collection this wrapper points to, through the same dispatch path as
		// the other actions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 122, 135, 114 })]
		public virtual Variant delete()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "Delete", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Returns the copied object as a general IDispatch, because the dispatch call is asked for
		// an IDispatchImpl rather than a more specific wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 70, 135, 114 })]
		public virtual IDispatch duplicate()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "Duplicate", @params, ClassLiteral<IDispatchImpl>.Value);
			// The cast is to the interface, so callers that need a typed wrapper must wrap the
			// returned pointer again.
			return (IDispatch)invokeResult;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 82, 135, 114 })]
		public virtual void _Dummy12()
		{
			Parameter[] @params = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy12", @params, Void.TYPE);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 93, 135, 114 })]
		public virtual void _Dummy15()
		{
			Parameter[] @params = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy15", @params, Void.TYPE);
		}
		
		// Sends the caller's Variant as the single Select argument, unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 105, 203, 114 })]
		public virtual Variant select(Variant v)
		{
			Parameter[] @params = new Parameter[]
				{
					v
				};
			object invokeResult = Automation.invokeDispatch(this, "Select", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Sends one unspecified parameter so the COM side uses its default for the Select
		// argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 119, 207, 114 })]
		public virtual Variant select()
		{
			Parameter[] @params = new Parameter[]
				{
					Variant.createUnspecifiedParameter()
				};
			object invokeResult = Automation.invokeDispatch(this, "Select", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 133, 135, 114 })]
		public virtual Variant sendToBack()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "SendToBack", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 145, 135, 114 })]
		public virtual void _Dummy22()
		{
			Parameter[] @params = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy22", @params, Void.TYPE);
		}
		
		// Passes all four Variants in order as the CheckSpelling arguments; each must be given,
		// and unspecified parameters can be used for ones to skip.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 160, 248, 71, 114 })]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] @params = new Parameter[]
				{
					v1, 
					v2, 
					v3, 
					v4
				};
			object invokeResult = Automation.invokeDispatch(this, "CheckSpelling", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Pads to exactly four arguments. Example: an array of length 2 sends varr[0], varr[1] and
		// two unspecified values; a null array sends four unspecified values; extra entries are
		// dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 178, 255, 60, 71, 114 })]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Parameter[] @params = new Parameter[]
				{
					(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(), 
					(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(), 
					(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(), 
					(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter()
				};
			object invokeResult = Automation.invokeDispatch(this, "CheckSpelling", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// Equivalent to the array overload with null: all four arguments are left unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 195, 255, 8, 71, 114 })]
		public virtual Variant checkSpelling()
		{
			Parameter[] @params = new Parameter[]
				{
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter()
				};
			object invokeResult = Automation.invokeDispatch(this, "CheckSpelling", @params, ClassLiteral<Variant>.Value);
			return (Variant)invokeResult;
		}
		
		// The four DoubleFloat values are sent in order as the four Add arguments; none of them is
		// checked or defaulted here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 216, 248, 71, 114 })]
		public virtual TextBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] @params = new Parameter[]
				{
					df1, 
					df2, 
					df3, 
					df4
				};
			// Asks for a TextBoxImpl, so the new item comes back already wrapped and only needs
			// the cast to TextBox.
			object invokeResult = Automation.invokeDispatch(this, "Add", @params, ClassLiteral<TextBoxImpl>.Value);
			return (TextBox)invokeResult;
		}
		
		// Takes no arguments; the result is converted into a GroupObjectImpl and returned through
		// the GroupObject interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 233, 135, 114 })]
		public virtual GroupObject group()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "Group", @params, ClassLiteral<GroupObjectImpl>.Value);
			return (GroupObject)invokeResult;
		}
		
		// The key Variant is passed through as is, and the found item is returned as a general
		// IDispatch rather than as a TextBox.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 246, 203, 114 })]
		public virtual IDispatch item(Variant v)
		{
			Parameter[] @params = new Parameter[]
				{
					v
				};
			object invokeResult = Automation.invokeDispatch(this, "Item", @params, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)invokeResult;
		}
		
		// Returns the enumerator as a bare IUnknown wrapper; callers must query it for an
		// enumeration interface themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 4, 135, 114 })]
		public virtual IUnknown _NewEnum()
		{
			Parameter[] @params = new Parameter[0];
			object invokeResult = Automation.invokeDispatch(this, "_NewEnum", @params, ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown)invokeResult;
		}
		
		// Property getters pass an empty argument list to getDispatchProperty and cast the
		// converted result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 16, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] @params = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", @params, ClassLiteral<_ApplicationImpl>.Value);
		}
		
		// The creator value is converted straight into the XlCreator type named by the class
		// literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 27, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] @params = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", @params, ClassLiteral<XlCreator>.Value);
		}
		
		// The parent is returned as a general IDispatch, since this code does not know its
		// concrete type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 38, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] @params = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", @params, ClassLiteral<IDispatchImpl>.Value);
		}
		
		// Boolean properties travel as VariantBool in both directions, in this getter and its
		// setter pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 49, 135 })]
		public virtual VariantBool getEnabled()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", @params, ClassLiteral<VariantBool>.Value);
		}
		
		// Property setters pass the new value as the sole entry of the parameter array to
		// setDispatchProperty and return nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 61, 203, 110 })]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Enabled", @params);
		}
		
		// Size and position properties use DoubleFloat for both get and set, so values round trip
		// without conversion in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 74, 135 })]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", @params, ClassLiteral<DoubleFloat>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 86, 203, 110 })]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] @params = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Height", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 99, 135 })]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", @params, ClassLiteral<DoubleFloat>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 111, 203, 110 })]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] @params = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Left", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 124, 135 })]
		public virtual VariantBool getLocked()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 136, 203, 110 })]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Locked", @params);
		}
		
		// String properties come back as BStr wrappers, not managed strings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 149, 135 })]
		public virtual BStr getOnAction()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", @params, ClassLiteral<BStr>.Value);
		}
		
		// BStr setters replace a null argument before dispatch instead of passing it on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 161, 213, 110 })]
		public virtual void setOnAction(BStr bs)
		{
			// A null BStr becomes IUnknownImpl.PTR_NULL, so a null pointer is sent rather than a
			// null entry in the parameter array. The Caption, Formula and Text setters do the
			// same.
			Parameter[] @params = new Parameter[]
				{
					(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
				};
			Automation.setDispatchProperty(this, "OnAction", @params);
		}
		
		// Placement is read and written as a raw Variant, with no enum type applied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 174, 135 })]
		public virtual Variant getPlacement()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Placement", @params, ClassLiteral<Variant>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 186, 203, 110 })]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] @params = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "Placement", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 199, 135 })]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 211, 203, 110 })]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "PrintObject", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 224, 135 })]
		public virtual DoubleFloat getTop()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", @params, ClassLiteral<DoubleFloat>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 236, 203, 110 })]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] @params = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Top", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 249, 135 })]
		public virtual VariantBool getVisible()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 5, 203, 110 })]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Visible", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 18, 135 })]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", @params, ClassLiteral<DoubleFloat>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 30, 203, 110 })]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] @params = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Width", @params);
		}
		
		// Read only here: there is no matching setter for ZOrder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 43, 135 })]
		public virtual Int32 getZOrder()
		{
			Parameter[] @params = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", @params, ClassLiteral<Int32>.Value);
		}
		
		// Returns the shapes of the collection through a ShapeRangeImpl wrapper cast to
		// ShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 54, 135 })]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] @params = new Parameter[0];
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", @params, ClassLiteral<ShapeRangeImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 65, 135 })]
		public virtual VariantBool getAddIndent()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AddIndent", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 77, 203, 110 })]
		public virtual void setAddIndent(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "AddIndent", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 90, 135 })]
		public virtual Variant getAutoScaleFont()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "AutoScaleFont", @params, ClassLiteral<Variant>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 102, 203, 110 })]
		public virtual void setAutoScaleFont(Variant v)
		{
			Parameter[] @params = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "AutoScaleFont", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 115, 135 })]
		public virtual VariantBool getAutoSize()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AutoSize", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 127, 203, 110 })]
		public virtual void setAutoSize(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "AutoSize", @params);
		}
		
		// Reads the Caption string; it has a matching setter that maps null to a null pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 140, 135 })]
		public virtual BStr getCaption()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", @params, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 152, 213, 110 })]
		public virtual void setCaption(BStr bs)
		{
			Parameter[] @params = new Parameter[]
				{
					(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
				};
			Automation.setDispatchProperty(this, "Caption", @params);
		}
		
		// A property read that takes two arguments; they are forwarded in order to
		// getDispatchProperty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 167, 239, 69 })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			Parameter[] @params = new Parameter[]
				{
					v1, 
					v2
				};
			return (Characters)Automation.getDispatchProperty(this, "Characters", @params, ClassLiteral<CharactersImpl>.Value);
		}
		
		// Always sends two arguments. Example: an empty array sends two unspecified values; a
		// three element array sends only varr[0] and varr[1].
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 182, 255, 18, 69 })]
		public virtual Characters getCharacters(Variant[] varr)
		{
			Parameter[] @params = new Parameter[]
				{
					(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(), 
					(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter()
				};
			return (Characters)Automation.getDispatchProperty(this, "Characters", @params, ClassLiteral<CharactersImpl>.Value);
		}
		
		// Both arguments unspecified, so the COM side picks the default character range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 196, 247, 69 })]
		public virtual Characters getCharacters()
		{
			Parameter[] @params = new Parameter[]
				{
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter()
				};
			return (Characters)Automation.getDispatchProperty(this, "Characters", @params, ClassLiteral<CharactersImpl>.Value);
		}
		
		// Returns the font as a FontImpl wrapper cast to Font; there is no setter for it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 210, 135 })]
		public virtual Font getFont()
		{
			Parameter[] @params = new Parameter[0];
			return (Font)Automation.getDispatchProperty(this, "Font", @params, ClassLiteral<FontImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 221, 135 })]
		public virtual BStr getFormula()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula", @params, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 233, 213, 110 })]
		public virtual void setFormula(BStr bs)
		{
			Parameter[] @params = new Parameter[]
				{
					(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
				};
			Automation.setDispatchProperty(this, "Formula", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 246, 135 })]
		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "HorizontalAlignment", @params, ClassLiteral<Variant>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 2, 203, 110 })]
		public virtual void setHorizontalAlignment(Variant v)
		{
			Parameter[] @params = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "HorizontalAlignment", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 15, 135 })]
		public virtual VariantBool getLockedText()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "LockedText", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 27, 203, 110 })]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "LockedText", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 40, 135 })]
		public virtual Variant getOrientation()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Orientation", @params, ClassLiteral<Variant>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 52, 203, 110 })]
		public virtual void setOrientation(Variant v)
		{
			Parameter[] @params = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "Orientation", @params);
		}
		
		// Reads the Text property as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 65, 135 })]
		public virtual BStr getText()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Text", @params, ClassLiteral<BStr>.Value);
		}
		
		// Writes the Text property, with a null BStr replaced by a null pointer as in the other
		// string setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 77, 213, 110 })]
		public virtual void setText(BStr bs)
		{
			Parameter[] @params = new Parameter[]
				{
					(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
				};
			Automation.setDispatchProperty(this, "Text", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 90, 135 })]
		public virtual Variant getVerticalAlignment()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "VerticalAlignment", @params, ClassLiteral<Variant>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 102, 203, 110 })]
		public virtual void setVerticalAlignment(Variant v)
		{
			Parameter[] @params = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "VerticalAlignment", @params);
		}
		
		// Reading order is a plain Int32, with no enum type applied on either get or set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 115, 135 })]
		public virtual Int32 getReadingOrder()
		{
			Parameter[] @params = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ReadingOrder", @params, ClassLiteral<Int32>.Value);
		}
		
		// The Int32 is placed directly in the parameter array, since it is itself a Parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 127, 203, 110 })]
		public virtual void setReadingOrder(Int32 i)
		{
			Parameter[] @params = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "ReadingOrder", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 140, 135 })]
		public virtual Border getBorder()
		{
			Parameter[] @params = new Parameter[0];
			return (Border)Automation.getDispatchProperty(this, "Border", @params, ClassLiteral<BorderImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 151, 135 })]
		public virtual Interior getInterior()
		{
			Parameter[] @params = new Parameter[0];
			return (Interior)Automation.getDispatchProperty(this, "Interior", @params, ClassLiteral<InteriorImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 162, 135 })]
		public virtual VariantBool getRoundedCorners()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "RoundedCorners", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 174, 203, 110 })]
		public virtual void setRoundedCorners(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "RoundedCorners", @params);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 187, 135 })]
		public virtual VariantBool getShadow()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Shadow", @params, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 199, 203, 110 })]
		public virtual void setShadow(VariantBool vb)
		{
			Parameter[] @params = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Shadow", @params);
		}
		
		// Count is read through the dispatch property, so it reflects the collection at the time
		// of each call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 212, 135 })]
		public virtual Int32 getCount()
		{
			Parameter[] @params = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Count", @params, ClassLiteral<Int32>.Value);
		}
		
		// Returns the static id set in the static constructor rather than building a new one on
		// each call.
		public override IID getIID()
		{
			return _iid;
		}
		
		// Builds a new wrapper from this one through the IUnknown constructor, so the copy points
		// at the same COM object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)1106)]
		public override object clone()
		{
			return new TextBoxesImpl(this);
		}
		
		// Runs once, before the first use of the type, and sets up the shared interface id.
		[LineNumberTable((ushort)33)]
		static TextBoxesImpl()
		{
			// Called before the interface id is built, so this step precedes the assignment on
			// every load of the type.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Uses the same text as INTERFACE_IDENTIFIER; getIID returns this value.
			_iid = IID.create("{000208A5-0000-0000-C000-000000000046}");
		}
	}
}

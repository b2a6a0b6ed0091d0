/*
 * Wraps a COM automation object that exposes a group box, so .NET code can call its methods and
 * read or write its properties through late-bound IDispatch calls by member name. Every member
 * fills an array of Parameter values and passes it, with the member name, to
 * Automation.invokeDispatch, getDispatchProperty or setDispatchProperty, then casts the result to
 * the type given by the ClassLiteral argument. Array and parameterless overloads fill absent
 * optional arguments with unspecified variants, so each call by a given name sends the same
 * argument count. The static constructor sets the shared _iid field, which getIID returns, and
 * every constructor only forwards to IDispatchImpl.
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
using ikvm.@internal;
using IKVM.Attributes;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel.impl{
	/// <summary>
	/// The attribute names, as a string, the same GroupBox interface that the class declaration
	/// implements.
	/// </summary>
	[Implements(new String[]{"excel.excel.GroupBox"})]
	public class GroupBoxImpl : IDispatchImpl, GroupBox
	{
		// The static constructor parses its own copy of this literal into _iid rather than reading
		// this constant, so both must be changed together or getIID will disagree with the
		// published identifier.
		public const String INTERFACE_IDENTIFIER = "{00020889-0000-0000-C000-000000000046}";
		// Shared by all instances and assigned once in the static constructor; because that
		// constructor runs before any instance exists, getIID never sees it unset from an
		// instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		// Has an empty body; calling it only forces the type's static constructor to run, which
		// sets _iid before any other use of the class.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}
		
		
		// Builds a wrapper from an existing IUnknownImpl by handing it to the base constructor;
		// clone uses this overload, and the attribute declares that it can raise ComException.
		[LineNumberTable(new byte[]
							 {
								 159, 183, 105
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
					{
						"com.jniwrapper.win32.com.ComException"
					})]
		protected internal GroupBoxImpl(IUnknownImpl iui)
			: base(iui)
		{
		}
		
		
		// Creates a wrapper through the base parameterless constructor; no interface pointer or
		// class id is supplied here, so whatever binding the object needs must come from the base
		// class or later calls.
		[LineNumberTable(new byte[]
							 {
								 159, 178, 104
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GroupBoxImpl()
		{
		}
		
		
		// Wraps an interface pointer already obtained elsewhere, leaving all handling of it to the
		// base constructor; declared to raise ComException.
		[LineNumberTable(new byte[]
							 {
								 159, 188, 105
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
					{
						"com.jniwrapper.win32.com.ComException"
					})]
		public GroupBoxImpl(IUnknown iu)
			: base(iu)
		{
		}
		
		
		// Asks the base class to create a new COM object from the class id in the given context,
		// so a registration or activation failure surfaces as ComException from this constructor.
		[LineNumberTable(new byte[]
							 {
								 1, 106
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[]
					{
						"com.jniwrapper.win32.com.ComException"
					})]
		public GroupBoxImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		
		// Same as the class id overload, but also passes iui, cast to IUnknown, as the base
		// constructor's middle argument.
		[LineNumberTable(new byte[]
							 {
								 6, 107
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[]
					{
						"com.jniwrapper.win32.com.ComException"
					})]
		public GroupBoxImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown) iui, cc)
		{
		}
		
		
		// Dispatches a call named Release with no arguments and casts the reply to UInt32; the
		// cast throws InvalidCastException if invokeDispatch returns any other type.
		[LineNumberTable(new byte[]
							 {
								 15, 135, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// An empty array rather than null is passed, so the dispatch call carries zero
			// arguments.
			Parameter[] pArr = new Parameter[0];
			// ClassLiteral<UInt32>.Value tells invokeDispatch which type to convert the returned
			// value into.
			Object o = Automation.invokeDispatch(this, "Release", (Object[]) pArr, ClassLiteral<UInt32>.Value);
			return (UInt32) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 27, 135, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			Parameter[] pArr = new Parameter[0];
			// Same pattern as release_: no arguments, result converted to Variant because that is
			// the type supplied to invokeDispatch.
			Object o = Automation.invokeDispatch(this, "BringToFront", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 39, 135, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Parameter[] pArr = new Parameter[0];
			// Dispatches Copy with no arguments; whatever the object returns is handed back as a
			// Variant.
			Object o = Automation.invokeDispatch(this, "Copy", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 53, 239, 69, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// Both enumeration values are sent in this order, appearance first and format second,
			// because dispatch arguments are positional.
			Parameter[] pArr = new Parameter[2]
								   {
									   xpa,
									   xcpf
								   };
			Object o = Automation.invokeDispatch(this, "CopyPicture", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 69, 255, 18, 69, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// Each missing slot becomes an unspecified variant: for a one-element array the call
			// sends varr[0] then an unspecified value, for null or an empty array it sends two
			// unspecified values, and elements past index 1 are ignored.
			Parameter[] pArr = new Parameter[2]
								   {
									   varr == null || varr.Length <= 0
										   ? Variant.createUnspecifiedParameter()
										   : varr[0],
									   varr == null || varr.Length <= 1
										   ? Variant.createUnspecifiedParameter()
										   : varr[1]
								   };
			Object o = Automation.invokeDispatch(this, "CopyPicture", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 84, 247, 69, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			// Equivalent to calling the array overload with null: both positions are sent as
			// unspecified variants so the object applies its own defaults.
			Parameter[] pArr = new Parameter[2]
								   {
									   Variant.createUnspecifiedParameter(),
									   Variant.createUnspecifiedParameter()
								   };
			Object o = Automation.invokeDispatch(this, "CopyPicture", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 99, 135, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			Parameter[] pArr = new Parameter[0];
			// Dispatches Cut with no arguments and returns the reply as a Variant.
			Object o = Automation.invokeDispatch(this, "Cut", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 111, 135, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			Parameter[] pArr = new Parameter[0];
			// Dispatches Delete with no arguments; the wrapper itself is not changed by this call.
			Object o = Automation.invokeDispatch(this, "Delete", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		// The result is converted through IDispatchImpl, so the caller gets a generic dispatch
		// wrapper, not a GroupBoxImpl, and must wrap it again to use GroupBox members.
		[LineNumberTable(new byte[]
							 {
								 123, 135, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			Parameter[] pArr = new Parameter[0];
			Object o = Automation.invokeDispatch(this, "Duplicate", (Object[]) pArr, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 72, 203, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			// The caller's variant is placed in the array as given, with no substitution for null.
			Parameter[] pArr = new Parameter[1] {v};
			Object o = Automation.invokeDispatch(this, "Select", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 86, 207, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			// Sends one unspecified variant so Select still receives its single positional
			// argument.
			Parameter[] pArr = new Parameter[1]
								   {
									   Variant.createUnspecifiedParameter()
								   };
			Object o = Automation.invokeDispatch(this, "Select", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 100, 135, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			// Dispatches SendToBack with no arguments and returns the reply as a Variant.
			Parameter[] pArr = new Parameter[0];
			Object o = Automation.invokeDispatch(this, "SendToBack", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 116, 248, 71, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// All four variants go through in the given order with no substitution.
			Parameter[] pArr = new Parameter[4] {v1, v2, v3, v4};
			Object o = Automation.invokeDispatch(this, "CheckSpelling", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 134, 255, 60, 71, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Pads to four positions: for an array of length 2 the call sends varr[0], varr[1] and
			// two unspecified variants; null sends four unspecified values, and entries past index
			// 3 are dropped.
			Parameter[] pArr = new Parameter[4]
								   {
									   varr == null || varr.Length <= 0
										   ? Variant.createUnspecifiedParameter()
										   : varr[0],
									   varr == null || varr.Length <= 1
										   ? Variant.createUnspecifiedParameter()
										   : varr[1],
									   varr == null || varr.Length <= 2
										   ? Variant.createUnspecifiedParameter()
										   : varr[2],
									   varr == null || varr.Length <= 3
										   ? Variant.createUnspecifiedParameter()
										   : varr[3]
								   };
			Object o = Automation.invokeDispatch(this, "CheckSpelling", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 151, 255, 8, 71, 114
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling()
		{
			// Same as passing null to the array overload: all four positions unspecified.
			Parameter[] pArr = new Parameter[4]
								   {
									   Variant.createUnspecifiedParameter(),
									   Variant.createUnspecifiedParameter(),
									   Variant.createUnspecifiedParameter(),
									   Variant.createUnspecifiedParameter()
								   };
			Object o = Automation.invokeDispatch(this, "CheckSpelling", (Object[]) pArr, ClassLiteral<Variant>.Value);
			return (Variant) o;
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 168, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// Property reads use getDispatchProperty with an empty argument array;
			// _ApplicationImpl as the target type makes the reply arrive already wrapped, and it
			// is then cast to the _Application interface.
			Parameter[] pArr = new Parameter[0];
			return
				(_Application)
				Automation.getDispatchProperty(this, "Application", (Object[]) pArr, ClassLiteral<_ApplicationImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 179, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] pArr = new Parameter[0];
			// The reply is converted to the XlCreator type supplied and cast without further
			// checks.
			return (XlCreator) Automation.getDispatchProperty(this, "Creator", (Object[]) pArr, ClassLiteral<XlCreator>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 190, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// Like duplicate, the parent comes back as a generic IDispatchImpl wrapper, so its
			// specific type must be established by the caller.
			Parameter[] pArr = new Parameter[0];
			return
				(IDispatch)
				Automation.getDispatchProperty(this, "Parent", (Object[]) pArr, ClassLiteral<IDispatchImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 201, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getBottomRightCell()
		{
			Parameter[] pArr = new Parameter[0];
			// Passing RangeImpl makes the returned cell arrive as a Range wrapper ready for
			// further dispatch calls.
			return
				(Range)
				Automation.getDispatchProperty(this, "BottomRightCell", (Object[]) pArr, ClassLiteral<RangeImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 212, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			// Boolean properties are read as VariantBool rather than a .NET bool, so callers
			// convert the value themselves.
			Parameter[] pArr = new Parameter[0];
			return
				(VariantBool)
				Automation.getDispatchProperty(this, "Enabled", (Object[]) pArr, ClassLiteral<VariantBool>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 224, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			// Setters wrap their single value in a one-element array and call setDispatchProperty,
			// which returns nothing; any failure comes from that call.
			Parameter[] pArr = new Parameter[1] {vb};
			Automation.setDispatchProperty(this, "Enabled", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 237, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] pArr = new Parameter[0];
			// Size and position properties are exchanged as DoubleFloat in both the getter and the
			// matching setter.
			return
				(DoubleFloat)
				Automation.getDispatchProperty(this, "Height", (Object[]) pArr, ClassLiteral<DoubleFloat>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 160, 249, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] pArr = new Parameter[1] {df};
			// Writes the height through the same one-element pattern used by every setter here.
			Automation.setDispatchProperty(this, "Height", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 6, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			Parameter[] pArr = new Parameter[0];
			// Read-only here: no setter for Index is declared in this class.
			return
				(Int32)
				Automation.getDispatchProperty(this, "Index", (Object[]) pArr, ClassLiteral<Int32>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 17, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] pArr = new Parameter[0];
			return
				(DoubleFloat)
				Automation.getDispatchProperty(this, "Left", (Object[]) pArr, ClassLiteral<DoubleFloat>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 29, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] pArr = new Parameter[1] {df};
			// Writes Left; Top, Width and Height use the identical pattern with their own names.
			Automation.setDispatchProperty(this, "Left", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 42, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			Parameter[] pArr = new Parameter[0];
			return
				(VariantBool)
				Automation.getDispatchProperty(this, "Locked", (Object[]) pArr, ClassLiteral<VariantBool>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 54, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] pArr = new Parameter[1] {vb};
			// The VariantBool is passed unchanged; no conversion from a .NET bool happens in this
			// class.
			Automation.setDispatchProperty(this, "Locked", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 67, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			Parameter[] pArr = new Parameter[0];
			// String properties come back as BStr and are cast without a null check.
			return (BStr) Automation.getDispatchProperty(this, "Name", (Object[]) pArr, ClassLiteral<BStr>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 79, 213, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL so the argument array never holds a
			// null element; a non-null value is passed unchanged. The other string setters below
			// repeat this rule.
			Parameter[] pArr = new Parameter[1]
								   {
									   bs == null ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs
								   };
			Automation.setDispatchProperty(this, "Name", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 92, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads OnAction as a BStr with no arguments.
			return
				(BStr)
				Automation.getDispatchProperty(this, "OnAction", (Object[]) pArr, ClassLiteral<BStr>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 104, 213, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr bs)
		{
			Parameter[] pArr = new Parameter[1]
								   {
									   bs == null ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs
								   };
			// Uses the PTR_NULL substitution described for setName.
			Automation.setDispatchProperty(this, "OnAction", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 117, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			Parameter[] pArr = new Parameter[0];
			// Placement is exchanged as a Variant in both directions, so its allowed values are
			// not checked here.
			return
				(Variant)
				Automation.getDispatchProperty(this, "Placement", (Object[]) pArr, ClassLiteral<Variant>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 129, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] pArr = new Parameter[1] {v};
			Automation.setDispatchProperty(this, "Placement", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 142, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads PrintObject as a VariantBool.
			return
				(VariantBool)
				Automation.getDispatchProperty(this, "PrintObject", (Object[]) pArr, ClassLiteral<VariantBool>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 154, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] pArr = new Parameter[1] {vb};
			Automation.setDispatchProperty(this, "PrintObject", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 167, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads Top as a DoubleFloat; pairs with setTop below.
			return
				(DoubleFloat)
				Automation.getDispatchProperty(this, "Top", (Object[]) pArr, ClassLiteral<DoubleFloat>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 179, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] pArr = new Parameter[1] {df};
			Automation.setDispatchProperty(this, "Top", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 192, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTopLeftCell()
		{
			Parameter[] pArr = new Parameter[0];
			// Returns the cell as a Range wrapper, the same way as getBottomRightCell.
			return
				(Range)
				Automation.getDispatchProperty(this, "TopLeftCell", (Object[]) pArr, ClassLiteral<RangeImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 203, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads Visible as a VariantBool; setVisible writes the same property name.
			return
				(VariantBool)
				Automation.getDispatchProperty(this, "Visible", (Object[]) pArr, ClassLiteral<VariantBool>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 215, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] pArr = new Parameter[1] {vb};
			Automation.setDispatchProperty(this, "Visible", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 228, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads Width as a DoubleFloat.
			return
				(DoubleFloat)
				Automation.getDispatchProperty(this, "Width", (Object[]) pArr, ClassLiteral<DoubleFloat>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 240, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] pArr = new Parameter[1] {df};
			Automation.setDispatchProperty(this, "Width", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 161, 253, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getZOrder()
		{
			Parameter[] pArr = new Parameter[0];
			// Read-only here, like Index; no ZOrder setter is declared.
			return
				(Int32)
				Automation.getDispatchProperty(this, "ZOrder", (Object[]) pArr, ClassLiteral<Int32>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 8, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] pArr = new Parameter[0];
			// ShapeRangeImpl as the target type makes the result arrive as a ShapeRange wrapper.
			return
				(ShapeRange)
				Automation.getDispatchProperty(this, "ShapeRange", (Object[]) pArr, ClassLiteral<ShapeRangeImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 19, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads Caption as a BStr; setCaption and setText write strings with the null
			// substitution.
			return
				(BStr)
				Automation.getDispatchProperty(this, "Caption", (Object[]) pArr, ClassLiteral<BStr>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 31, 213, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(BStr bs)
		{
			// A null caption is sent as PTR_NULL, not omitted, so the property is still assigned.
			Parameter[] pArr = new Parameter[1]
								   {
									   bs == null ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs
								   };
			Automation.setDispatchProperty(this, "Caption", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 46, 239, 69
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			// Characters is a property read that takes arguments, so both variants go through
			// getDispatchProperty positionally rather than through invokeDispatch.
			Parameter[] pArr = new Parameter[2] {v1, v2};
			return
				(Characters)
				Automation.getDispatchProperty(this, "Characters", (Object[]) pArr, ClassLiteral<CharactersImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 61, 255, 18, 69
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant[] varr)
		{
			// Same padding as the other array overloads: missing or null entries become
			// unspecified variants and anything past index 1 is ignored.
			Parameter[] pArr = new Parameter[2]
								   {
									   varr == null || varr.Length <= 0
										   ? Variant.createUnspecifiedParameter()
										   : varr[0],
									   varr == null || varr.Length <= 1
										   ? Variant.createUnspecifiedParameter()
										   : varr[1]
								   };
			return
				(Characters)
				Automation.getDispatchProperty(this, "Characters", (Object[]) pArr, ClassLiteral<CharactersImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 75, 247, 69
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			// Both positions unspecified, equivalent to getCharacters(null).
			Parameter[] pArr = new Parameter[2]
								   {
									   Variant.createUnspecifiedParameter(),
									   Variant.createUnspecifiedParameter()
								   };
			return
				(Characters)
				Automation.getDispatchProperty(this, "Characters", (Object[]) pArr, ClassLiteral<CharactersImpl>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 89, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLockedText()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads LockedText as a VariantBool.
			return
				(VariantBool)
				Automation.getDispatchProperty(this, "LockedText", (Object[]) pArr, ClassLiteral<VariantBool>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 101, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] pArr = new Parameter[1] {vb};
			Automation.setDispatchProperty(this, "LockedText", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 114, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getText()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads Text as a BStr with no arguments.
			return (BStr) Automation.getDispatchProperty(this, "Text", (Object[]) pArr, ClassLiteral<BStr>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 126, 213, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(BStr bs)
		{
			// A null text is sent as PTR_NULL, matching setName, setOnAction and setCaption.
			Parameter[] pArr = new Parameter[1]
								   {
									   bs == null ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs
								   };
			Automation.setDispatchProperty(this, "Text", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 139, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAccelerator()
		{
			Parameter[] pArr = new Parameter[0];
			// Accelerator is exchanged as a Variant, so the caller chooses how the key is encoded.
			return
				(Variant)
				Automation.getDispatchProperty(this, "Accelerator", (Object[]) pArr, ClassLiteral<Variant>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 151, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAccelerator(Variant v)
		{
			Parameter[] pArr = new Parameter[1] {v};
			// Writes Accelerator with the Variant passed as given.
			Automation.setDispatchProperty(this, "Accelerator", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 164, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplay3DShading()
		{
			Parameter[] pArr = new Parameter[0];
			// Reads Display3DShading as a VariantBool.
			return
				(VariantBool)
				Automation.getDispatchProperty(this, "Display3DShading", (Object[]) pArr, ClassLiteral<VariantBool>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 176, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			Parameter[] pArr = new Parameter[1] {vb};
			// Writes Display3DShading through setDispatchProperty.
			Automation.setDispatchProperty(this, "Display3DShading", (Object[]) pArr);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 189, 135
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPhoneticAccelerator()
		{
			Parameter[] pArr = new Parameter[0];
			// PhoneticAccelerator is read and written as a Variant, like Accelerator.
			return
				(Variant)
				Automation.getDispatchProperty(this, "PhoneticAccelerator", (Object[]) pArr, ClassLiteral<Variant>.Value);
		}
		
		
		[LineNumberTable(new byte[]
							 {
								 162, 201, 203, 110
							 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPhoneticAccelerator(Variant v)
		{
			Parameter[] pArr = new Parameter[1] {v};
			// Writes PhoneticAccelerator with the caller's Variant unchanged.
			Automation.setDispatchProperty(this, "PhoneticAccelerator", (Object[]) pArr);
		}
		
		
		// Returns the static identifier instead of building a new IID on each call, so every
		// instance reports the same object.
		public override IID getIID()
		{
			return _iid;
		}
		
		
		[LineNumberTable(841)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object clone()
		{
			// Builds the copy through the protected IUnknownImpl constructor with this as the
			// source; what is shared or copied is decided by the base constructor.
			return new GroupBoxImpl((IUnknownImpl) this);
		}
		// Runs once, before the first instance is created or any static member is used; it calls
		// IDispatchImpl.ReservedDispatch before setting _iid.
		[LineNumberTable(33)]
		static GroupBoxImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Parses the same literal held in INTERFACE_IDENTIFIER; after this line, getIID
			// returns this value for every instance.
			_iid = IID.create("{00020889-0000-0000-C000-000000000046}");
		}
	}
}

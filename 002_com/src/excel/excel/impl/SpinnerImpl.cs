/*
 * Exposes a COM automation object through the Spinner interface, using late-bound IDispatch calls
 * by member name. Each method packs its arguments into a Parameter array. Method calls go to
 * Automation.invokeDispatch, and property reads and writes go to getDispatchProperty and
 * setDispatchProperty. The class passed with each read or call tells the helper what type to build
 * for the reply, and the method then casts to the declared return type. The static constructor
 * builds the interface identifier once, and getIID hands it to the base class. Omitted optional
 * arguments become unspecified-parameter Variants, and null BStr values become
 * IUnknownImpl.PTR_NULL.
 */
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
    /// Holds no instance fields of its own, so every getter and setter asks the COM object afresh
    /// on each call and nothing is cached between calls.
    /// </summary>
    [Implements(new string[] { "excel.excel.Spinner" })]
    public class SpinnerImpl : IDispatchImpl, Spinner
    {
        // Parameterless constructor; all setup is left to the IDispatchImpl parameterless
        // constructor.
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public SpinnerImpl()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on a constructor like this to build a
        // second wrapper from the current one.
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal SpinnerImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // Wraps an IUnknown the caller already holds; the base constructor can raise ComException.
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public SpinnerImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Returns the identifier built in the static constructor, so every instance reports the
        // same IID whichever constructor made it.
        public override IID getIID()
        {
            return SpinnerImpl._iid;
        }

        // Must match the string given to IID.create in the static constructor; if the two differ,
        // this public constant and getIID disagree.
        public const string INTERFACE_IDENTIFIER = "{0002088D-0000-0000-C000-000000000046}";

        // Assigned exactly once, in the static constructor, and read only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Creates a new COM object from a class id in the given execution context; a ComException
        // from the base propagates to the caller.
        [LineNumberTable(new byte[] { 1, 106 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public SpinnerImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Same as the two-argument creation constructor, but also passes the IUnknownImpl through
        // to the base unchanged.
        [LineNumberTable(new byte[] { 6, 107 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public SpinnerImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        // Calls the automation member named Release by name with no arguments. The cast to UInt32
        // throws InvalidCastException if the reply has another type.
        [LineNumberTable(new byte[] { 15, 135, 114 })]
        public virtual UInt32 release_()
        {
            // A zero-length array tells invokeDispatch the member takes no arguments; every
            // no-argument method and getter below uses this same pattern.
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
            return (UInt32)obj;
        }

        // The returned Variant is whatever the COM member yields; nothing is checked here.
        [LineNumberTable(new byte[] { 27, 135, 114 })]
        public virtual Variant bringToFront()
        {
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "BringToFront", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Same pattern as bringToFront, sending the member name Copy with no arguments.
        [LineNumberTable(new byte[] { 39, 135, 114 })]
        public virtual Variant copy()
        {
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Copy", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Both enum values are sent in positional order, appearance first and format second;
        // swapping them would pass each value into the wrong slot.
        [LineNumberTable(new byte[] { 53, 239, 69, 114 })]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            Parameter[] array = new Parameter[] { xpa, xcpf };
            object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Reads at most the first two elements of varr and ignores any beyond index 1. Example:
        // null or an empty array gives two unspecified arguments; {a} gives a and one unspecified;
        // {a, b, c} sends a and b only.
        [LineNumberTable(new byte[] { 69, 255, 18, 69, 114 })]
        public virtual Variant copyPicture(Variant[] varr)
        {
            // Each slot checks the length separately, so a short array never throws
            // IndexOutOfRangeException.
            Parameter[] array = new Parameter[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
			};
            object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Equivalent to copyPicture(null): both optional arguments are sent as unspecified so the
        // COM side uses its own defaults.
        [LineNumberTable(new byte[] { 84, 247, 69, 114 })]
        public virtual Variant copyPicture()
        {
            Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
            object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Same no-argument pattern, sending the member name Cut.
        [LineNumberTable(new byte[] { 99, 135, 114 })]
        public virtual Variant cut()
        {
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Cut", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // The @ prefix lets the C# keyword delete be used as the method name; the call sends the
        // member name Delete.
        [LineNumberTable(new byte[] { 111, 135, 114 })]
        public virtual Variant @delete()
        {
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Asks for an IDispatchImpl result, so the copy comes back as a generic dispatch wrapper
        // and not as a SpinnerImpl; wrap it again to use Spinner members.
        [LineNumberTable(new byte[] { 123, 135, 114 })]
        public virtual IDispatch duplicate()
        {
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch)obj;
        }

        // The caller's Variant is sent as is, with no null check, as the single argument of
        // Select.
        [LineNumberTable(new byte[] { 160, 72, 203, 114 })]
        public virtual Variant select(Variant v)
        {
            Parameter[] array = new Parameter[] { v };
            object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Sends one unspecified argument so Select runs with its optional argument left out, the
        // same as select(v) with an unspecified Variant.
        [LineNumberTable(new byte[] { 160, 86, 207, 114 })]
        public virtual Variant select()
        {
            Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
            object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Same no-argument pattern, sending the member name SendToBack.
        [LineNumberTable(new byte[] { 160, 100, 135, 114 })]
        public virtual Variant sendToBack()
        {
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "SendToBack", array, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }

        // Each getter below sends an empty argument array with getDispatchProperty; array2 and
        // array name the same array.
        [LineNumberTable(new byte[] { 160, 112, 135 })]
        public virtual _Application getApplication()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Passing _ApplicationImpl as the result class makes the reply a concrete wrapper, so
            // the cast to _Application succeeds.
            return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] { 160, 123, 135 })]
        public virtual XlCreator getCreator()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // The reply is built as an XlCreator directly, and no conversion from an integer
            // happens here.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
        }

        [LineNumberTable(new byte[] { 160, 134, 135 })]
        public virtual IDispatch getParent()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Parent comes back as a generic IDispatch wrapper, because the code does not fix the
            // parent's type.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] { 160, 145, 135 })]
        public virtual Range getBottomRightCell()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Requests RangeImpl so the returned cell can be cast to Range; TopLeftCell below does
            // the same.
            return (Range)Automation.getDispatchProperty(this, "BottomRightCell", array, ClassLiteral<RangeImpl>.Value);
        }

        [LineNumberTable(new byte[] { 160, 156, 135 })]
        public virtual VariantBool getEnabled()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
        }

        // Each setter below sends a one-element array holding the new value, and
        // setDispatchProperty assigns it to the named property.
        [LineNumberTable(new byte[] { 160, 168, 203, 110 })]
        public virtual void setEnabled(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
			{
				vb
			};
            Automation.setDispatchProperty(this, "Enabled", array);
        }

        [LineNumberTable(new byte[] { 160, 181, 135 })]
        public virtual DoubleFloat getHeight()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Position and size getters return DoubleFloat; the values are passed through without
            // any conversion of units.
            return (DoubleFloat)Automation.getDispatchProperty(this, "Height", array, ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] { 160, 193, 203, 110 })]
        public virtual void setHeight(DoubleFloat df)
        {
            Parameter[] array = new Parameter[]
			{
				df
			};
            Automation.setDispatchProperty(this, "Height", array);
        }

        [LineNumberTable(new byte[] { 160, 206, 135 })]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Index is read fresh from the COM object each time.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Index", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [LineNumberTable(new byte[] { 160, 217, 135 })]
        public virtual DoubleFloat getLeft()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (DoubleFloat)Automation.getDispatchProperty(this, "Left", array, ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] { 160, 229, 203, 110 })]
        public virtual void setLeft(DoubleFloat df)
        {
            Parameter[] array = new Parameter[]
			{
				df
			};
            // Like the other DoubleFloat setters, the value goes through unchecked, so any range
            // limits are enforced by the COM object.
            Automation.setDispatchProperty(this, "Left", array);
        }

        [LineNumberTable(new byte[] { 160, 242, 135 })]
        public virtual VariantBool getLocked()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (VariantBool)Automation.getDispatchProperty(this, "Locked", array, ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] { 160, 254, 203, 110 })]
        public virtual void setLocked(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
			{
				vb
			};
            // Same single-value setter pattern for the Locked flag.
            Automation.setDispatchProperty(this, "Locked", array);
        }

        [LineNumberTable(new byte[] { 161, 11, 135 })]
        public virtual BStr getName()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Name comes back as a BStr.
            return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
        }

        // Unlike the other setters, the BStr setters check for null. A null bs is sent as
        // IUnknownImpl.PTR_NULL, and a non-null bs is sent as itself.
        [LineNumberTable(new byte[] { 161, 23, 213, 110 })]
        public virtual void setName(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter nullParam;
            // The cast to object forces a reference comparison, so any equality operator defined
            // on BStr is skipped and only a true null takes this branch.
            if ((object)bs == null)
            {
                nullParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Parameter parameter = bs;
                nullParam = parameter;
            }
            // Fills the only slot, index 0, of the one-element array built above.
            array2[num] = nullParam;
            Parameter[] array3 = array;
            Automation.setDispatchProperty(this, "Name", array3);
        }

        [LineNumberTable(new byte[] { 161, 36, 135 })]
        public virtual BStr getOnAction()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
        }

        // Same null handling as setName: a null BStr is sent as PTR_NULL so the property receives
        // a null pointer and not a missing argument.
        [LineNumberTable(new byte[] { 161, 48, 213, 110 })]
        public virtual void setOnAction(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter nullParam;
            if ((object)bs == null)
            {
                nullParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Parameter parameter = bs;
                nullParam = parameter;
            }
            array2[num] = nullParam;
            Parameter[] array3 = array;
            Automation.setDispatchProperty(this, "OnAction", array3);
        }

        [LineNumberTable(new byte[] { 161, 61, 135 })]
        public virtual Variant getPlacement()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Placement is exchanged as a Variant in both directions, so the caller chooses the
            // value's type.
            return (Variant)Automation.getDispatchProperty(this, "Placement", array, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] { 161, 73, 203, 110 })]
        public virtual void setPlacement(Variant v)
        {
            Parameter[] array = new Parameter[]
			{
				v
			};
            // Sends the Variant unchanged; a null v goes into the array as null, with none of the
            // PTR_NULL handling the BStr setters use.
            Automation.setDispatchProperty(this, "Placement", array);
        }

        [LineNumberTable(new byte[] { 161, 86, 135 })]
        public virtual VariantBool getPrintObject()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", array, ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] { 161, 98, 203, 110 })]
        public virtual void setPrintObject(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
			{
				vb
			};
            // Same single-value setter pattern for PrintObject.
            Automation.setDispatchProperty(this, "PrintObject", array);
        }

        [LineNumberTable(new byte[] { 161, 111, 135 })]
        public virtual DoubleFloat getTop()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (DoubleFloat)Automation.getDispatchProperty(this, "Top", array, ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] { 161, 123, 203, 110 })]
        public virtual void setTop(DoubleFloat df)
        {
            Parameter[] array = new Parameter[]
			{
				df
			};
            Automation.setDispatchProperty(this, "Top", array);
        }

        [LineNumberTable(new byte[] { 161, 136, 135 })]
        public virtual Range getTopLeftCell()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Same RangeImpl request as getBottomRightCell, for the upper-left cell.
            return (Range)Automation.getDispatchProperty(this, "TopLeftCell", array, ClassLiteral<RangeImpl>.Value);
        }

        [LineNumberTable(new byte[] { 161, 147, 135 })]
        public virtual VariantBool getVisible()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (VariantBool)Automation.getDispatchProperty(this, "Visible", array, ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] { 161, 159, 203, 110 })]
        public virtual void setVisible(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
			{
				vb
			};
            // Same single-value setter pattern for Visible.
            Automation.setDispatchProperty(this, "Visible", array);
        }

        [LineNumberTable(new byte[] { 161, 172, 135 })]
        public virtual DoubleFloat getWidth()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (DoubleFloat)Automation.getDispatchProperty(this, "Width", array, ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] { 161, 184, 203, 110 })]
        public virtual void setWidth(DoubleFloat df)
        {
            Parameter[] array = new Parameter[]
			{
				df
			};
            Automation.setDispatchProperty(this, "Width", array);
        }

        [LineNumberTable(new byte[] { 161, 197, 135 })]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // ZOrder has only a getter here, so it is read-only through this wrapper.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ZOrder", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [LineNumberTable(new byte[] { 161, 208, 135 })]
        public virtual ShapeRange getShapeRange()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Requests ShapeRangeImpl so the reply can be cast to ShapeRange.
            return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", array, ClassLiteral<ShapeRangeImpl>.Value);
        }

        [LineNumberTable(new byte[] { 161, 219, 135 })]
        public virtual com.jniwrapper.Int32 get_Default()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Reads the member literally named _Default, an Int32 property like Value below.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [LineNumberTable(new byte[] { 161, 231, 203, 110 })]
        public virtual void set_Default(com.jniwrapper.Int32 i)
        {
            Parameter[] array = new Parameter[]
			{
				i
			};
            // Sends the Int32 as given, with no range check, to the member named _Default.
            Automation.setDispatchProperty(this, "_Default", array);
        }

        [LineNumberTable(new byte[] { 161, 244, 135 })]
        public virtual VariantBool getDisplay3DShading()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (VariantBool)Automation.getDispatchProperty(this, "Display3DShading", array, ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] { 162, 0, 203, 110 })]
        public virtual void setDisplay3DShading(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
			{
				vb
			};
            // Same single-value setter pattern for Display3DShading.
            Automation.setDispatchProperty(this, "Display3DShading", array);
        }

        [LineNumberTable(new byte[] { 162, 13, 135 })]
        public virtual BStr getLinkedCell()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // LinkedCell comes back as a BStr.
            return (BStr)Automation.getDispatchProperty(this, "LinkedCell", array, ClassLiteral<BStr>.Value);
        }

        // Same null-to-PTR_NULL handling as setName and setOnAction.
        [LineNumberTable(new byte[] { 162, 25, 213, 110 })]
        public virtual void setLinkedCell(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter nullParam;
            if ((object)bs == null)
            {
                nullParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Parameter parameter = bs;
                nullParam = parameter;
            }
            array2[num] = nullParam;
            Parameter[] array3 = array;
            Automation.setDispatchProperty(this, "LinkedCell", array3);
        }

        [LineNumberTable(new byte[] { 162, 38, 135 })]
        public virtual com.jniwrapper.Int32 getMax()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Max and Min are read separately, and this wrapper never checks that Min does not
            // exceed Max.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Max", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [LineNumberTable(new byte[] { 162, 50, 203, 110 })]
        public virtual void setMax(com.jniwrapper.Int32 i)
        {
            Parameter[] array = new Parameter[]
			{
				i
			};
            // Nothing here orders the calls to setMax and setMin; any check that the limits agree
            // is left to the COM object.
            Automation.setDispatchProperty(this, "Max", array);
        }

        [LineNumberTable(new byte[] { 162, 63, 135 })]
        public virtual com.jniwrapper.Int32 getMin()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Min", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [LineNumberTable(new byte[] { 162, 75, 203, 110 })]
        public virtual void setMin(com.jniwrapper.Int32 i)
        {
            Parameter[] array = new Parameter[]
			{
				i
			};
            Automation.setDispatchProperty(this, "Min", array);
        }

        [LineNumberTable(new byte[] { 162, 88, 135 })]
        public virtual com.jniwrapper.Int32 getSmallChange()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // SmallChange is an Int32 property exchanged without conversion.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "SmallChange", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [LineNumberTable(new byte[] { 162, 100, 203, 110 })]
        public virtual void setSmallChange(com.jniwrapper.Int32 i)
        {
            Parameter[] array = new Parameter[]
			{
				i
			};
            // Sent as given; zero or negative values are not rejected here.
            Automation.setDispatchProperty(this, "SmallChange", array);
        }

        [LineNumberTable(new byte[] { 162, 113, 135 })]
        public virtual com.jniwrapper.Int32 getValue()
        {
            Parameter[] array2 = new Parameter[0];
            Parameter[] array = array2;
            // Value is read fresh on each call, so it reflects any change made on the COM side
            // since the last read.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Value", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [LineNumberTable(new byte[] { 162, 125, 203, 110 })]
        public virtual void setValue(com.jniwrapper.Int32 i)
        {
            Parameter[] array = new Parameter[]
			{
				i
			};
            // The Int32 goes through unchanged; this wrapper does not clamp it to Min or Max.
            Automation.setDispatchProperty(this, "Value", array);
        }

        // Builds a new SpinnerImpl from this instance through one of the wrapping constructors;
        // with no instance fields of its own, this class has nothing else to copy.
        [LineNumberTable(765)]
        public override object clone()
        {
            return new SpinnerImpl(this);
        }

        // Runs once for the type, before any instance's getIID can read _iid.
        [LineNumberTable(33)]
        static SpinnerImpl()
        {
            // Called before _iid is built, so base dispatch setup comes first in the static
            // initialization.
            IDispatchImpl.ReservedDispatch();
            // The same string as INTERFACE_IDENTIFIER; the two must be kept identical.
            _iid = IID.create("{0002088D-0000-0000-C000-000000000046}");
        }
    }
}

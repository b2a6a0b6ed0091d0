/*
 * Exposes a chart data label object to COM clients through the IDispatch server base class,
 * implementing the DataLabel interface without holding any state. The constructor passes its class
 * metadata to the base and then registers the DataLabel interface's methods, so the methods below
 * are registered before any client can call one. Every getter, along with release_, select and
 * delete, throws a ComException carrying one fixed negative code. Every setter accepts its
 * argument and discards it, so nothing set can later be read back. A static constructor runs the
 * base class's static setup before this type is first used.
 */
namespace excel.excel.server
{
    /// <summary>
    /// The interface is named here as a string, which repeats the DataLabel interface in the base
    /// list below; if the implemented interface changes, both places must be changed together.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.DataLabel"})]
    public class DataLabelServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.DataLabel
    {
        // Registration has to follow the base constructor, because registerMethods is inherited
        // and relies on the base having stored ccmi; C# runs base(ccmi) before this body, so that
        // order is guaranteed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 169, 137, 109})]
        public DataLabelServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The object handed over is the DataLabel interface's type, not this server class, so
            // the methods registered come from the interface's own declarations.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.DataLabel>.Value);
        }
        
        // Although it is declared to return a UInt32, this method never returns a value; each call
        // ends in the same ComException that most members below also throw.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(37)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // Called just before the exception is built, and it only concerns stack-trace capture
            // for that exception; the error code passed on the next line is the same either way.
            global::java.lang.Throwable.suppressFillInStackTrace();
            // All the throwing members in this class pass this exact code, so a caller that
            // catches the exception cannot tell from the code alone which member it called.
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // select takes no arguments and has no side effect before it throws, so calling it several
        // times leaves the object unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(45)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // delete fails the same way select does: no state exists to remove, and the exception is
        // raised before anything else happens.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(53)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Declared to return the owning application object, but since it always throws, callers
        // cannot climb from a data label to its application through this server.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public virtual global::excel.excel._Application getApplication()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The XlCreator return type is never produced here; as with the other getters, a call
        // always ends in the ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(69)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // A parent cannot be reached either: callers must deal with the exception rather than
        // expect a null IDispatch.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(77)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // No name string is ever built; a caller that reads it receives the fixed-code exception.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(85)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The border, interior and fill getters all fail the same way, so no formatting sub-object
        // can be obtained from this server.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(93)]
        public virtual global::excel.excel.Border getBorder()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(101)]
        public virtual global::excel.excel.Interior getInterior()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The ChartFillFormat return type is declared but never created; the call always throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(109)]
        public virtual global::excel.excel.ChartFillFormat getFill()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // getCaption and setCaption do not share a field: whatever setCaption receives is not
        // kept, and this getter throws whatever was set before.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(117)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Accepts any BStr, including null, and returns at once; since it does no work, it cannot
        // fail, unlike the matching getter.
        public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        
        // The two Variant arguments are never examined, so null or out-of-range values make no
        // difference: the call throws before anything reads them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(135)]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The array form also ignores its input; an empty array, a null array or one of any length
        // all lead to the same exception.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(144)]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The form without arguments behaves exactly like the other two getCharacters overloads,
        // so which overload a caller chooses does not change the result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(152)]
        public virtual global::excel.excel.Characters getCharacters()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The font getter throws as the other object-returning getters do, so no Font instance is
        // ever handed out.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(160)]
        public virtual global::excel.excel.Font getFont()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Alignment comes as a Variant. Reading it throws, and setHorizontalAlignment below drops
        // its value, so alignment can never be seen.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(168)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The Variant passed in is not stored or checked; any kind it holds, including none at
        // all, is accepted without error.
        public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        
        // Position values come as DoubleFloat. getLeft and getTop both throw, and their setters
        // keep nothing, so a label's coordinates can never be read back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(184)]
        public virtual global::com.jniwrapper.DoubleFloat getLeft()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Takes any DoubleFloat, including null, and does nothing with it, so moving the label
        // through this server has no effect that can be seen.
        public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
        {
        }
        
        // Orientation is a Variant and follows the same pattern as the alignment pair: the read
        // throws and the write is dropped.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(200)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        
        // Boolean properties here come as VariantBool. Like every getter in this class, this one
        // throws instead of returning true or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(216)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Because the value is dropped, calling this with true and then with false leaves the
        // server exactly as it was.
        public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        // The label text cannot be read, and setText below keeps nothing, so text written by a
        // client is lost.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(232)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Returns without touching the BStr, so giving up ownership of the string or handing in
        // null makes no difference here.
        public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(248)]
        public virtual global::com.jniwrapper.DoubleFloat getTop()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Discards the coordinate, as setLeft does.
        public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
        {
        }
        
        // The vertical alignment read throws and the matching setter drops its Variant, in the
        // same way as the horizontal pair.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(264)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        
        // Reading order is typed as Int32, but no number is ever returned; the call throws the
        // fixed code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(280)]
        public virtual global::com.jniwrapper.Int32 getReadingOrder()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // Any Int32, including zero or a negative value, is accepted and ignored, since no range
        // check or storage takes place.
        public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
        {
        }
        
        // Font autoscaling is a Variant-typed property that can be neither read nor changed here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(296)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        
        // The auto-text flag is unreadable, and its setter below does not store anything.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(312)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoText()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setAutoText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        // No number format string is returned; the local variant below, typed as Variant, fails
        // the same way.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(328)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getNumberFormat()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setNumberFormat(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        
        // The linked flag cannot be read, so callers cannot find out whether the format follows
        // its source.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(344)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setNumberFormatLinked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        // Although this member returns a Variant rather than the BStr used by getNumberFormat, the
        // outcome is the same fixed-code exception.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(360)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        
        // The legend key flag is neither readable nor kept, following the VariantBool pattern used
        // throughout.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(376)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setShowLegendKey(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        // The type property is a Variant; getType throws and setType below drops its argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(392)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getType()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setType(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        
        // The position getter is declared to return an XlDataLabelPosition, yet no enum value is
        // ever produced.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(408)]
        public virtual global::excel.excel.XlDataLabelPosition getPosition()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The enum value passed in is not examined, so null or any member of the enum is accepted
        // the same way.
        public virtual void setPosition(global::excel.excel.XlDataLabelPosition xdlp)
        {
        }
        
        // The series name, category name, value, percentage and bubble size flags that follow all
        // behave the same: each getter throws and each setter drops its VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(424)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowSeriesName()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setShowSeriesName(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(440)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowCategoryName()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setShowCategoryName(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(456)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowValue()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setShowValue(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(472)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowPercentage()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setShowPercentage(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(488)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowBubbleSize()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setShowBubbleSize(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        // The separator is a Variant, so it could hold text or another kind, but this server never
        // reads or returns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(504)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSeparator()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        public virtual void setSeparator(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        
        // The last getter likewise always throws, so no ChartFormat object can be obtained.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(520)]
        public virtual global::excel.excel.ChartFormat getFormat()
        {
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
        }
        
        // The static constructor runs once, before the first use of this type, and is marked to be
        // hidden from Java-side callers.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static DataLabelServer()
        {
            // The base class's static setup is called explicitly here, so that it has finished
            // before any instance of this subclass is built.
            global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}

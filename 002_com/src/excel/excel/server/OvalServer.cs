/*
 * Implements the server side of the Oval COM dispatch interface on top of JNIWrapper's
 * IDispatchServer. The constructor passes the coclass metadata to the base class and registers the
 * methods of the Oval interface with it. Every method and property getter that returns a value
 * throws a ComException built from one shared negative HRESULT, so a COM client always sees a
 * failed call. Every property setter accepts its argument and returns without storing it. The
 * class declares no fields of its own, so its members share no state and need no call order beyond
 * construction.
 */
using System.Runtime.CompilerServices;
using java;
using java.io;
using java.rmi;
using java.util;
using java.util.jar;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
    /// <summary>
    /// The Implements attribute names excel.excel.Oval, the Java interface this class carries in
    /// its base list as Oval.
    /// </summary>
    [Implements(new string[]{ "excel.excel.Oval" })]
    public class OvalServer : IDispatchServer, Oval, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Initialize has an empty body. Calling it only touches the type, which forces the static
        // constructor at the end of the class to run first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Initialize()
        {
        }

        // C# runs the base constructor with ccmi before this body, so registerMethods below works
        // on a base that is already initialized.
        [LineNumberTable(new byte[]{ 159, 178, 137, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OvalServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // ClassLiteral<Oval>.Value is the Java class object for the Oval interface. The
            // methods registered are the ones Oval declares, which the members below implement.
            registerMethods(ClassLiteral<Oval>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)46)]
        public virtual UInt32 release_()
        {
            // Every throwing method here uses this same value. A negative HRESULT has its severity
            // bit set, so COM treats the call as a failure. Changing the value here leaves the
            // copies in the other methods unchanged.
            var hresult = -2147467263;
            // Throwing means no UInt32 result is ever produced. The ComException carries the
            // HRESULT instead of a return value.
            throw new ComException(hresult);
        }

        // bringToFront and sendToBack both throw, so the z-order reported by getZOrder never
        // changes through this object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)54)]
        public virtual Variant bringToFront()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // copy, cut and delete take no arguments and end in the same exception, so nothing is
        // copied, removed or changed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)62)]
        public virtual Variant copy()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // This is the first of three copyPicture overloads: two enums, a Variant array, and no
        // arguments. None of them reads its arguments, so null values are accepted and all three
        // fail identically.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)72)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The array is never inspected, so its length, including zero, makes no difference.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)81)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)89)]
        public virtual Variant copyPicture()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)97)]
        public virtual Variant cut()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)105)]
        public virtual Variant delete()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // duplicate is declared to return IDispatch rather than Variant, but it never returns. A
        // caller expecting a new object gets the exception instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)113)]
        public virtual IDispatch duplicate()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The Variant argument is ignored, so this overload behaves exactly like the no-argument
        // select below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)122)]
        public virtual Variant select(Variant v)
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)130)]
        public virtual Variant select()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)138)]
        public virtual Variant sendToBack()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // None of the four Variants is read. This overload fails the same way as the array form
        // and the no-argument form that follow.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)150)]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The array's contents and length are never examined.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)159)]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)167)]
        public virtual Variant checkSpelling()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // getApplication, getCreator and getParent all throw, so a client cannot navigate from
        // this object to its owning objects.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)175)]
        public virtual _Application getApplication()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)183)]
        public virtual XlCreator getCreator()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)191)]
        public virtual IDispatch getParent()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // getBottomRightCell and getTopLeftCell both throw, so no Range anchor is available for
        // this object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)199)]
        public virtual Range getBottomRightCell()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)207)]
        public virtual VariantBool getEnabled()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // Each setter pairs with a getter that throws. The value passed in is discarded and the
        // call returns normally, so calling setEnabled and then getEnabled still ends in the
        // exception.
        public virtual void setEnabled(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)223)]
        public virtual DoubleFloat getHeight()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // setHeight, setLeft, setTop and setWidth discard the DoubleFloat in the same way. For
        // example, setting a height of 50 and then calling getHeight throws rather than returning
        // 50.
        public virtual void setHeight(DoubleFloat df)
        {
        }

        // getIndex returns no Int32; callers receive the exception instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)239)]
        public virtual Int32 getIndex()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)247)]
        public virtual DoubleFloat getLeft()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setLeft(DoubleFloat df)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)263)]
        public virtual VariantBool getLocked()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setLocked(VariantBool vb)
        {
        }

        // getName throws even after setName, because setName keeps nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)279)]
        public virtual BStr getName()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // bs is not read, so a null or empty name is accepted just like any other value.
        public virtual void setName(BStr bs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)295)]
        public virtual BStr getOnAction()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The action text passed in is dropped, and getOnAction above throws regardless.
        public virtual void setOnAction(BStr bs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)311)]
        public virtual Variant getPlacement()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The placement Variant is accepted without any type check and then dropped.
        public virtual void setPlacement(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)327)]
        public virtual VariantBool getPrintObject()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setPrintObject(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)343)]
        public virtual DoubleFloat getTop()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setTop(DoubleFloat df)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)359)]
        public virtual Range getTopLeftCell()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)367)]
        public virtual VariantBool getVisible()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setVisible(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)383)]
        public virtual DoubleFloat getWidth()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setWidth(DoubleFloat df)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)399)]
        public virtual Int32 getZOrder()
        {
            // getZOrder fails like the other Int32 getters, so no stacking position is exposed.
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // getShapeRange throws, so no ShapeRange wrapper is ever created for this object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)407)]
        public virtual ShapeRange getShapeRange()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)415)]
        public virtual VariantBool getAddIndent()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setAddIndent(VariantBool vb)
        {
        }

        // getAutoScaleFont returns a Variant type, but it throws like the VariantBool getters do.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)431)]
        public virtual Variant getAutoScaleFont()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setAutoScaleFont(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)447)]
        public virtual VariantBool getAutoSize()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setAutoSize(VariantBool vb)
        {
        }

        // getCaption, getText and getFormula each throw, whatever string was passed to the
        // matching setter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)463)]
        public virtual BStr getCaption()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setCaption(BStr bs)
        {
        }

        // This is the first of three getCharacters overloads. v1 and v2 are never read, so no
        // start or length check is made, and no Characters object is returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)481)]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // Like the other array overloads, the array here is not inspected.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)490)]
        public virtual Characters getCharacters(Variant[] varr)
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)498)]
        public virtual Characters getCharacters()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // getFont, getBorder and getInterior all throw, so there is no formatting object to modify
        // through this server.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)506)]
        public virtual Font getFont()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)514)]
        public virtual BStr getFormula()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setFormula(BStr bs)
        {
        }

        // The horizontal and vertical alignment getters both throw, and their setters ignore the
        // Variant, so alignment cannot be read back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)530)]
        public virtual Variant getHorizontalAlignment()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setHorizontalAlignment(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)546)]
        public virtual VariantBool getLockedText()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setLockedText(VariantBool vb)
        {
        }

        // Orientation follows the same pattern: the getter throws and the setter discards its
        // Variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)562)]
        public virtual Variant getOrientation()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setOrientation(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)578)]
        public virtual BStr getText()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setText(BStr bs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)594)]
        public virtual Variant getVerticalAlignment()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setVerticalAlignment(Variant v)
        {
        }

        // getReadingOrder returns no Int32; only the exception reaches the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)610)]
        public virtual Int32 getReadingOrder()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // Any Int32, including zero or a negative value, is accepted and dropped without range
        // checking.
        public virtual void setReadingOrder(Int32 i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)626)]
        public virtual Border getBorder()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)634)]
        public virtual Interior getInterior()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        // getShadow is the last getter and throws like the rest; setShadow below discards its
        // VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)642)]
        public virtual VariantBool getShadow()
        {
            var hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setShadow(VariantBool vb)
        {
        }

        [HideFromJava]
        static OvalServer()
        {
            // This runs IDispatchServer's static initializer when OvalServer itself is
            // initialized, so the base's static setup happens before the first instance is created
            // or Initialize is called.
            IDispatchServer.__clinit();
        }
    }
}

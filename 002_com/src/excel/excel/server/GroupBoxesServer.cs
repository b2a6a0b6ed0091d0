/*
 * Exposes the GroupBoxes automation interface as a dispatch object built on IDispatchServer from a
 * CoClassMetaInfo. After construction, each method that returns a value throws a ComException
 * carrying the same fixed HRESULT, so a COM caller always gets an error instead of a result.
 * Property setters, InitializeStatics and the _Dummy members have empty bodies and return without
 * doing anything, so a value handed to a setter can never be read back through the matching
 * getter. The class declares no fields, so instances share no state and its members may be called
 * in any order once the constructor has finished.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
    /// <summary>
    /// Represents a collection of on-sheet GroupBox controls.
    /// </summary>
    [Implements(new String[] {
    "excel.excel.GroupBoxes"})]
    public class GroupBoxesServer : IDispatchServer, GroupBoxes
    {
        // Empty body: there is no static state to prepare, so calling it any number of times has
        // no effect.
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }
        /// <summary>
        /// Represents a collection of on-sheet GroupBox controls.
        /// </summary>
        /// <param name="ccmi">Metainfo of the object.</param>
        /// <exception cref="ComException"/>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            159, 178, 137, 109
        })]
        public GroupBoxesServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Runs only after base(ccmi) has completed, and registers against the GroupBoxes
            // interface type, the same interface this class declares it implements.
            registerMethods(ClassLiteral<GroupBoxes>.Value);
        }
        // Declared to return a UInt32, but release_ never produces one; the call always ends in
        // the exception below.
        [LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            int hResult = -2147467263;
            // Thrown unconditionally, so nothing can follow it and the method needs no return
            // statement.
            throw new ComException(hResult);
        }
        // Empty body: returns immediately and touches no state.
        public virtual void _Dummy3()
        {
        }
        // Like every action method here, it has no path to a Variant result; the caller receives
        // the ComException instead.
        [LineNumberTable(61), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant bringToFront()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(69), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Typed overload: both enum arguments are ignored, so the exception is raised whatever
        // appearance or format values are passed.
        [LineNumberTable(79), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Array overload: varr is never read, so a null, empty or long array all give the same
        // exception.
        [LineNumberTable(88), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // No-argument overload; all three copyPicture forms end in the same HRESULT, so choosing
        // one over another changes nothing for the caller.
        [LineNumberTable(96), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(104), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant cut()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(112), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Declared to return an IDispatch but never produces one; a caller receives the exception,
        // not a null reference.
        [LineNumberTable(120), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch duplicate()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Same empty body as _Dummy3; no state is read or changed.
        public virtual void _Dummy12()
        {
        }
        public virtual void _Dummy15()
        {
        }
        // The argument v is never inspected, so select(v) and select() behave identically.
        [LineNumberTable(143), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select(Variant v)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(151), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(159), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant sendToBack()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void _Dummy22()
        {
        }
        // None of the four Variants is read, so passing them filled or empty makes no difference
        // to the outcome.
        [LineNumberTable(178), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(187), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(195), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant checkSpelling()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // add never creates a GroupBox: the four DoubleFloat values are ignored and the exception
        // is thrown before any object exists, so a failed call leaves nothing behind to clean up.
        [LineNumberTable(207), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GroupBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(215), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GroupObject group()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // item ignores v, so lookups by index and by name fail alike; with getCount and _NewEnum
        // also throwing, no member of the collection can be reached through this object.
        [LineNumberTable(224), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch item(Variant v)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Enumeration cannot start, since no IUnknown enumerator is ever returned.
        [LineNumberTable(232), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUnknown _NewEnum()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // The application, creator and parent getters throw as well, so the object cannot report
        // where it sits in the object model.
        [LineNumberTable(240), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(248), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(256), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(264), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Setter pattern used throughout: vb is discarded and nothing is stored, so the call
        // itself succeeds, yet a following getEnabled still throws rather than returning vb.
        public virtual void setEnabled(VariantBool vb)
        {
        }
        [LineNumberTable(280), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getHeight()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Height, like Left, Top and Width, has no backing field; the DoubleFloat written here is
        // lost as soon as the method returns.
        public virtual void setHeight(DoubleFloat df)
        {
        }
        [LineNumberTable(296), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setLeft(DoubleFloat df)
        {
        }
        [LineNumberTable(312), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLocked()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setLocked(VariantBool vb)
        {
        }
        [LineNumberTable(328), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getOnAction()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // The BStr argument is not stored anywhere; getOnAction still throws afterwards.
        public virtual void setOnAction(BStr bs)
        {
        }
        [LineNumberTable(344), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPlacement()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setPlacement(Variant v)
        {
        }
        [LineNumberTable(360), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPrintObject()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setPrintObject(VariantBool vb)
        {
        }
        [LineNumberTable(376), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getTop()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setTop(DoubleFloat df)
        {
        }
        [LineNumberTable(392), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getVisible()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setVisible(VariantBool vb)
        {
        }
        [LineNumberTable(408), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setWidth(DoubleFloat df)
        {
        }
        // ZOrder has only a getter here, with no matching setter; reading it throws like the other
        // getters.
        [LineNumberTable(424), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(432), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        // Caption and Text each pair a throwing getter with an empty setter, so setCaption
        // followed by getCaption raises the exception instead of returning the string just passed
        // in.
        [LineNumberTable(440), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getCaption()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setCaption(BStr bs)
        {
        }
        // Three getCharacters overloads (two Variants, an array, or no arguments) all end in the
        // same exception whatever is supplied.
        [LineNumberTable(458), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(467), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(Variant[] varr)
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(475), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        [LineNumberTable(483), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLockedText()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setLockedText(VariantBool vb)
        {
        }
        [LineNumberTable(499), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getText()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setText(BStr bs)
        {
        }
        // Accelerator and PhoneticAccelerator are typed as Variant, so their setters accept a
        // variant of any type, and each one is discarded in the same way.
        [LineNumberTable(515), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getAccelerator()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setAccelerator(Variant v)
        {
        }
        [LineNumberTable(531), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getDisplay3DShading()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setDisplay3DShading(VariantBool vb)
        {
        }
        [LineNumberTable(547), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPhoneticAccelerator()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
        public virtual void setPhoneticAccelerator(Variant v)
        {
        }
        // Count is read-only and throws, so a caller that loops from 1 to getCount() fails before
        // it ever reaches item.
        [LineNumberTable(563), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            int hResult = -2147467263;
            throw new ComException(hResult);
        }
    }
}

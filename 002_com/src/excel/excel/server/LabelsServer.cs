/*
 * Exposes the Labels interface as a COM server object built on IDispatchServer. Construction
 * registers the interface's methods with the base class, and every later client call lands on one
 * of the members below. No member holds or shares state. Each getter and each action method throws
 * a ComException carrying the same negative HRESULT, which by COM convention marks failure. Each
 * setter and each _Dummy member returns without doing anything, so a client that sets a property
 * and reads it back still gets the exception. The only call order needed is that the object is
 * constructed first.
 */
namespace excel.excel.server
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using excel;

    /// <summary>
    /// Derives from IDispatchServer and also implements Labels, so one object is both the dispatch
    /// target and the typed interface. The CoClassMetaInfo given to the constructor goes straight
    /// to the base class.
    /// </summary>
    public class LabelsServer : com.jniwrapper.win32.com.server.IDispatchServer, Labels
    {
        [LineNumberTable(new byte[] { 159, 0xb2, 0x89, 0x6d }), MethodImpl(MethodImplOptions.NoInlining)]
        public LabelsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Runs after the base constructor has taken ccmi and passes the Labels interface type
            // to registerMethods, before any client call can reach the object. Without this line,
            // registerMethods is never given the Labels type.
            base.registerMethods(ikvm.@internal.ClassLiteral<Labels>.Value);
        }

        [LineNumberTable(0x2e), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // Every throwing member uses this same value. Under COM's convention an HRESULT below
            // zero means failure, so the ComException below reports an error to the caller and no
            // count is ever returned.
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// The body is empty: a call returns at once with no effect and no exception, unlike the
        /// throwing members around it.
        /// </summary>
        public virtual void _Dummy3()
        {
        }

        /// <summary>
        /// Returns no Variant. Like the other action methods in this class, it consists only of the
        /// fixed HRESULT and the throw.
        /// </summary>
        [LineNumberTable(0x3d), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant bringToFront()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x45), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// Whichever of the three copyPicture overloads a caller picks, whether two enum values, a
        /// Variant array or no arguments, the input is never read and the same ComException is
        /// thrown.
        /// </summary>
        [LineNumberTable(0x4f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x58), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x60), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x68), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant cut()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x70), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// Declares an IDispatch result, but the call always ends in the exception, so no copy of
        /// any label is produced.
        /// </summary>
        [LineNumberTable(120), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch duplicate()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void _Dummy12()
        {
        }

        public virtual void _Dummy15()
        {
        }

        /// <summary>
        /// Both select overloads behave identically: the Variant passed to this one is ignored, and
        /// both throw.
        /// </summary>
        [LineNumberTable(0x8f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select(Variant v)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x97), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x9f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant sendToBack()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void _Dummy22()
        {
        }

        /// <summary>
        /// The four-Variant, Variant-array and no-argument forms of checkSpelling all throw before
        /// looking at any argument. For example, passing four empty Variants or an empty array
        /// fails exactly like calling the parameterless overload.
        /// </summary>
        [LineNumberTable(0xb2), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0xbb), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0xc3), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant checkSpelling()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void _Dummy33()
        {
        }

        /// <summary>
        /// The four DoubleFloat arguments are never read, so no Label is created and no Label is
        /// returned. The call fails with the shared HRESULT.
        /// </summary>
        [LineNumberTable(0xd6), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Label add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0xde), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GroupObject group()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// Neither indexing through item nor enumeration through _NewEnum below yields an element.
        /// Both throw, so a client loop over the collection fails at its first step.
        /// </summary>
        [LineNumberTable(0xe7), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch item(Variant v)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0xef), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// getApplication, getCreator and getParent all throw, so a caller cannot navigate from
        /// this object to its application, creator or parent.
        /// </summary>
        [LineNumberTable(0xf7), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0xff), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x107), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x10f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// setEnabled(vb) returns without storing vb, so a following getEnabled() still throws the
        /// same ComException. The Height, Left, Locked, OnAction, Placement, PrintObject, Top,
        /// Visible, Width, Caption, LockedText, Text, Accelerator and PhoneticAccelerator pairs
        /// work the same way.
        /// </summary>
        public virtual void setEnabled(VariantBool vb)
        {
        }

        [LineNumberTable(0x11f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getHeight()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setHeight(DoubleFloat df)
        {
        }

        [LineNumberTable(0x12f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setLeft(DoubleFloat df)
        {
        }

        [LineNumberTable(0x13f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLocked()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setLocked(VariantBool vb)
        {
        }

        [LineNumberTable(0x14f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getOnAction()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setOnAction(BStr bs)
        {
        }

        [LineNumberTable(0x15f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPlacement()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setPlacement(Variant v)
        {
        }

        [LineNumberTable(0x16f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPrintObject()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setPrintObject(VariantBool vb)
        {
        }

        [LineNumberTable(0x17f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getTop()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setTop(DoubleFloat df)
        {
        }

        [LineNumberTable(0x18f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getVisible()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setVisible(VariantBool vb)
        {
        }

        [LineNumberTable(0x19f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setWidth(DoubleFloat df)
        {
        }

        /// <summary>
        /// getZOrder has no matching setter here and throws like the other getters.
        /// </summary>
        [LineNumberTable(0x1af), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// No ShapeRange is built or returned. The call throws before any object is created.
        /// </summary>
        [LineNumberTable(0x1b7), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x1bf), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getCaption()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setCaption(BStr bs)
        {
        }

        /// <summary>
        /// The two-Variant, Variant-array and parameterless getCharacters overloads share one
        /// outcome: the arguments are ignored and the shared ComException is raised.
        /// </summary>
        [LineNumberTable(0x1d1), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x1da), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(Variant[] varr)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x1e2), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(490), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLockedText()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setLockedText(VariantBool vb)
        {
        }

        [LineNumberTable(0x1fa), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getText()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setText(BStr bs)
        {
        }

        [LineNumberTable(0x20a), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getAccelerator()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setAccelerator(Variant v)
        {
        }

        [LineNumberTable(0x21a), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPhoneticAccelerator()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        public virtual void setPhoneticAccelerator(Variant v)
        {
        }

        /// <summary>
        /// Because add never creates anything and getCount throws, a caller cannot read a size for
        /// this collection.
        /// </summary>
        [LineNumberTable(0x22a), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// This static method has an empty body and is marked SpecialName, so calling it has no
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitLabelsServer()
        {
        }
    }
}

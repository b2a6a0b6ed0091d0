/*
 * Exposes a picture object reached through COM behind the IPicture interface, turning each action
 * and property into a call to the inherited invokeStandardVirtualMethod with an index, the integer
 * 2 and a parameter array. Methods that return data first create an empty wrapper of the result
 * type, pass a Pointer to it as the last parameter, and return that same object after the call, so
 * the caller gets whatever the call wrote into it. Setters pass their argument as the only
 * parameter, and the string setters send a null pointer in place of a null BStr. The only shared
 * state is the static interface ID, built once by the static constructor and handed out by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    /// <summary>
    /// Takes its call machinery from IDispatchImpl; no member below keeps instance state of its
    /// own, and each one forwards straight to invokeStandardVirtualMethod.
    /// </summary>
    public class IPictureImpl : IDispatchImpl, IPicture
    {
        /// <summary>
        /// The body is empty, but because the class declares a static constructor, C# runs that
        /// constructor before this method executes. Calling it therefore ensures ReservedDispatch
        /// has run and _iid is set before any wrapper asks for its ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStaticState() {}
        /// <summary>
        /// Interface ID in GUID string form, parsed once into _iid by the static constructor rather
        /// than on every getIID call.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208A6-0001-0000-C000-000000000046}";
        /// <summary>
        /// One IID object shared by every IPictureImpl instance; it is assigned only in the static
        /// constructor and read only by getIID.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        /// <summary>
        /// Forwards an existing IUnknownImpl to the matching base constructor; it is protected
        /// internal, so only this assembly or subclasses can use it.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 183, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IPictureImpl(IUnknownImpl iui) : base(iui) { }
        /// <summary>
        /// Builds a wrapper with no object passed in. The getters here use the same kind of
        /// parameterless construction for their result objects before a call fills them.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 178, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public IPictureImpl() { }
        /// <summary>
        /// Wraps an existing IUnknown by handing it to the base constructor unchanged.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 188, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public IPictureImpl(IUnknown iu) : base(iu){ }
        /// <summary>
        /// Passes the class ID and ClsCtx through to the base constructor of the same shape.
        /// </summary>
        [LineNumberTable(new byte[] { 1, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
        public IPictureImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }
        /// <summary>
        /// The cast of iui to IUnknown selects the base overload taking (CLSID, IUnknown, ClsCtx).
        /// </summary>
        [LineNumberTable(new byte[] { 6, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
        public IPictureImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) { }
        /// <summary>
        /// Calls index 11 and returns the Variant the call fills; the object's state changes on the
        /// COM side, and nothing is cached here.
        /// </summary>
        [LineNumberTable(new byte[] { 15, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant bringToFront()
        {
            // A fresh Variant is always created, so the Pointer branch below is the one taken and
            // the caller never gets null back from this method.
            Variant result = new Variant();
            invokeStandardVirtualMethod(11, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Same shape as bringToFront but on index 12: one out-pointer parameter and a filled
        /// Variant as the result.
        /// </summary>
        [LineNumberTable(new byte[] { 32, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(12, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Sends both enum values ahead of the result pointer on index 13, the same index the other
        /// two copyPicture overloads use; the overloads differ only in how the two leading
        /// arguments are filled.
        /// </summary>
        [LineNumberTable(new byte[] { 51, 102, 255, 12, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                xpa,
                xcpf,
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Takes up to two optional arguments from the array and pads any missing ones with
        /// unspecified parameters. For example, an array of length 1 sends varr[0] plus one
        /// unspecified value; a null or empty array sends two unspecified values, the same as the
        /// no-argument overload; entries past index 1 are ignored.
        /// </summary>
        [LineNumberTable(new byte[] { 71, 102, 255, 46, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                (varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
                (varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Sends both leading arguments as unspecified parameters, leaving them to the callee's
        /// defaults, and still passes the result pointer last on index 13.
        /// </summary>
        [LineNumberTable(new byte[] { 90, 102, 255, 20, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture()
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Index 14 with just the result pointer; the returned Variant holds whatever the call
        /// writes.
        /// </summary>
        [LineNumberTable(new byte[] { 109, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant cut()
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(14, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Index 15, following the same fill-and-return pattern as cut.
        /// </summary>
        [LineNumberTable(new byte[] { 126, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(15, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// The result is built as a plain IDispatchImpl, so the returned object is a generic
        /// dispatch wrapper, not an IPictureImpl. A caller needing picture members must wrap it
        /// again, for example through the IPictureImpl(IUnknown) constructor if the wrapper
        /// qualifies.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 79, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch duplicate()
        {
            IDispatchImpl result = new IDispatchImpl();
            invokeStandardVirtualMethod(16, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Puts v ahead of the result pointer on index 34; v is passed as given, with no
        /// substitution when it is null.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 97, 102, 255, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select(Variant v)
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(34, 2, new Parameter[]
            {
                v,
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Shares index 34 with select(Variant) but sends an unspecified parameter in place of the
        /// argument.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 115, 102, 255, 12, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(34, 2, new Parameter[]
            {
                Variant.createUnspecifiedParameter(),
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Index 35, sitting between the select index and the getTop index; only the result pointer
        /// is passed.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 133, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant sendToBack()
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(35, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Index 7 fills an _ApplicationImpl, returned through the _Application interface type.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 150, 102, 255, 3, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// XlCreator is filled through the pointer on index 8 and returned as that same object.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 167, 102, 255, 3, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Like duplicate, the parent comes back as a generic IDispatchImpl whatever its real type
        /// is.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 184, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Index 10 fills a RangeImpl; getTopLeftCell uses the same pattern on index 38.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 201, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getBottomRightCell()
        {
            RangeImpl result = new RangeImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Read-write properties pair their indices, getter n and setter n+1: here 17 and 18. The
        /// same holds for Height 19/20, Left 22/23, Locked 24/25, Name 26/27, OnAction 28/29,
        /// Placement 30/31, PrintObject 32/33, Top 36/37, Visible 39/40, Width 41/42, Shadow 47/48
        /// and Formula 49/50.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 218, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(17, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Sends the value as the single parameter with no result pointer, so nothing comes back to
        /// the caller.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 236, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEnabled(VariantBool vb)
        {
            invokeStandardVirtualMethod(18, 2, new Parameter[]
            {
                vb
            });
        }
        /// <summary>
        /// Returns a DoubleFloat filled on index 19; setHeight writes through index 20.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 251, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getHeight()
        {
            DoubleFloat result = new DoubleFloat();
            invokeStandardVirtualMethod(19, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Passes df on as given; unlike the BStr setters, there is no null substitution.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 13, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeight(DoubleFloat df)
        {
            invokeStandardVirtualMethod(20, 2, new Parameter[]
            {
                df
            });
        }
        /// <summary>
        /// Read-only: index 21 fills an Int32 and no matching setter exists in this class.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 28, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getIndex()
        {
            Int32 result = new Int32();
            invokeStandardVirtualMethod(21, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Index 22 getter, paired with setLeft on 23.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 45, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft()
        {
            DoubleFloat result = new DoubleFloat();
            invokeStandardVirtualMethod(22, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 161, 63, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLeft(DoubleFloat df)
        {
            invokeStandardVirtualMethod(23, 2, new Parameter[]
            {
                df
            });
        }
        /// <summary>
        /// Index 24 getter; setLocked writes through 25.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 78, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLocked()
        {
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(24, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 161, 96, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLocked(VariantBool vb)
        {
            invokeStandardVirtualMethod(25, 2, new Parameter[]
            {
                vb
            });
        }
        /// <summary>
        /// Fills a new BStr through index 26; setName on 27 is the matching setter.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 111, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(26, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// A null bs is sent as IUnknownImpl.PTR_NULL rather than as a null array entry; a non-null
        /// bs is cast to Parameter and passed directly.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 129, 254, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(BStr bs)
        {
            invokeStandardVirtualMethod(27, 2, new Parameter[]
            {
                (bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
            });
        }
        /// <summary>
        /// Index 28 getter for the string that setOnAction writes on 29.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 144, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getOnAction()
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(28, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Same null rule as setName: a null BStr becomes PTR_NULL.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 162, 254, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOnAction(BStr bs)
        {
            invokeStandardVirtualMethod(29, 2, new Parameter[]
            {
                (bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
            });
        }
        /// <summary>
        /// Returns a Variant from index 30, so the caller must interpret its type.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 177, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPlacement()
        {
            Variant result = new Variant();
            invokeStandardVirtualMethod(30, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Passes v unchanged on index 31.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 195, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPlacement(Variant v)
        {
            invokeStandardVirtualMethod(31, 2, new Parameter[]
            {
                v
            });
        }
        /// <summary>
        /// Getter on 32; setPrintObject uses 33.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 210, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPrintObject()
        {
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(32, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 161, 228, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrintObject(VariantBool vb)
        {
            invokeStandardVirtualMethod(33, 2, new Parameter[]
            {
                vb
            });
        }
        /// <summary>
        /// Getter on 36, after the select and sendToBack indices 34 and 35.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 243, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getTop()
        {
            DoubleFloat result = new DoubleFloat();
            invokeStandardVirtualMethod(36, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 162, 5, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTop(DoubleFloat df)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[]
            {
                df
            });
        }
        /// <summary>
        /// Index 38 fills a RangeImpl returned as Range.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 20, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getTopLeftCell()
        {
            RangeImpl result = new RangeImpl();
            invokeStandardVirtualMethod(38, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Getter on 39, paired with setVisible on 40.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 37, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getVisible()
        {
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(39, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 162, 55, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisible(VariantBool vb)
        {
            invokeStandardVirtualMethod(40, 2, new Parameter[]
            {
                vb
            });
        }
        /// <summary>
        /// Getter on 41, paired with setWidth on 42.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 70, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            DoubleFloat result = new DoubleFloat();
            invokeStandardVirtualMethod(41, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 162, 88, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWidth(DoubleFloat df)
        {
            invokeStandardVirtualMethod(42, 2, new Parameter[]
            {
                df
            });
        }
        /// <summary>
        /// Read-only Int32 on index 43, filled the same way as getIndex.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 103, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getZOrder()
        {
            Int32 result = new Int32();
            invokeStandardVirtualMethod(43, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Indices 44 to 46 return wrapper objects, ShapeRangeImpl here and then BorderImpl and
        /// InteriorImpl, each created empty and filled by the call.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 120, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            ShapeRangeImpl result = new ShapeRangeImpl();
            invokeStandardVirtualMethod(44, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 162, 137, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            BorderImpl result = new BorderImpl();
            invokeStandardVirtualMethod(45, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 162, 154, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Interior getInterior()
        {
            InteriorImpl result = new InteriorImpl();
            invokeStandardVirtualMethod(46, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// Getter on 47; setShadow writes on 48.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 171, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getShadow()
        {
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(47, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        [LineNumberTable(new byte[] { 162, 189, 244, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShadow(VariantBool vb)
        {
            invokeStandardVirtualMethod(48, 2, new Parameter[]
            {
                vb
            });
        }
        /// <summary>
        /// String getter on 49, paired with setFormula on 50.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 204, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getFormula()
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(49, 2, new Parameter[]
            {
                (result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
            });
            return result;
        }
        /// <summary>
        /// As with the other BStr setters, a null formula is sent as PTR_NULL.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 222, 254, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormula(BStr bs)
        {
            invokeStandardVirtualMethod(50, 2, new Parameter[]
            {
                (bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
            });
        }
        /// <summary>
        /// Returns the one shared IID object, so every instance hands out the same reference.
        /// </summary>
        public override IID getIID()
        {
            return IPictureImpl._iid;
        }
        /// <summary>
        /// Builds a new IPictureImpl around this instance through a single-argument constructor.
        /// </summary>
        [LineNumberTable((ushort)864), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() { return new IPictureImpl(this); }
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. It calls
        /// ReservedDispatch before parsing the interface ID, and that order is kept here.
        /// </summary>
        static IPictureImpl()
        {
            IDispatchImpl.ReservedDispatch();
            IPictureImpl._iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}

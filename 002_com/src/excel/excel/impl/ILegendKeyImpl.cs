/*
 * Wraps a COM dual interface, named by INTERFACE_IDENTIFIER, so managed code can read and change a
 * legend key's formatting, marker, picture and shadow settings, read its position and size, and
 * run its actions. Each interface member is a single call to invokeStandardVirtualMethod inherited
 * from IDispatchImpl, made with a fixed method index, the byte flag 2 and a parameter array.
 * Getters create an empty result object, pass a Pointer to it so the COM side writes the value in
 * place, and return that object. Setters pass their argument directly. The only state kept here is
 * the static _iid, built once by the static constructor and returned by getIID.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Declares that this class implements ILegendKey. Each method's behavior comes entirely from
	/// its index, which must match that method's slot in the COM interface's vtable. The indices
	/// used run from 7 through 44 with none skipped. That fits a dual interface where IUnknown's
	/// three methods and IDispatch's four fill slots 0 to 6, so the first interface method,
	/// getApplication, lands at 3 + 4 = 7.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.ILegendKey"})]
	public class ILegendKeyImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ILegendKey
	{
		// The body is empty because the call itself does the work. The class has an explicit
		// static constructor, so the runtime runs it before this method executes. A caller can
		// therefore use this method to have _iid built ahead of any other use of the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }

        // Interface identifier in registry-string form, which the static constructor parses into
        // _iid. It is a const, so its value is copied into any code that reads it at compile time.
        // Reading it therefore does not trigger the static constructor.
        public const string INTERFACE_IDENTIFIER = "{000208BC-0001-0000-C000-000000000046}";

		// Passes an existing IUnknownImpl straight to the base constructor. clone relies on this
		// overload, handing in the current instance. It is protected internal, so outside code
		// uses the public overloads instead. ComException is declared for this path, as for every
		// constructor that receives an object or class id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 174, 105})]
        protected internal ILegendKeyImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui)
        {
        }

		// Builds a wrapper with nothing passed to the base, and it is the only constructor that
		// declares no ComException. The getters below use the same pattern with their result
		// types: they create an empty object through its no-argument constructor and let the COM
		// call fill it through a pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 169, 104})]
        public ILegendKeyImpl() : 
                base()
        {
        }

		// Wraps an object the caller already holds as an IUnknown, passing the reference unchanged
		// to the base constructor. Any ComException raised there reaches the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 179, 105})]
        public ILegendKeyImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu)
        {
        }

		// Takes a class id and a ClsCtx value instead of an existing object and forwards both to
		// the base constructor unchanged. This overload does not start from an existing object
		// reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 184, 106})]
        public ILegendKeyImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc)
        {
        }

		// Like the two-argument class-id form, but with an IUnknownImpl in the middle. The
		// explicit cast to IUnknown picks the base overload that takes an IUnknown in that
		// position. Without the cast, overload resolution would consider the argument's
		// IUnknownImpl type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 189, 107})]
        public ILegendKeyImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl
                                                iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

		// Runs the action at index 11 and returns whatever the COM side writes into the Variant as
		// its result. A new Variant is made on every call, so a value returned earlier is never
		// overwritten by a later call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            6, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant clearFormats()
        {
            // Starts empty; it exists only as the place where the callee stores the return value.
            global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
            // Index 11 directly follows getBorder's 10 in the interface, although the methods
            // appear in a different order in this file. Only the number decides which COM method
            // runs, so reordering methods in the file is harmless, but changing a number is not.
            this.invokeStandardVirtualMethod(11, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(variant)});
            return variant;
        }

		// Calls index 12, the slot right after clearFormats. Like clearFormats it takes no input,
		// so the parameter array holds only the output pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            23, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(12, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(variant)});
            return variant;
        }

		// Uses index 33, which sits between setPictureUnit (32) and getSmooth (34) in the
		// interface, far from clearFormats and delete in this file. The result comes back in a
		// fresh Variant, as with the other actions.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            40, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(33, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(variant)});
            return variant;
        }

		// Returns the interface written into a new _ApplicationImpl through the pointer at index
		// 7. The declared return type is the _Application interface, so callers see only that
		// contract and not the concrete wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            57, 102, 255, 3, 71})]
        public virtual global::excel.excel._Application getApplication()
        {
            // An interface cannot be instantiated, so the concrete _ApplicationImpl serves as the
            // output target that the callee fills.
            global::excel.excel.impl._ApplicationImpl ai = new global::excel.excel.impl._ApplicationImpl();
            this.invokeStandardVirtualMethod(7, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(ai)});
            return ai;
        }

		// Reads index 8 into a new XlCreator filled through the pointer. XlColorIndex and
		// XlMarkerStyle further down are read the same way, each into a new instance per call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            74, 102, 255, 3, 71})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::excel.excel.XlCreator xli = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(xli)});
            return xli;
        }

		// Reads index 9 into a plain IDispatchImpl. Callers therefore receive the parent only as
		// an IDispatch, whatever more specific interface the COM object may also support.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            91, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl idi = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(idi)});
            return idi;
        }

		// Index 10. The concrete BorderImpl is filled through the pointer and returned as the
		// Border interface, the same shape used by getInterior, getFill and getFormat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            108, 102, 255, 4, 71})]
        public virtual global::excel.excel.Border getBorder()
        {
            global::excel.excel.impl.BorderImpl bi = new global::excel.excel.impl.BorderImpl();
            this.invokeStandardVirtualMethod(10, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(bi)});
            return bi;
        }

		// Index 13. The result is returned through a new InteriorImpl, so two calls give two
		// separate wrapper objects even when they describe the same COM object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            125, 102, 255, 4, 71})]
        public virtual global::excel.excel.Interior getInterior()
        {
            global::excel.excel.impl.InteriorImpl ii = new global::excel.excel.impl.InteriorImpl();
            this.invokeStandardVirtualMethod(13, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(ii)});
            return ii;
        }

		// Index 14, filled into a new ChartFillFormatImpl and returned as ChartFillFormat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 78, 102, 255, 4, 71})]
        public virtual global::excel.excel.ChartFillFormat getFill()
        {
            global::excel.excel.impl.ChartFillFormatImpl cffi = new global::excel.excel.impl.ChartFillFormatImpl();
            this.invokeStandardVirtualMethod(14, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(cffi)});
            return cffi;
        }

		// Index 15. The VariantBool is written by the callee through the pointer; its value is
		// whatever the COM side stores.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 95, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(15, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(variantBool)});
            return variantBool;
        }

		// Setters pass the VariantBool itself rather than a Pointer, so it goes in as an input
		// value. Every getter and setter pair in this class uses consecutive indices with the
		// getter first, here 15 and 16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 113, 244, 71})]
        public virtual void setInvertIfNegative(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(16, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        vb});
        }

		// Index 17. The color comes back as a new Int32 wrapper on each call, so changing the
		// returned object does not set the property; setMarkerBackgroundColor must be called for
		// that.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 128, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getMarkerBackgroundColor()
        {
            global::com.jniwrapper.Int32 i = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(17, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(i)});
            return i;
        }

		// Index 18 writes the color. The Int32 is passed as given, with no range check on this
		// side.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 146, 244, 71})]
        public virtual void setMarkerBackgroundColor(global::com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(18, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        i});
        }

		// Index 19 reads the same background color as an XlColorIndex rather than a raw Int32. It
		// pairs with setMarkerBackgroundColorIndex at 20.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 161, 102, 255, 4, 71})]
        public virtual global::excel.excel.XlColorIndex getMarkerBackgroundColorIndex()
        {
            global::excel.excel.XlColorIndex xci = new global::excel.excel.XlColorIndex();
            this.invokeStandardVirtualMethod(19, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(xci)});
            return xci;
        }

		// Index 20 passes the XlColorIndex argument directly, as every setter here passes its
		// argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 179, 244, 71})]
        public virtual void setMarkerBackgroundColorIndex(global::excel.excel.XlColorIndex xci)
        {
            this.invokeStandardVirtualMethod(20, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        xci});
        }

		// Index 21 reads the marker foreground color into a new Int32, mirroring the background
		// pair at 17 and 18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 194, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getMarkerForegroundColor()
        {
            global::com.jniwrapper.Int32 i = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(21, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(i)});
            return i;
        }

		// Index 22 writes the foreground color from the Int32 argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 212, 244, 71})]
        public virtual void setMarkerForegroundColor(global::com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(22, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        i});
        }

		// Index 23 reads the foreground color as an XlColorIndex through the pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 227, 102, 255, 4, 71})]
        public virtual global::excel.excel.XlColorIndex getMarkerForegroundColorIndex()
        {
            global::excel.excel.XlColorIndex xci = new global::excel.excel.XlColorIndex();
            this.invokeStandardVirtualMethod(23, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(xci)});
            return xci;
        }

		// Index 24 writes the foreground color index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 245, 244, 71})]
        public virtual void setMarkerForegroundColorIndex(global::excel.excel.XlColorIndex xci)
        {
            this.invokeStandardVirtualMethod(24, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        xci});
        }

		// Index 25 returns the marker size in a new Int32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 4, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getMarkerSize()
        {
            global::com.jniwrapper.Int32 i = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(25, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(i)});
            return i;
        }

		// Index 26 passes the size through without checking it on this side; any failure reported
		// by the COM call is declared as a ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 22, 244, 71})]
        public virtual void setMarkerSize(global::com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(26, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        i});
        }

		// Index 27 reads the marker style into a new XlMarkerStyle.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 37, 102, 255, 4, 71})]
        public virtual global::excel.excel.XlMarkerStyle getMarkerStyle()
        {
            global::excel.excel.XlMarkerStyle xms = new global::excel.excel.XlMarkerStyle();
            this.invokeStandardVirtualMethod(27, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(xms)});
            return xms;
        }

		// Index 28 writes the marker style from the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 55, 244, 71})]
        public virtual void setMarkerStyle(global::excel.excel.XlMarkerStyle xms)
        {
            this.invokeStandardVirtualMethod(28, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        xms});
        }

		// Index 29 reads the picture type as an Int32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 70, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getPictureType()
        {
            global::com.jniwrapper.Int32 i = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(29, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(i)});
            return i;
        }

		// Index 30 writes the picture type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 88, 244, 71})]
        public virtual void setPictureType(global::com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(30, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        i});
        }

		// Index 31 reads the picture unit as an Int32. getPictureUnit2 at index 42 reads a
		// DoubleFloat instead, so the two getters return different wrapper types.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 103, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getPictureUnit()
        {
            global::com.jniwrapper.Int32 i = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(31, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(i)});
            return i;
        }

		// Index 32 writes the picture unit as an Int32. It is the last slot before select's 33.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 121, 244, 71})]
        public virtual void setPictureUnit(global::com.jniwrapper.Int32 i)
        {
            this.invokeStandardVirtualMethod(32, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        i});
        }

		// Index 34 reads the smooth flag. Its pair skips 33, which belongs to select.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 136, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getSmooth()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(34, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(variantBool)});
            return variantBool;
        }

		// Index 35 writes the smooth flag from the VariantBool argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 154, 244, 71})]
        public virtual void setSmooth(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(35, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        vb});
        }

		// Index 36 begins four read-only values, left, top, width and height at 36 to 39. They
		// have no setters here, so the next pair, shadow, starts at 40. Each getter returns a new
		// DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 169, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.DoubleFloat getLeft()
        {
            global::com.jniwrapper.DoubleFloat df = new global::com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(36, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(df)});
            return df;
        }

		// Index 37 reads the top position into a new DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 186, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.DoubleFloat getTop()
        {
            global::com.jniwrapper.DoubleFloat df = new global::com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(37, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(df)});
            return df;
        }

		// Index 38 reads the width.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 203, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.DoubleFloat getWidth()
        {
            global::com.jniwrapper.DoubleFloat df = new global::com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(38, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(df)});
            return df;
        }

		// Index 39 reads the height, the last of the four read-only slots.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 220, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.DoubleFloat getHeight()
        {
            global::com.jniwrapper.DoubleFloat df = new global::com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(39, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(df)});
            return df;
        }

		// Index 40 reads the shadow flag into a new VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 237, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(40, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(variantBool)});
            return variantBool;
        }

		// Index 41 writes the shadow flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 255, 244, 71})]
        public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(41, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        vb});
        }

		// Index 42 reads a DoubleFloat, unlike getPictureUnit's Int32 at 31.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 14, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.DoubleFloat getPictureUnit2()
        {
            global::com.jniwrapper.DoubleFloat df = new global::com.jniwrapper.DoubleFloat();
            this.invokeStandardVirtualMethod(42, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(df)});
            return df;
        }

		// Index 43 writes the DoubleFloat argument as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 32, 244, 71})]
        public virtual void setPictureUnit2(global::com.jniwrapper.DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(43, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        df});
        }

		// Index 44 is the highest slot used. It returns a new ChartFormatImpl, filled through the
		// pointer, as the ChartFormat interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 47, 102, 255, 4, 71})]
        public virtual global::excel.excel.ChartFormat getFormat()
        {
            global::excel.excel.impl.ChartFormatImpl cf = new global::excel.excel.impl.ChartFormatImpl();
            this.invokeStandardVirtualMethod(44, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        new global::com.jniwrapper.Pointer(cf)});
            return cf;
        }

		// Builds a new ILegendKeyImpl by handing this instance to the protected IUnknownImpl
		// constructor, rather than creating an object from a class id. The cast selects that
		// overload over the public IUnknown one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)691)]
		public override object clone()
		{
			return new global::excel.excel.impl.ILegendKeyImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}

		// Holds the parsed interface identifier, shared by all instances. It is assigned only by
		// the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Returns the shared identifier. The static constructor runs before this method can be
		// called on the class, so _iid is already assigned unless that constructor failed.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Runs once, before the first instance is created or any static member is used. A failure
		// here surfaces as a TypeInitializationException, and later uses of the class fail as
		// well.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)24)]
		static ILegendKeyImpl()
		{
			// Runs before the IID is built, so whatever it prepares in IDispatchImpl is in place
			// before this class's identifier exists.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER into an IID object once. Every getIID call then returns
			// this same object instead of parsing the string again.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

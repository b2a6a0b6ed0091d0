/*
 * Wraps one COM automation object of the DropDown interface and gives every method and property of
 * that interface as a typed call. None of the members does its own work. Each one packs its
 * arguments into a Parameter array and passes it with a member name string to the Automation
 * helpers. Methods go through invokeDispatch, property reads through getDispatchProperty and
 * property writes through setDispatchProperty. The result type token tells the helper which
 * wrapper class to build, and the caller then casts to it. The only shared state is the static
 * _iid, which the static constructor fills once for getIID. Overloads differ only in how they fill
 * optional arguments with unspecified Variants.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace excel.excel.impl
{
    /// <summary>
    /// Inherits IDispatchImpl, so every call reaches the COM object late-bound by name rather than
    /// through a vtable. The Implements attribute and the interface list tie this class to the
    /// DropDown interface it fulfils. Adding or renaming a member here only works if the COM object
    /// exposes a member of that exact name, because the strings passed to Automation are looked up
    /// at run time.
    /// </summary>
    [Implements(new string[] {
            "excel.excel.DropDown"})]
    public class DropDownImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.DropDown
    {
        
        // The interface identifier in string form. The static constructor parses it once into
        // _iid, and getIID hands that value back. Changing this string changes which interface
        // every instance claims to be, without changing any of the call code below.
        public const string INTERFACE_IDENTIFIER = "{0002088B-0000-0000-C000-000000000046}";
        
        // Holds the parsed interface identifier. It is static, so all instances share one value.
        // It is assigned only in the static constructor, which runs before any instance exists, so
        // getIID never sees it unset.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Empty on purpose as far as this class goes: all static setup happens in the static
        // constructor, so calling this method triggers that constructor if it has not yet run, and
        // does nothing more.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }
        
        // Builds the wrapper on top of an existing IUnknownImpl by handing it straight to the base
        // class. It is reachable only from derived classes or the same assembly. The Throws
        // attribute records that the base class may raise ComException while attaching to the
        // object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 183, 105})]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        protected internal DropDownImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui)
        {
        }
        
        // Creates a wrapper with no COM object supplied; whatever the base default constructor
        // sets up is all the state it has. Calls made before an object is attached depend entirely
        // on how the base class handles that case.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 178, 104})]
        public DropDownImpl()
        {
        }
        
        // Wraps an already obtained IUnknown. clone uses this overload, passing the current
        // instance, so the new wrapper is built from this one rather than from a class id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 188, 105})]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public DropDownImpl(com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu)
        {
        }
        
        // Asks the base class to create a new COM object from the given class id in the given
        // execution context. A creation failure surfaces as ComException from the base
        // constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                1, 106})]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public DropDownImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc)
        {
        }
        
        // Creates an object from a class id with an outer IUnknownImpl. The cast to IUnknown
        // selects the base constructor overload that takes the interface type, since no overload
        // takes the implementation class in that position.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                6, 107})]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public DropDownImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        
        // Calls the object's Release member by name through automation and returns its result as
        // an unsigned 32-bit value. The trailing underscore keeps this method apart from any
        // Release the base classes define.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                15, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // An empty array means the member is called with no arguments; the array is still
            // required because invokeDispatch always takes one.
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            // The class token built from the type handle tells invokeDispatch what kind of object
            // to build from the returned value. The cast on the next line must name that same
            // type, or it throws InvalidCastException.
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.UInt32).TypeHandle));
            return (com.jniwrapper.UInt32)obj;
        }
        
        // Calls BringToFront with no arguments and returns whatever the object sends back, wrapped
        // as a Variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                27, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls Copy with no arguments; the result comes back as a Variant built by
        // invokeDispatch.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                39, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Passes both picture options in the order the COM member expects them: appearance first,
        // then format. Swapping the two array entries would send each value to the wrong
        // parameter, because automation matches arguments by position here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                53, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            // The enum wrappers go into the array as they are, since they are already Parameter
            // values.
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    xpa, 
                    xcpf};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Lets the caller pass zero, one or two Variants. Each missing position is filled with an
        // unspecified Variant so the COM side falls back to its own default for that argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                69, 255, 18, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Each slot checks for a null array and for length on its own. For example, an array
            // of length 1 gives [varr[0], unspecified], and null or an empty array gives two
            // unspecified values. Elements past index 1 are ignored, so a three-element array
            // behaves like its first two.
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((varr == null) || (varr.Length <= 0)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
                    ((varr == null) || (varr.Length <= 1)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls CopyPicture with both arguments left unspecified, which has the same effect as the
        // array overload given null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                84, 247, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls Cut with no arguments and returns the Variant result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                99, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls Delete with no arguments and returns the Variant result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                111, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls Duplicate and asks for the result to be built as IDispatchImpl, then returns it
        // typed as the IDispatch interface. The caller gets a general dispatch wrapper, not a
        // DropDownImpl, so DropDown members must be reached by wrapping it again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                123, 135, 114})]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl).TypeHandle));
            return (com.jniwrapper.win32.automation.IDispatch)obj;
        }
        
        // Calls Select with the caller's Variant as its single argument, passed on unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 72, 203, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls Select with its one argument left unspecified, leaving the choice of default to
        // the COM object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 86, 207, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls SendToBack with no arguments and returns the Variant result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 100, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls AddItem with two arguments in this order: v1 first, v2 second.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 114, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v1, 
                    v2};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddItem", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Single-argument form of AddItem: the caller's value takes the first position and the
        // second is left unspecified. This differs from setList and setSelected, which put the
        // single value second.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 130, 243, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v, 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddItem", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls _Dummy36 with no arguments. Passing java.lang.Void.TYPE as the result type tells
        // invokeDispatch that no value is expected back, so nothing is cast or returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 145, 135, 114})]
        public virtual void _Dummy36()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy36", parr, java.lang.Void.TYPE);
        }
        
        // Calls RemoveAllItems with no arguments and returns the Variant result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 156, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant removeAllItems()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RemoveAllItems", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls RemoveItem with the 32-bit integer first and the Variant second, in that order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 170, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    i, 
                    v};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RemoveItem", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Calls RemoveItem with only the integer given and the second argument left unspecified.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 186, 243, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    i, 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RemoveItem", parr, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle));
            return (com.jniwrapper.win32.automation.types.Variant)obj;
        }
        
        // Reads the Application property through getDispatchProperty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 201, 135})]
        public virtual global::excel.excel._Application getApplication()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            // The parameter array is cast to object[] to match the helper's signature. The result
            // is built as _ApplicationImpl and handed out through the _Application interface, so
            // callers see only the interface type.
            return ((global::excel.excel._Application)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl._ApplicationImpl).TypeHandle))));
        }
        
        // Reads the Creator property. Here the class token is the XlCreator type itself, so the
        // cast matches the built object exactly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 212, 135})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.XlCreator)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.XlCreator).TypeHandle))));
        }
        
        // Reads Parent as a general IDispatchImpl and returns it as IDispatch; the caller must
        // wrap it in a more specific class to reach members that are not on IDispatch.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 223, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.IDispatch)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl).TypeHandle))));
        }
        
        // Reads BottomRightCell. The result is built as RangeImpl and returned as the Range
        // interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 234, 135})]
        public virtual global::excel.excel.Range getBottomRightCell()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.Range)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BottomRightCell", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.RangeImpl).TypeHandle))));
        }
        
        // Reads Enabled as a VariantBool. The setter below writes the same property name, so the
        // two stay paired only while both strings match.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 245, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.VariantBool).TypeHandle))));
        }
        
        // Writes Enabled by passing the VariantBool as the single value argument of
        // setDispatchProperty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 1, 203, 110})]
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", ((object[])parr));
        }
        
        // Reads Height as a DoubleFloat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 14, 135})]
        public virtual com.jniwrapper.DoubleFloat getHeight()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.DoubleFloat).TypeHandle))));
        }
        
        // Writes Height from the given DoubleFloat; the value is passed through with no range
        // check on this side.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 26, 203, 110})]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    df};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", ((object[])parr));
        }
        
        // Reads Index as a 32-bit integer. This class has no setter for it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 39, 135})]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle))));
        }
        
        // Reads Left as a DoubleFloat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 50, 135})]
        public virtual com.jniwrapper.DoubleFloat getLeft()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.DoubleFloat).TypeHandle))));
        }
        
        // Writes Left from the given DoubleFloat; any limits are left to the COM object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 62, 203, 110})]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    df};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", ((object[])parr));
        }
        
        // Reads Locked as a VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 75, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.VariantBool).TypeHandle))));
        }
        
        // Writes Locked from the given VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 87, 203, 110})]
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", ((object[])parr));
        }
        
        // Reads Name as a BStr wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 100, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.BStr).TypeHandle))));
        }
        
        // Writes Name. A null BStr cannot go into the call as it is, so it is swapped for
        // IUnknownImpl.PTR_NULL and a null pointer value is passed instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 112, 213, 110})]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Without this substitution a null entry would reach setDispatchProperty. The same
            // null-to-PTR_NULL rule is repeated in every BStr setter in this class.
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", ((object[])parr));
        }
        
        // Reads OnAction as a BStr wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 125, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.BStr).TypeHandle))));
        }
        
        // Writes OnAction, with a null BStr replaced by PTR_NULL as in setName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 137, 213, 110})]
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", ((object[])parr));
        }
        
        // Reads Placement as a Variant, since its value type is not fixed at this level.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 150, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle))));
        }
        
        // Writes Placement from the caller's Variant, passed through unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 162, 203, 110})]
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", ((object[])parr));
        }
        
        // Reads PrintObject as a VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 175, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.VariantBool).TypeHandle))));
        }
        
        // Writes PrintObject from the given VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 187, 203, 110})]
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", ((object[])parr));
        }
        
        // Reads Top as a DoubleFloat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 200, 135})]
        public virtual com.jniwrapper.DoubleFloat getTop()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.DoubleFloat).TypeHandle))));
        }
        
        // Writes Top from the given DoubleFloat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 212, 203, 110})]
        public virtual void setTop(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    df};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", ((object[])parr));
        }
        
        // Reads TopLeftCell, built as RangeImpl and returned as Range, in the same way as
        // getBottomRightCell.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 225, 135})]
        public virtual global::excel.excel.Range getTopLeftCell()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.Range)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TopLeftCell", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.RangeImpl).TypeHandle))));
        }
        
        // Reads Visible as a VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 236, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.VariantBool).TypeHandle))));
        }
        
        // Writes Visible from the given VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 248, 203, 110})]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", ((object[])parr));
        }
        
        // Reads Width as a DoubleFloat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 5, 135})]
        public virtual com.jniwrapper.DoubleFloat getWidth()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.DoubleFloat).TypeHandle))));
        }
        
        // Writes Width from the given DoubleFloat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 17, 203, 110})]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    df};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", ((object[])parr));
        }
        
        // Reads ZOrder as a 32-bit integer; this class offers no setter for it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 30, 135})]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle))));
        }
        
        // Reads ShapeRange, built as ShapeRangeImpl and returned through the ShapeRange interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 41, 135})]
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.ShapeRange)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.ShapeRangeImpl).TypeHandle))));
        }
        
        // Reads Display3DShading as a VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 52, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Display3DShading", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.VariantBool).TypeHandle))));
        }
        
        // Writes Display3DShading from the given VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 64, 203, 110})]
        public virtual void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Display3DShading", ((object[])parr));
        }
        
        // Reads the property named _Default as a 32-bit integer, with the name passed exactly as
        // written.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 77, 135})]
        public virtual com.jniwrapper.Int32 get_Default()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle))));
        }
        
        // Writes the _Default property from the given integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 89, 203, 110})]
        public virtual void set_Default(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    i};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "_Default", ((object[])parr));
        }
        
        // Reads LinkedCell as a BStr wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 102, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LinkedCell", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.BStr).TypeHandle))));
        }
        
        // Writes LinkedCell, with a null BStr replaced by PTR_NULL before the call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 114, 213, 110})]
        public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LinkedCell", ((object[])parr));
        }
        
        // Reads LinkedObject as a Variant. This class has no setter for it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 127, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getLinkedObject()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LinkedObject", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle))));
        }
        
        // Reads the indexed List property, with the caller's Variant sent as the index argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 139, 203})]
        public virtual com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v};
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "List", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle))));
        }
        
        // Reads List with its index left unspecified, so the COM object decides what an unindexed
        // read returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 152, 207})]
        public virtual com.jniwrapper.win32.automation.types.Variant getList()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "List", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle))));
        }
        
        // Writes List with two arguments: v1 is the index and v2 is the value. The helper sends
        // them in array order, so the index must stay first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 167, 239, 69, 110})]
        public virtual void setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v1, 
                    v2};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "List", ((object[])parr));
        }
        
        // Writes List with no index. The unspecified Variant fills the index slot and the caller's
        // value goes second. For example, setList(x) sends [unspecified, x], whereas addItem(x)
        // sends [x, unspecified].
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 182, 243, 69, 110})]
        public virtual void setList(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "List", ((object[])parr));
        }
        
        // Reads ListCount as a 32-bit integer; there is no setter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 196, 135})]
        public virtual com.jniwrapper.Int32 getListCount()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ListCount", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle))));
        }
        
        // Reads ListFillRange as a BStr wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 207, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getListFillRange()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ListFillRange", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.BStr).TypeHandle))));
        }
        
        // Writes ListFillRange, with a null BStr replaced by PTR_NULL.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 219, 213, 110})]
        public virtual void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ListFillRange", ((object[])parr));
        }
        
        // Reads ListIndex as a 32-bit integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 232, 135})]
        public virtual com.jniwrapper.Int32 getListIndex()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ListIndex", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle))));
        }
        
        // Writes ListIndex from the given integer; whether the value is in range is left to the
        // COM object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 244, 203, 110})]
        public virtual void setListIndex(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    i};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ListIndex", ((object[])parr));
        }
        
        // Reads the indexed Selected property, using the caller's Variant as the index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 2, 203})]
        public virtual com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v};
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Selected", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle))));
        }
        
        // Reads Selected with the index left unspecified.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 15, 207})]
        public virtual com.jniwrapper.win32.automation.types.Variant getSelected()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            return ((com.jniwrapper.win32.automation.types.Variant)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Selected", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.Variant).TypeHandle))));
        }
        
        // Writes Selected with the index in v1 first and the new value in v2 second, in the same
        // layout as setList.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 30, 239, 69, 110})]
        public virtual void setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v1, 
                    v2};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Selected", ((object[])parr));
        }
        
        // Writes Selected with no index: [unspecified, v], so the caller's value lands in the
        // value slot, not the index slot.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 45, 243, 69, 110})]
        public virtual void setSelected(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Selected", ((object[])parr));
        }
        
        // Reads Value as a 32-bit integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 59, 135})]
        public virtual com.jniwrapper.Int32 getValue()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle))));
        }
        
        // Writes Value from the given integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 71, 203, 110})]
        public virtual void setValue(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    i};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value", ((object[])parr));
        }
        
        // Reads Caption as a BStr wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 84, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.BStr).TypeHandle))));
        }
        
        // Writes Caption, with a null BStr replaced by PTR_NULL.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 96, 213, 110})]
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", ((object[])parr));
        }
        
        // Reads the Characters property with two arguments passed in order; the result is built as
        // CharactersImpl and returned as Characters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 111, 239, 69})]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    v1, 
                    v2};
            return ((global::excel.excel.Characters)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.CharactersImpl).TypeHandle))));
        }
        
        // Array form of getCharacters, padded the same way as the array form of copyPicture. For
        // example, an array of length 2 passes both elements, length 1 passes [varr[0],
        // unspecified], and null passes two unspecified values. Elements past index 1 are ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 126, 255, 18, 69})]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((varr == null) || (varr.Length <= 0)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
                    ((varr == null) || (varr.Length <= 1)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
            return ((global::excel.excel.Characters)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.CharactersImpl).TypeHandle))));
        }
        
        // Reads Characters with both arguments unspecified, which matches the array form given
        // null or an empty array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 140, 247, 69})]
        public virtual global::excel.excel.Characters getCharacters()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            return ((global::excel.excel.Characters)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.impl.CharactersImpl).TypeHandle))));
        }
        
        // Reads DropDownLines as a 32-bit integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 154, 135})]
        public virtual com.jniwrapper.Int32 getDropDownLines()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DropDownLines", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.Int32).TypeHandle))));
        }
        
        // Writes DropDownLines from the given integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 166, 203, 110})]
        public virtual void setDropDownLines(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    i};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DropDownLines", ((object[])parr));
        }
        
        // Reads Text as a BStr wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 179, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getText()
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", ((object[])parr), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.win32.automation.types.BStr).TypeHandle))));
        }
        
        // Writes Text, with a null BStr replaced by PTR_NULL as in the other string setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 191, 213, 110})]
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", ((object[])parr));
        }
        
        // Returns the interface identifier parsed in the static constructor. The value is the same
        // for every instance, and the base class reads it through this override.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Makes a new wrapper by passing this instance to the IUnknown constructor. The result is
        // a DropDownImpl built from this one, not a newly created COM object from a class id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1087)]
        public override object clone()
        {
            return new global::excel.excel.impl.DropDownImpl(this);
        }
        
        // Runs once before the class is first used. It first calls the base class's
        // ReservedDispatch, then parses INTERFACE_IDENTIFIER into _iid. If the parse throws, the
        // type fails to initialize and no instance can be created.
        [LineNumberTable(33)]
        static DropDownImpl()
        {
            // Called before _iid is set, so whatever base dispatch state this call sets up is in
            // place before the identifier is stored.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Creates the IID from the constant string; getIID returns this single shared value
            // for every instance.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}

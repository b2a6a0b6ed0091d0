/*
 * Wraps a COM automation object that exposes the ScrollBars dispatch interface, so Java-style
 * callers can reach its methods and properties by name. Each member builds a Parameter array and
 * passes it with a member name to Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty, then casts the returned object to the declared type. The class literal
 * handed to those calls names the concrete wrapper the library should build for the result, such
 * as ScrollBarImpl or IDispatchImpl. The static constructor prepares one interface identifier that
 * getIID returns for every instance. The class declares no instance fields, so all per-object
 * state lives in the IDispatchImpl base that the constructors forward to.
 */
namespace excel.excel.impl
{
    /// <summary>
    /// The attribute and the base list both tie this class to the ScrollBars interface. It also
    /// declares IDispatch, IUnknown and AutoDeleteParameter, so an instance can be passed wherever
    /// the jniwrapper library expects any of those types.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.ScrollBars"})]
    public class ScrollBarsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ScrollBars, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Runs once, before the type is first used. ReservedDispatch is called first, and then
        // _iid is created from INTERFACE_IDENTIFIER. Because that field is a const, its text is
        // fixed when the code is compiled, so it is available here even though it is declared
        // further down.
        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        static ScrollBarsImpl()
        {
            // This static library call is made before the IID is built. Keep it ahead of the
            // assignment below so the two set-up steps run in the order written.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // _iid is static, so every instance shares this one IID object. getIID returns this
            // same reference each time rather than creating a new one.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
        
        // Registry-format GUID text that IID.create parses in the static constructor. Editing it
        // changes the identifier that every instance reports through getIID.
        public const string INTERFACE_IDENTIFIER = "{00020886-0000-0000-C000-000000000046}";
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureLoaded()
        {
        }
        
        // Assigned only in the static constructor and read only by getIID. The modifiers attribute
        // marks it Final, although C# sees it as a plain private static field that is not
        // readonly.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        // Forwards an existing IUnknownImpl to the base constructor unchanged. clone depends on
        // this overload. The body is empty, so any ComException listed in the throws attribute can
        // only come from the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 183, 105})]
        protected internal ScrollBarsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : 
                base(iui)
        {
        }
        
        // There is no explicit base call, so IDispatchImpl's parameterless constructor runs. This
        // is the only constructor here without ComException in a throws attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 178, 104})]
        public ScrollBarsImpl()
        {
        }
        
        // Accepts any IUnknown, such as an object returned by another dispatch call, and hands it
        // straight to the base constructor. If that base step fails, the ComException reaches the
        // caller, because nothing here catches it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 188, 105})]
        public ScrollBarsImpl(com.jniwrapper.win32.com.IUnknown iu)
            : 
                base(iu)
        {
        }
        
        // Builds a wrapper from a class identifier and a ClsCtx value. Both are passed to the base
        // in the same order, with no checks or defaults added here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            1, 106})]
        public ScrollBarsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : 
                base(clsid, cc)
        {
        }
        
        // The cast of iui to IUnknown selects the base overload that takes (CLSID, IUnknown,
        // ClsCtx). The base call reorders the arguments: the IUnknownImpl moves to the middle and
        // the ClsCtx moves to the end.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            6, 107})]
        public ScrollBarsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : 
                base(clsid, ((com.jniwrapper.win32.com.IUnknown)(iui)), cc)
        {
        }
        
        // Calls the member named Release by late binding with no arguments and asks for a UInt32
        // result. If the library returns an object of another type, the cast fails and throws
        // InvalidCastException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            15, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // An empty array rather than null tells invokeDispatch the call has no arguments.
            // Every parameterless call and property getter in this class follows the same pattern.
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            return ((com.jniwrapper.UInt32)(ret));
        }
        
        // Invokes the member named _Dummy3 with no arguments. Passing java.lang.Void.TYPE as the
        // result class tells invokeDispatch that no return value is wanted, so the method returns
        // nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            27, 135, 114})]
        public virtual void _Dummy3()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            // The returned object is dropped. Any failure reported by the dispatch call can only
            // reach the caller as an exception.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy3", _arguments, global::java.lang.Void.TYPE);
        }
        
        // Calls BringToFront with no arguments. The result comes back as a Variant, and the
        // wrapper does not inspect it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            38, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            // The Variant class literal asks the library to build the result as a Variant, and the
            // cast on the next line depends on that.
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Calls Copy with an empty argument list and returns the Variant result unchanged. This
        // uses the same pattern as bringToFront, with only the member name different.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            50, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Passes both enum values as positional arguments, xpa first and xcpf second. The position
        // of each value in the array decides which argument it fills in CopyPicture.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            64, 239, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[2];
            // Neither value is checked for null before it goes into the array. A null would be
            // passed to invokeDispatch as it stands, unlike the null handling in setOnAction.
            _arguments[0] = xpa;
            _arguments[1] = xcpf;
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Array form of CopyPicture that always sends exactly two arguments. Missing entries are
        // filled with unspecified Variants, and elements after index 1 are ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            80, 255, 18, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[2];
            // Slot 0 takes varr[0] only when the array exists and has at least one element. With
            // varr null or empty, the slot gets a value from createUnspecifiedParameter instead.
            _arguments[0] = ((varr == null) || (varr.Length <= 0)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            // Slot 1 needs at least two elements. For example, varr of length 1 gives slot 0 =
            // varr[0] and slot 1 = unspecified. A null varr produces the same call as the
            // parameterless copyPicture.
            _arguments[1] = ((varr == null) || (varr.Length <= 1)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Form of CopyPicture with no arguments. It still sends two slots, so the argument count
        // matches the other two overloads.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            95, 247, 69, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            // Both slots are filled with createUnspecifiedParameter values instead of being left
            // empty. An empty array would change the number of arguments the dispatch call
            // receives.
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[] {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Calls Cut with no arguments and returns its Variant result. This method does no
        // clipboard handling of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            110, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Sends Delete through late binding. The result is returned as a Variant, and the wrapper
        // keeps no record that the call was made.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            122, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Asks for an IDispatchImpl result, so the object returned by Duplicate arrives as a
        // generic dispatch wrapper. A caller who needs ScrollBars members has to wrap it again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 70, 135, 114})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            // The cast is to the IDispatch interface, while the class literal above names
            // IDispatchImpl. The cast works because the library builds the result from that class
            // literal.
            return ((global::com.jniwrapper.win32.automation.IDispatch)(ret));
        }
        
        // Invokes _Dummy12 with no arguments and asks for no result, using Void.TYPE in the same
        // way as _Dummy3.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 82, 135, 114})]
        public virtual void _Dummy12()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy12", _arguments, global::java.lang.Void.TYPE);
        }
        
        // Invokes _Dummy15 with an empty argument array and asks for no result. Any failure shows
        // up only as an exception.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 93, 135, 114})]
        public virtual void _Dummy15()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy15", _arguments, global::java.lang.Void.TYPE);
        }
        
        // Passes v as the single argument of Select. A null v goes into the array unchanged,
        // because no unspecified value is substituted here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 105, 203, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[1];
            _arguments[0] = v;
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Form of Select with no arguments. It still sends one slot, holding an unspecified
        // Variant, so the argument count matches select(v).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 119, 207, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[] {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Calls SendToBack with no arguments and returns its Variant result, using the same
        // pattern as bringToFront.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 133, 135, 114})]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return ((com.jniwrapper.win32.automation.types.Variant)(ret));
        }
        
        // Invokes _Dummy22 with no arguments, with Void.TYPE as the result class so nothing is
        // returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 145, 135, 114})]
        public virtual void _Dummy22()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy22", _arguments, global::java.lang.Void.TYPE);
        }
        
        // Sends the four DoubleFloat values in the order given: df1 at position 0 through df4 at
        // position 3. No overload here fills in missing values, so all four must be supplied.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 160, 248, 71, 114})]
        public virtual global::excel.excel.ScrollBar add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[4];
            _arguments[0] = df1;
            _arguments[1] = df2;
            _arguments[2] = df3;
            _arguments[3] = df4;
            // The library is asked to build a ScrollBarImpl, which the next line exposes through
            // the ScrollBar interface. Both the member name and the wrapper class literal decide
            // the result type.
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", _arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ScrollBarImpl>.Value);
            return ((global::excel.excel.ScrollBar)(ret));
        }
        
        // Calls Group with no arguments. The result is built as GroupObjectImpl and returned
        // through the GroupObject interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 177, 135, 114})]
        public virtual global::excel.excel.GroupObject group()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Group", _arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.GroupObjectImpl>.Value);
            return ((global::excel.excel.GroupObject)(ret));
        }
        
        // Passes v as the single positional argument of Item. The result is requested as a generic
        // IDispatchImpl, so the caller gets only an IDispatch.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 190, 203, 114})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[1];
            _arguments[0] = v;
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return ((global::com.jniwrapper.win32.automation.IDispatch)(ret));
        }
        
        // Calls the member named _NewEnum and asks for an IUnknownImpl. The caller receives only
        // an IUnknown and must obtain any more specific interface from it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 204, 135, 114})]
        public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
            return ((global::com.jniwrapper.win32.com.IUnknown)(ret));
        }
        
        // The first property getter. Property reads use getDispatchProperty with an empty argument
        // array, and the result class names the wrapper to build, here _ApplicationImpl.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 216, 135})]
        public virtual global::excel.excel._Application getApplication()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel._Application)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", _arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value)));
        }
        
        // XlCreator itself, not an Impl class, is passed as the result class. The value is
        // therefore built directly as that type before the cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 227, 135})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.XlCreator)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", _arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value)));
        }
        
        // Reads Parent as a generic IDispatchImpl. Callers who need a specific interface have to
        // wrap or convert the returned object themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 238, 135})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((global::com.jniwrapper.win32.automation.IDispatch)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        // Reads Enabled as a VariantBool. Each getter makes one separate dispatch call and keeps
        // nothing in a cache.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 249, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Property writes pass the new value in a one-element array to setDispatchProperty. A null
        // vb is stored in the array as it is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 5, 203, 110})]
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // The array is named _value rather than _arguments, but it is built the same way: one
            // slot for the value being assigned.
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = vb;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", _value);
        }
        
        // Reads Height as a DoubleFloat. The wrapper does no unit conversion and no range check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 18, 135})]
        public virtual com.jniwrapper.DoubleFloat getHeight()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes Height with the DoubleFloat exactly as given. Any validation of the value happens
        // only on the far side of the dispatch call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 30, 203, 110})]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = df;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", _value);
        }
        
        // Reads Left as a DoubleFloat. This uses the same empty-argument getter pattern as Height.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 43, 135})]
        public virtual com.jniwrapper.DoubleFloat getLeft()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes Left through setDispatchProperty, passing df in a single-slot array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 55, 203, 110})]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = df;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", _value);
        }
        
        // Reads the Locked flag as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 68, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes Locked. The VariantBool is forwarded unchanged, with no null handling.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 80, 203, 110})]
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = vb;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", _value);
        }
        
        // Reads OnAction as a BStr. The wrapper does not turn it into a native string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 93, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // This setter, like setLinkedCell, checks for null and replaces it before the dispatch
        // call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 105, 213, 110})]
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            // A null bs is replaced with IUnknownImpl.PTR_NULL, so the array slot always holds a
            // Parameter object and never null.
            _value[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", _value);
        }
        
        // Reads Placement as a Variant, so the caller has to interpret the value it holds.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 118, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes Placement. The Variant v is placed in the array without a null check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 130, 203, 110})]
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = v;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", _value);
        }
        
        // Reads PrintObject as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 143, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes PrintObject with the given VariantBool in a one-element array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 155, 203, 110})]
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = vb;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", _value);
        }
        
        // Reads Top as a DoubleFloat. This uses the same pattern as Left and Height.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 168, 135})]
        public virtual com.jniwrapper.DoubleFloat getTop()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes Top. The value is sent as given in a single-slot array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 180, 203, 110})]
        public virtual void setTop(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = df;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", _value);
        }
        
        // Reads Visible as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 193, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes Visible. Nothing is cached locally, so a later getVisible makes a fresh dispatch
        // call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 205, 203, 110})]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = vb;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", _value);
        }
        
        // Reads Width as a DoubleFloat.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 218, 135})]
        public virtual com.jniwrapper.DoubleFloat getWidth()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.DoubleFloat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value)));
        }
        
        // Writes Width with df exactly as passed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 230, 203, 110})]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = df;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", _value);
        }
        
        // Reads ZOrder as an Int32. This class has no matching setter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 243, 135})]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Reads ShapeRange and asks the library to build a ShapeRangeImpl, which is returned
        // through the ShapeRange interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 254, 135})]
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.ShapeRange)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", _arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value)));
        }
        
        // Reads the property named _Default as an Int32. The leading underscore is part of the
        // dispatch name and is sent as written.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 9, 135})]
        public virtual com.jniwrapper.Int32 get_Default()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes _Default with the Int32 i. A mismatch between the name here and in get_Default
        // would make the two address different members.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 21, 203, 110})]
        public virtual void set_Default(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = i;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "_Default", _value);
        }
        
        // Reads Display3DShading as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 34, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Display3DShading", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes Display3DShading. The VariantBool is passed unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 46, 203, 110})]
        public virtual void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = vb;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Display3DShading", _value);
        }
        
        // Reads LinkedCell as a BStr.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 59, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LinkedCell", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Uses the same null handling as setOnAction: a null bs becomes PTR_NULL before the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 71, 213, 110})]
        public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            // Substituting PTR_NULL means a null argument still produces a one-slot array with a
            // non-null entry.
            _value[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LinkedCell", _value);
        }
        
        // Reads Max as an Int32.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 84, 135})]
        public virtual com.jniwrapper.Int32 getMax()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Max", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes Max. The wrapper does not compare it with Min or Value, so the Int32 is sent as
        // given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 96, 203, 110})]
        public virtual void setMax(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = i;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Max", _value);
        }
        
        // Reads Min as an Int32.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 109, 135})]
        public virtual com.jniwrapper.Int32 getMin()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Min", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes Min with no local range check against Max.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 121, 203, 110})]
        public virtual void setMin(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = i;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Min", _value);
        }
        
        // Reads SmallChange as an Int32.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 134, 135})]
        public virtual com.jniwrapper.Int32 getSmallChange()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SmallChange", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes SmallChange, passing i unchanged in a single-slot array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 146, 203, 110})]
        public virtual void setSmallChange(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = i;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SmallChange", _value);
        }
        
        // Reads Value as an Int32. The wrapper keeps no copy, so each read is a new dispatch call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 159, 135})]
        public virtual com.jniwrapper.Int32 getValue()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes Value. No check here keeps it between getMin and getMax, so the Int32 goes to
        // setDispatchProperty as given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 171, 203, 110})]
        public virtual void setValue(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = i;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value", _value);
        }
        
        // Reads LargeChange as an Int32.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 184, 135})]
        public virtual com.jniwrapper.Int32 getLargeChange()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LargeChange", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Writes LargeChange with the given Int32.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 196, 203, 110})]
        public virtual void setLargeChange(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] _value = new com.jniwrapper.Parameter[1];
            _value[0] = i;
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LargeChange", _value);
        }
        
        // Reads Count as an Int32. This class has no setter for Count.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 209, 135})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Parameter[] _arguments = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", _arguments, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value)));
        }
        
        // Returns the shared static IID built in the static constructor. Every instance returns
        // the same object.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }
        
        // Makes a new wrapper by passing this to a ScrollBarsImpl constructor. What that
        // constructor keeps from the source object is decided by the IDispatchImpl base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(847)]
        public override object clone()
        {
            // The cast to IUnknownImpl selects the protected internal constructor that takes an
            // IUnknownImpl, not the public overload that takes IUnknown.
            return new global::excel.excel.impl.ScrollBarsImpl(((com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
        }
    }
}

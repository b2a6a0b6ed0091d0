using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.runtime;


namespace excel.excel.impl {

  ///<summary>
  /// <p>Title: EditBoxesImpl</p>
  /// <p>Description: Java wrapper for COM interface with IID: {00020884-0000-0000-c000-000000000046}. See below for the documentation from the grammar.
  /// The documentation is for COM interface excel.excel.EditBoxes</p>
  /// 
  /// [id(1011), nonextensible]<br>
  /// EditBoxes : _Collection<br>
  /// 
  /// {<br>
  ///     [id(1012), propget, helpstring("Returns an Application object that represents the creator of the specified object (Microsoft Excel returns the string “XCEL” when Creator is read from a Microsoft Excel object in a Microsoft Excel file)."), helpcontext(131204), displaybind, bindable] HRESULT Creator([out, retval] XlCreator* retval);<br>
  ///     [id(1616), propget, helpstring("Returns the parent object for the specified object."), helpcontext(131205), displaybind, bindable] HRESULT Parent([out, retval] IDispatch** retval);<br>
  ///     [id(1911), propget, helpstring("True if the object can respond to user actions. Read/write Boolean."), helpcontext(131206), displaybind, bindable] HRESULT Enabled([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(1911), propput, helpstring("True if the object can respond to user actions. Read/write Boolean."), helpcontext(131206), displaybind, bindable] HRESULT Enabled([in] VARIANT_BOOL vb);<br>
  ///     [id(1621), propget, helpstring("Returns the height, in points, of the object. Read/write Double."), helpcontext(131207), displaybind, bindable] HRESULT Height([out, retval] double* retval);<br>
  ///     [id(1621), propput, helpstring("Returns the height, in points, of the object. Read/write Double."), helpcontext(131207), displaybind, bindable] HRESULT Height([in] double retval);<br>
  ///     [id(1818), propget, helpstring("Returns the horizontal position, in points, of the object relative to the left edge of column A."), helpcontext(131208), displaybind, bindable] HRESULT Left([out, retval] double* retval);<br>
  ///     [id(1818), propput, helpstring("Returns the horizontal position, in points, of the object relative to the left edge of column A."), helpcontext(131208), displaybind, bindable] HRESULT Left([in] double retval);<br>
  ///     [id(2019), propget, helpstring("True if the object is locked. Read/write Boolean."), helpcontext(131211), displaybind, bindable] HRESULT Locked([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(2019), propput, helpstring("True if the object is locked. Read/write Boolean."), helpcontext(131211), displaybind, bindable] HRESULT Locked([in] VARIANT_BOOL retval);<br>
  ///     [id(2020), propget, helpstring("Sets or returns a string value that represents the name of the macro that runs when the specified object is clicked. Read/write String."), helpcontext(131212), displaybind, bindable] HRESULT OnAction([out, retval] BSTR* retval);<br>
  ///     [id(2020), propput, helpstring("Sets or returns a string value that represents the name of the macro that runs when the specified object is clicked. Read/write String."), helpcontext(131212), displaybind, bindable] HRESULT OnAction([in] BSTR retval);<br>
  ///     [id(2025), propget, helpstring("Returns or sets how the object is attached to the underlying cells."), helpcontext(131213), displaybind, bindable] HRESULT Placement([out, retval] VARIANT* retval);<br>
  ///     [id(2025), propput, helpstring("Returns or sets how the object is attached to the underlying cells."), helpcontext(131213), displaybind, bindable] HRESULT Placement([in] VARIANT retval);<br>
  ///     [id(2026), propget, helpstring("True if an object is printed with its sheet. This property is True by default. Read/write Boolean."), helpcontext(131214), displaybind, bindable] HRESULT PrintObject([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(2026), propput, helpstring("True if an object is printed with its sheet. This property is True by default. Read/write Boolean."), helpcontext(131214), displaybind, bindable] HRESULT PrintObject([in] VARIANT_BOOL retval);<br>
  ///     [id(2027), propget, helpstring("Returns the vertical position, in points, of the object relative to the top of the worksheet. Read/write Double."), helpcontext(131215), displaybind, bindable] HRESULT Top([out, retval] double* retval);<br>
  ///     [id(2027), propput, helpstring("Returns the vertical position, in points, of the object relative to the top of the worksheet. Read/write Double."), helpcontext(131215), displaybind, bindable] HRESULT Top([in] double retval);<br>
  ///     [id(2029), propget, helpstring("True if the object is visible. Read/write Boolean."), helpcontext(131216), displaybind, bindable] HRESULT Visible([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(2029), propput, helpstring("True if the object is visible. Read/write Boolean."), helpcontext(131216), displaybind, bindable] HRESULT Visible([in] VARIANT_BOOL retval);<br>
  ///     [id(2031), propget, helpstring("Returns the width, in points, of the object. Read/write Double."), helpcontext(131217), displaybind, bindable] HRESULT Width([out, retval] double* retval);<br>
  ///     [id(2031), propput, helpstring("Returns the width, in points, of the object. Read/write Double."), helpcontext(131217), displaybind, bindable] HRESULT Width([in] double retval);<br>
  ///     [id(2033), propget, helpstring("Returns the z-order of the specified object."), helpcontext(131218), displaybind, bindable] HRESULT ZOrder([out, retval] int* retval);<br>
  ///     [id(2035), propget, helpstring("Returns a ShapeRange object that represents either a single shape or a range of shapes."), helpcontext(131219), displaybind, bindable] HRESULT ShapeRange([out, retval] ShapeRange** retval);<br>
  ///     [id(2100), propget, helpstring("Text displayed for a control, or the title of Window, or the name of a defined name."), helpcontext(131220), displaybind, bindable] HRESULT Caption([out, retval] BSTR* retval);<br>
  ///     [id(2100), propput, helpstring("Text displayed for a control, or the title of Window, or the name of a defined name."), helpcontext(131220), displaybind, bindable] HRESULT Caption([in] BSTR retval);<br>
  ///     [id(2102), helpstring(""), helpcontext(131221), hidden] HRESULT Characters([optional, in] VARIANT v1, [optional, in] VARIANT v2, [out, retval] Characters** retval);<br>
  ///     [id(2103), propget, helpstring("True if the text is locked."), helpcontext(131222), displaybind, bindable] HRESULT LockedText([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(2103), propput, helpstring("True if the text is locked."), helpcontext(131222), displaybind, bindable] HRESULT LockedText([in] VARIANT_BOOL retval);<br>
  ///     [id(2105), propget, helpstring("Contains the text for the specified control or range."), helpcontext(131223), displaybind, bindable] HRESULT Text([out, retval] BSTR* retval);<br>
  ///     [id(2105), propput, helpstring("Contains the text for the specified control or range."), helpcontext(131223), displaybind, bindable] HRESULT Text([in] BSTR retval);<br>
  ///     [id(2106), propget, helpstring("True if the vertical scroll bar is displayed. Read/write Boolean."), helpcontext(131224), displaybind, bindable] HRESULT DisplayVerticalScrollBar([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(2106), propput, helpstring("True if the vertical scroll bar is displayed. Read/write Boolean."), helpcontext(131224), displaybind, bindable] HRESULT DisplayVerticalScrollBar([in] VARIANT_BOOL retval);<br>
  ///     [id(2107), propget, helpstring("Sets or returns an Integer that indicates what kind of information the child text box control will accept."), helpcontext(131225), displaybind, bindable] HRESULT InputType([out, retval] int* retval);<br>
  ///     [id(2107), propput, helpstring("Sets or returns an Integer that indicates what kind of information the child text box control will accept."), helpcontext(131225), displaybind, bindable] HRESULT InputType([in] int retval);<br>
  ///     [id(2108), propget, helpstring("True if the object displays multiple lines of text."), helpcontext(131226), displaybind, bindable] HRESULT MultiLine([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(2108), propput, helpstring("True if the object displays multiple lines of text."), helpcontext(131226), displaybind, bindable] HRESULT MultiLine([in] VARIANT_BOOL retval);<br>
  ///     [id(2111), propget, helpstring("True if the object displays contents using a password character."), helpcontext(131227), displaybind, bindable] HRESULT PasswordEdit([out, retval] VARIANT_BOOL* retval);<br>
  ///     [id(2111), propput, helpstring("True if the object displays contents using a password character."), helpcontext(131227), displaybind, bindable] HRESULT PasswordEdit([in] VARIANT_BOOL retval);<br>
  ///     [id(131074), propget, helpstring("Returns the number of objects in the collection."), helpcontext(131228), displaybind, bindable] HRESULT Count([out, retval] int* retval);<br>
  ///     [id(131075), helpstring("Returns a specific object from a collection."), helpcontext(131229), hidden] HRESULT Item([in] VARIANT v, [out, retval] VARIANT* retval);<br>
  ///     [id(-4), restricted, propget, helpstring("Gets an IUnknown object that represents the enumeration sequence of the collection."), helpcontext(131230), bindable] HRESULT _NewEnum([out, retval] IUnknown** retval);<br>
  ///     [id(1658), restricted, propget, helpstring("Returns an Application object that represents the creator of the specified object (Microsoft Excel returns the string “XCEL” when Creator is read from a Microsoft Excel object in a Microsoft Excel file)."), helpcontext(131231), displaybind, bindable] HRESULT Application([out, retval] _Application** retval);<br>
  /// };<br>
  /// <br>
  /// interface excel.excel.EditBoxes inherits from super interface referenced by olb file as: stdole2.IDispatch<br>
  /// </p>
  ///</summary>
  public class EditBoxesImpl : IDispatchImpl, EditBoxes {
    /// <summary>
    /// Hides the base class constant of the same name, so code that reads the constant through this
    /// type gets this interface's identifier.
    /// </summary>
    new public const String INTERFACE_IDENTIFIER = "{00020884-0000-0000-C000-000000000046}";
    private static readonly IID _iid;

    /// <summary>
    /// Has an empty body. Calling it forces the static constructor to run, which sets up dispatch
    /// and the IID ahead of first use.
    /// </summary>
    public static void EnsureInitialized (){}

    static EditBoxesImpl() {
      // ReservedDispatch() runs before the IID is created, so this dispatch setup is in place
      // before any instance exists or getIID can return.
      ReservedDispatch(); 
      // The IID is built once from the identifier constant and shared by every instance. getIID
      // returns this value, so the constant must match the interface this class wraps.
      _iid = IID.create(INTERFACE_IDENTIFIER); 
    }

    /// <summary>
    /// Wraps an existing IUnknownImpl. clone relies on this constructor to share the peer.
    /// </summary>
    protected internal EditBoxesImpl(IUnknownImpl iui) : base(iui) {
    }

    public EditBoxesImpl() : base() { 
    } 


    /// <summary>Constructor creates Java object from the passed in  COM interface. Casts to the required interface before wrapping. See COM peer documentation for details</summary>
    public EditBoxesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu){ 
    } 

    /// <summary>See COM peer documentation for details</summary>
    public EditBoxesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { 
    } 

    /// <summary>See COM peer documentation for details</summary>
    public EditBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) { 
    } 

    /// <summary>Mapping for COM method with id: 131072, and member id#: 0</summary>
    public virtual com.jniwrapper.UInt32 release_() {
      Parameter[] parameters = new Parameter[]{};
      // Issues "Release" as a late-bound dispatch call by name. It is a named invocation, not the
      // wrapper's own reference-count handling.
      Object returnObj = Automation.invokeDispatch(this, "Release", parameters, typeof (com.jniwrapper.UInt32));
      return (com.jniwrapper.UInt32)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131260, and member id#: 0</summary>
    public virtual void _Dummy3() {
      Parameter[] parameters = new Parameter[]{};
      // Invoked by name with no arguments and no result. The same pattern is used by the other
      // _Dummy members.
      Automation.invokeDispatch(this, "_Dummy3", parameters, typeof (void));
    }

    /// <summary>Mapping for COM method with id: 131263, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() {
      Parameter[] parameters = new Parameter[]{};
      Object returnObj = Automation.invokeDispatch(this, "BringToFront", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131268, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant copy() {
      Parameter[] parameters = new Parameter[]{};
      Object returnObj = Automation.invokeDispatch(this, "Copy", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131269, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant copyPicture (XlPictureAppearance xpa, XlCopyPictureFormat xcpf) {
      // The two enum values are passed in order, appearance first and format second, matching
      // CopyPicture's parameter order.
      Parameter[] parameters = new Parameter[]{xpa, xcpf};
      Object returnObj = Automation.invokeDispatch(this, "CopyPicture", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131269, and member id#: 0
    /// @param varr param of type com.jniwrapper.win32.automation.types.Variant with size 2</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant copyPicture (com.jniwrapper.win32.automation.types.Variant[] varr) {
      // Each missing slot is filled with an unspecified Variant, so a null array, an empty array
      // or a one-element array still sends exactly two arguments. For example, a one-element array
      // sends varr[0] plus one unspecified argument. Elements past index 1 are ignored.
      Parameter[] parameters = new Parameter[]{((varr == null)||(varr.Length <= 0))?Variant.createUnspecifiedParameter():varr[0], ((varr == null)||(varr.Length <= 1))?Variant.createUnspecifiedParameter():varr[1]};
      Object returnObj = Automation.invokeDispatch(this, "CopyPicture", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131269, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
      // Both CopyPicture arguments are sent as unspecified, so the application falls back to its
      // own defaults for appearance and format.
      Parameter[] parameters = new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
      Object returnObj = Automation.invokeDispatch(this, "CopyPicture", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131270, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant cut() {
      Parameter[] parameters = new Parameter[]{};
      Object returnObj = Automation.invokeDispatch(this, "Cut", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131271, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant delete() {
      Parameter[] parameters = new Parameter[]{};
      Object returnObj = Automation.invokeDispatch(this, "Delete", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131272, and member id#: 0</summary>
    public virtual IDispatch duplicate() {
      Parameter[] parameters = new Parameter[]{};
      // Asks for an IDispatchImpl and hands it back through the general IDispatch interface, with
      // no more specific wrapper applied.
      Object returnObj = Automation.invokeDispatch(this, "Duplicate", parameters, typeof (IDispatchImpl));
      return (IDispatch)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131273, and member id#: 0</summary>
    public virtual void _Dummy12() {
      Parameter[] parameters = new Parameter[]{};
      Automation.invokeDispatch(this, "_Dummy12", parameters, typeof (void));
    }

    /// <summary>Mapping for COM method with id: 131274, and member id#: 0</summary>
    public virtual void _Dummy15() {
      Parameter[] parameters = new Parameter[]{};
      Automation.invokeDispatch(this, "_Dummy15", parameters, typeof (void));
    }

    /// <summary>Mapping for COM method with id: 131276, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant select (com.jniwrapper.win32.automation.types.Variant v) {
      Parameter[] parameters = new Parameter[]{v};
      Object returnObj = Automation.invokeDispatch(this, "Select", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131276, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant select() {
      // Select always receives one argument. With no caller value it is an unspecified Variant,
      // leaving the choice to the application's default.
      Parameter[] parameters = new Parameter[]{Variant.createUnspecifiedParameter()};
      Object returnObj = Automation.invokeDispatch(this, "Select", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131277, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() {
      Parameter[] parameters = new Parameter[]{};
      Object returnObj = Automation.invokeDispatch(this, "SendToBack", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131281, and member id#: 0</summary>
    public virtual void _Dummy22() {
      Parameter[] parameters = new Parameter[]{};
      Automation.invokeDispatch(this, "_Dummy22", parameters, typeof (void));
    }

    /// <summary>Mapping for COM method with id: 131286, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling (com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
      Parameter[] parameters = new Parameter[]{v1, v2, v3, v4};
      Object returnObj = Automation.invokeDispatch(this, "CheckSpelling", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131286, and member id#: 0
    /// @param varr param of type com.jniwrapper.win32.automation.types.Variant with size 4</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling (com.jniwrapper.win32.automation.types.Variant[] varr) {
      // Same padding rule as the two-argument overload: four arguments are always sent. Slots the
      // caller does not supply become unspecified Variants, and anything past index 3 is dropped.
      // For example, a two-element array sends varr[0], varr[1] and two unspecified arguments.
      Parameter[] parameters = new Parameter[]{((varr == null)||(varr.Length <= 0))?Variant.createUnspecifiedParameter():varr[0], ((varr == null)||(varr.Length <= 1))?Variant.createUnspecifiedParameter():varr[1], ((varr == null)||(varr.Length <= 2))?Variant.createUnspecifiedParameter():varr[2], ((varr == null)||(varr.Length <= 3))?Variant.createUnspecifiedParameter():varr[3]};
      Object returnObj = Automation.invokeDispatch(this, "CheckSpelling", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131286, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
      // All four CheckSpelling arguments are unspecified, which is the same call as the array
      // overload given null.
      Parameter[] parameters = new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
      Object returnObj = Automation.invokeDispatch(this, "CheckSpelling", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131287, and member id#: 0</summary>
    public virtual void _Dummy34() {
      Parameter[] parameters = new Parameter[]{};
      Automation.invokeDispatch(this, "_Dummy34", parameters, typeof (void));
    }

    /// <summary>Mapping for COM method with id: 131203, and member id#: 0</summary>
    public virtual EditBox add (com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4) {
      // The four doubles are passed in their given order with no checking here. Any range or unit
      // rules on the position and size are enforced by the application, which reports failures
      // through the dispatch call.
      Parameter[] parameters = new Parameter[]{df1, df2, df3, df4};
      // The result is requested as EditBoxImpl so the return value can be cast to EditBox. If the
      // requested type and the cast disagree, the cast throws.
      Object returnObj = Automation.invokeDispatch(this, "Add", parameters, typeof (EditBoxImpl));
      return (EditBox)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131288, and member id#: 0</summary>
    public virtual GroupObject group() {
      Parameter[] parameters = new Parameter[]{};
      // Requests GroupObjectImpl so the result can be cast to GroupObject.
      Object returnObj = Automation.invokeDispatch(this, "Group", parameters, typeof (GroupObjectImpl));
      return (GroupObject)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131229, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant item (com.jniwrapper.win32.automation.types.Variant v) {
      // The index is passed as given, whether it is a number or a name. The result stays a raw
      // Variant and is not wrapped.
      Parameter[] parameters = new Parameter[]{v};
      Object returnObj = Automation.invokeDispatch(this, "Item", parameters, typeof (Variant));
      return (com.jniwrapper.win32.automation.types.Variant)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131230, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.com.IUnknown _NewEnum() {
      Parameter[] parameters = new Parameter[]{};
      // Returns the enumerator as a plain IUnknown wrapper. The caller has to query for any
      // enumeration interface it needs.
      Object returnObj = Automation.invokeDispatch(this, "_NewEnum", parameters, typeof (IUnknownImpl));
      return (com.jniwrapper.win32.com.IUnknown)returnObj;
    }

    /// <summary>Mapping for COM method with id: 131231, and member id#: 0</summary>
    public virtual _Application getApplication() {
      Parameter[] parameters = new Parameter[]{};
      // Properties are read through getDispatchProperty. The requested type decides which wrapper
      // is built, and that wrapper must match the cast.
      return (_Application)Automation.getDispatchProperty(this, "Application", parameters, typeof (_ApplicationImpl));
    }

    /// <summary>Mapping for COM method with id: 131204, and member id#: 0</summary>
    public virtual XlCreator getCreator() {
      Parameter[] parameters = new Parameter[]{};
      // XlCreator is both the requested type and the cast target, so the enum comes back directly
      // with no wrapper class.
      return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, typeof (XlCreator));
    }

    /// <summary>Mapping for COM method with id: 131205, and member id#: 0</summary>
    public virtual IDispatch getParent() {
      Parameter[] parameters = new Parameter[]{};
      return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, typeof (IDispatchImpl));
    }

    /// <summary>Mapping for COM method with id: 131206, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "Enabled", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131206, and member id#: 0</summary>
    public virtual void setEnabled (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      // Setters pass the value as the only parameter. The same shape is used by every property
      // setter below.
      Automation.setDispatchProperty(this, "Enabled", parameters);
    }

    /// <summary>Mapping for COM method with id: 131207, and member id#: 0</summary>
    public virtual com.jniwrapper.DoubleFloat getHeight() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.DoubleFloat)Automation.getDispatchProperty(this, "Height", parameters, typeof (com.jniwrapper.DoubleFloat));
    }

    /// <summary>Mapping for COM method with id: 131207, and member id#: 0</summary>
    public virtual void setHeight (com.jniwrapper.DoubleFloat df) {
      Parameter[] parameters = new Parameter[]{df};
      Automation.setDispatchProperty(this, "Height", parameters);
    }

    /// <summary>Mapping for COM method with id: 131208, and member id#: 0</summary>
    public virtual com.jniwrapper.DoubleFloat getLeft() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.DoubleFloat)Automation.getDispatchProperty(this, "Left", parameters, typeof (com.jniwrapper.DoubleFloat));
    }

    /// <summary>Mapping for COM method with id: 131208, and member id#: 0</summary>
    public virtual void setLeft (com.jniwrapper.DoubleFloat df) {
      Parameter[] parameters = new Parameter[]{df};
      Automation.setDispatchProperty(this, "Left", parameters);
    }

    /// <summary>Mapping for COM method with id: 131211, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "Locked", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131211, and member id#: 0</summary>
    public virtual void setLocked (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      Automation.setDispatchProperty(this, "Locked", parameters);
    }

    /// <summary>Mapping for COM method with id: 131212, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.BStr)Automation.getDispatchProperty(this, "OnAction", parameters, typeof (BStr));
    }

    /// <summary>Mapping for COM method with id: 131212, and member id#: 0</summary>
    public virtual void setOnAction (com.jniwrapper.win32.automation.types.BStr bs) {
      // A null BStr is sent as a null pointer instead of being cast. The property is still set,
      // and the value passed is an explicit null string pointer.
      Parameter[] parameters = new Parameter[]{((bs == null)?IUnknownImpl.PTR_NULL:(com.jniwrapper.Parameter)bs)};
      Automation.setDispatchProperty(this, "OnAction", parameters);
    }

    /// <summary>Mapping for COM method with id: 131213, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
      Parameter[] parameters = new Parameter[]{};
      // Placement is a Variant in both directions, so whatever the application returns is passed
      // through unconverted.
      return (com.jniwrapper.win32.automation.types.Variant)Automation.getDispatchProperty(this, "Placement", parameters, typeof (Variant));
    }

    /// <summary>Mapping for COM method with id: 131213, and member id#: 0</summary>
    public virtual void setPlacement (com.jniwrapper.win32.automation.types.Variant v) {
      Parameter[] parameters = new Parameter[]{v};
      // The Variant is forwarded unchanged. Validating the placement value is left to the
      // application.
      Automation.setDispatchProperty(this, "Placement", parameters);
    }

    /// <summary>Mapping for COM method with id: 131214, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "PrintObject", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131214, and member id#: 0</summary>
    public virtual void setPrintObject (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      Automation.setDispatchProperty(this, "PrintObject", parameters);
    }

    /// <summary>Mapping for COM method with id: 131215, and member id#: 0</summary>
    public virtual com.jniwrapper.DoubleFloat getTop() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.DoubleFloat)Automation.getDispatchProperty(this, "Top", parameters, typeof (com.jniwrapper.DoubleFloat));
    }

    /// <summary>Mapping for COM method with id: 131215, and member id#: 0</summary>
    public virtual void setTop (com.jniwrapper.DoubleFloat df) {
      Parameter[] parameters = new Parameter[]{df};
      Automation.setDispatchProperty(this, "Top", parameters);
    }

    /// <summary>Mapping for COM method with id: 131216, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "Visible", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131216, and member id#: 0</summary>
    public virtual void setVisible (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      Automation.setDispatchProperty(this, "Visible", parameters);
    }

    /// <summary>Mapping for COM method with id: 131217, and member id#: 0</summary>
    public virtual com.jniwrapper.DoubleFloat getWidth() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.DoubleFloat)Automation.getDispatchProperty(this, "Width", parameters, typeof (com.jniwrapper.DoubleFloat));
    }

    /// <summary>Mapping for COM method with id: 131217, and member id#: 0</summary>
    public virtual void setWidth (com.jniwrapper.DoubleFloat df) {
      Parameter[] parameters = new Parameter[]{df};
      Automation.setDispatchProperty(this, "Width", parameters);
    }

    /// <summary>Mapping for COM method with id: 131218, and member id#: 0</summary>
    public virtual com.jniwrapper.Int32 getZOrder() {
      Parameter[] parameters = new Parameter[]{};
      // Read-only: there is no setter for ZOrder. Use bringToFront or sendToBack to change
      // stacking order.
      return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ZOrder", parameters, typeof (com.jniwrapper.Int32));
    }

    /// <summary>Mapping for COM method with id: 131219, and member id#: 0</summary>
    public virtual ShapeRange getShapeRange() {
      Parameter[] parameters = new Parameter[]{};
      // Wrapped as ShapeRangeImpl so the result can be cast to ShapeRange.
      return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", parameters, typeof (ShapeRangeImpl));
    }

    /// <summary>Mapping for COM method with id: 131220, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.BStr)Automation.getDispatchProperty(this, "Caption", parameters, typeof (BStr));
    }

    /// <summary>Mapping for COM method with id: 131220, and member id#: 0</summary>
    public virtual void setCaption (com.jniwrapper.win32.automation.types.BStr bs) {
      // Same null handling as setOnAction: a null caption goes out as a null pointer rather than a
      // wrapped string.
      Parameter[] parameters = new Parameter[]{((bs == null)?IUnknownImpl.PTR_NULL:(com.jniwrapper.Parameter)bs)};
      Automation.setDispatchProperty(this, "Caption", parameters);
    }

    /// <summary>Mapping for COM method with id: 131221, and member id#: 0</summary>
    public virtual Characters getCharacters (com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
      Parameter[] parameters = new Parameter[]{v1, v2};
      // Characters is read as a property that takes two arguments. Both Variants are forwarded as
      // given, including null references.
      return (Characters)Automation.getDispatchProperty(this, "Characters", parameters, typeof (CharactersImpl));
    }

    /// <summary>Mapping for COM method with id: 131221, and member id#: 0
    /// @param varr param of type com.jniwrapper.win32.automation.types.Variant with size 2</summary>
    public virtual Characters getCharacters (com.jniwrapper.win32.automation.types.Variant[] varr) {
      // Pads to exactly two arguments the same way copyPicture does. A null or short array leaves
      // the remaining Characters arguments unspecified rather than passing a null reference.
      Parameter[] parameters = new Parameter[]{((varr == null)||(varr.Length <= 0))?Variant.createUnspecifiedParameter():varr[0], ((varr == null)||(varr.Length <= 1))?Variant.createUnspecifiedParameter():varr[1]};
      return (Characters)Automation.getDispatchProperty(this, "Characters", parameters, typeof (CharactersImpl));
    }

    /// <summary>Mapping for COM method with id: 131221, and member id#: 0</summary>
    public virtual Characters getCharacters() {
      Parameter[] parameters = new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
      return (Characters)Automation.getDispatchProperty(this, "Characters", parameters, typeof (CharactersImpl));
    }

    /// <summary>Mapping for COM method with id: 131222, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "LockedText", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131222, and member id#: 0</summary>
    public virtual void setLockedText (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      Automation.setDispatchProperty(this, "LockedText", parameters);
    }

    /// <summary>Mapping for COM method with id: 131223, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.BStr getText() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.BStr)Automation.getDispatchProperty(this, "Text", parameters, typeof (BStr));
    }

    /// <summary>Mapping for COM method with id: 131223, and member id#: 0</summary>
    public virtual void setText (com.jniwrapper.win32.automation.types.BStr bs) {
      // Same null handling as setOnAction: a null text value goes out as a null pointer.
      Parameter[] parameters = new Parameter[]{((bs == null)?IUnknownImpl.PTR_NULL:(com.jniwrapper.Parameter)bs)};
      Automation.setDispatchProperty(this, "Text", parameters);
    }

    /// <summary>Mapping for COM method with id: 131224, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "DisplayVerticalScrollBar", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131224, and member id#: 0</summary>
    public virtual void setDisplayVerticalScrollBar (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      Automation.setDispatchProperty(this, "DisplayVerticalScrollBar", parameters);
    }

    /// <summary>Mapping for COM method with id: 131225, and member id#: 0</summary>
    public virtual com.jniwrapper.Int32 getInputType() {
      Parameter[] parameters = new Parameter[]{};
      // The integer is returned raw. Mapping it to input kinds is left to the caller.
      return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "InputType", parameters, typeof (com.jniwrapper.Int32));
    }

    /// <summary>Mapping for COM method with id: 131225, and member id#: 0</summary>
    public virtual void setInputType (com.jniwrapper.Int32 i) {
      // Forwarded without range checking. The application rejects values it does not accept.
      Parameter[] parameters = new Parameter[]{i};
      Automation.setDispatchProperty(this, "InputType", parameters);
    }

    /// <summary>Mapping for COM method with id: 131226, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getMultiLine() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "MultiLine", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131226, and member id#: 0</summary>
    public virtual void setMultiLine (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      Automation.setDispatchProperty(this, "MultiLine", parameters);
    }

    /// <summary>Mapping for COM method with id: 131227, and member id#: 0</summary>
    public virtual com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit() {
      Parameter[] parameters = new Parameter[]{};
      return (com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "PasswordEdit", parameters, typeof (VariantBool));
    }

    /// <summary>Mapping for COM method with id: 131227, and member id#: 0</summary>
    public virtual void setPasswordEdit (com.jniwrapper.win32.automation.types.VariantBool vb) {
      Parameter[] parameters = new Parameter[]{vb};
      Automation.setDispatchProperty(this, "PasswordEdit", parameters);
    }

    /// <summary>Mapping for COM method with id: 131228, and member id#: 0</summary>
    public virtual com.jniwrapper.Int32 getCount() {
      Parameter[] parameters = new Parameter[]{};
      // Read on every call rather than cached, so it reflects adds and deletes made since the last
      // read.
      return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", parameters, typeof (com.jniwrapper.Int32));
    }

    public override IID getIID() {
      // Returns the shared IID set in the static constructor. It is the same object for every
      // instance.
      return _iid; 
    } 

    /// <summary>
    /// The copy wraps the same COM peer through the IUnknownImpl constructor. It is a second
    /// wrapper over one object, not a new box collection.
    /// </summary>
    public override Object clone() { 
      return new EditBoxesImpl(this); 
    } 
  } //EditBoxesImpl class
} // namespace

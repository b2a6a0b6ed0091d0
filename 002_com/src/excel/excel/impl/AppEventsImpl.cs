namespace excel.excel.impl
{
	/// <summary>
	/// Each event method below builds a parameter array in the order the dispatch member expects
	/// and calls it by name through late binding, so the string name and the argument order must
	/// match the member exactly; a mismatch shows up only at run time, not at compile time.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.AppEvents"})]
	public class AppEventsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.AppEvents, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Left empty; it exists so callers can force the type to load, which runs the static
		// constructor that sets up _iid.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		/**
		* <p>Default constructor of an object corresponding to Automation type <code>excel.AppEvents</code>.</p>
		*
		* @throws com.jniwrapper.win32.com.ComException
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 183, 105})]
		protected internal AppEventsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
			}
		
		/**
		* <p>Default constructor of an object corresponding to Automation type <code>excel.AppEvents</code>.</p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 104})]
		public AppEventsImpl() : 
				base()
		{
			}
		
		/**
		* <p>Constructor of an object corresponding to Automation type <code>excel.AppEvents</code>
		* from raw pointer to IDispatch</p>
		*
		* @param  iu  Raw pointer on IDispatch
		* @throws com.jniwrapper.win32.com.ComException
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 188, 105})]
		public AppEventsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
			}
		
		/**
		* <p>Constructor of an object corresponding to Automation type <code>excel.AppEvents</code>
		* from a COM server.</p>
		*
		* <p>This constructors uses CoCreateInstance API function call to the COM server
		* correponding to CLSID parameter with a context specified in the cc parameter.
		* The object created will expose the interface corresponding to the
		* INTERFACE_IDENTIFIER constant.</p>
		*
		* @param  clsid  Class identifier of the COM server
		* @param  cc     Indicates the context in which the executable version of the
		*                code should be run
		* @throws com.jniwrapper.win32.com.ComException
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			1, 106})]
		public AppEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
			}
		
		/**
		* <p>Special constructor which is used internally to wrap COM objects. This
		* constructor creates an Automation object of type AppEventsImpl corresponding
		* to CLSID parameter with a given context. This object uses IUnknownImpl
		* implementation exposed in constructor parameter.</p>
		*
		* @param  clsid  Class identifier of the COM server
		* @param  iui    IUnknownImpl object with which the new created Automation
		*                object will be aggregated
		* @param  cc     Indicates the context in which the executable version of the
		*                code should be run
		* @throws com.jniwrapper.win32.com.ComException
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 107})]
		public AppEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
			}
		
		/**
		* <p>Method corresponding to DISPID 6.</p>
		*
		* <p> Overlapped with com.jniwrapper.win32.com.IUnknown.release()
		*
		* MethodName = Release;
		* MethodSignature = INVOKE_METHOD, DISPATCH_FUNC, VtblId = 6 </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			15, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is passed rather than null.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
				};
			// This calls the dispatch member named Release through late binding, which is separate
			// from reference counting on the wrapper itself; the result is requested as UInt32 so
			// the cast below matches the type the call is asked to produce.
			object retCaller = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parmsCaller, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.jniwrapper.UInt32).TypeHandle));
			// The cast relies on invokeDispatch returning an object of the class requested in the
			// previous call.
			return (global::com.jniwrapper.UInt32) retCaller;
		}
		
		/**
		* <p>Method corresponding to DISPID 1553.</p>
		*
		* MethodName = NewWorkbook;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1553, DISPID = 1553,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			28, 218, 114})]
		public virtual void newWorkbook(global::excel.excel._Workbook w)
		{
			// A null workbook is passed as a null interface pointer rather than left out, so the
			// argument count always stays at one.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			// The event has no return value, so Void.TYPE is requested and the result is
			// discarded.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "NewWorkbook", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1557.</p>
		*
		* MethodName = SheetSelectionChange;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1557, DISPID = 1557,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			43, 255, 14, 69, 114})]
		public virtual void sheetSelectionChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r)
		{
			// Both object arguments map null to a null interface pointer, keeping the array at two
			// entries so positions still line up with the dispatch signature.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					r != null ? ((global::com.jniwrapper.Parameter) r) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetSelectionChange", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1558.</p>
		*
		* MethodName = SheetBeforeDoubleClick;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1558, DISPID = 1558,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH (),
		* Arg 2: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			60, 255, 33, 70, 114})]
		public virtual void sheetBeforeDoubleClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The third argument is a by-reference boolean: a non-null value is wrapped in a
			// Pointer so the receiving side can write through it, which is how a cancel flag can
			// be set; null becomes a null pointer instead.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					r != null ? ((global::com.jniwrapper.Parameter) r) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					vb == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new global::com.jniwrapper.Pointer(vb)};
			// Any value written through the boolean pointer lands in the VariantBool the caller
			// supplied, so the caller should read vb after this call returns.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetBeforeDoubleClick", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1559.</p>
		*
		* MethodName = SheetBeforeRightClick;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1559, DISPID = 1559,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH (),
		* Arg 2: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			78, 255, 33, 70, 114})]
		public virtual void sheetBeforeRightClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Same layout as the double-click event: two object arguments, then a boolean passed
			// by reference through a Pointer so it can be changed by the receiver.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					r != null ? ((global::com.jniwrapper.Parameter) r) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					vb == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new global::com.jniwrapper.Pointer(vb)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetBeforeRightClick", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1560.</p>
		*
		* MethodName = SheetActivate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1560, DISPID = 1560,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			94, 218, 114})]
		public virtual void sheetActivate(global::com.jniwrapper.win32.automation.IDispatch id)
		{
			// A null sheet becomes a null interface pointer so exactly one argument is always
			// sent.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetActivate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1561.</p>
		*
		* MethodName = SheetDeactivate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1561, DISPID = 1561,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			108, 218, 114})]
		public virtual void sheetDeactivate(global::com.jniwrapper.win32.automation.IDispatch id)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetDeactivate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1562.</p>
		*
		* MethodName = SheetCalculate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1562, DISPID = 1562,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			122, 218, 114})]
		public virtual void sheetCalculate(global::com.jniwrapper.win32.automation.IDispatch id)
		{
			// Same one-argument layout as the activate and deactivate events; null maps to a null
			// pointer.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetCalculate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1564.</p>
		*
		* MethodName = SheetChange;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1564, DISPID = 1564,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 73, 255, 14, 69, 114})]
		public virtual void sheetChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r)
		{
			// Sheet first, then range; swapping them would still compile, since both are sent as
			// plain parameters, but would hand the receiver the wrong objects.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					r != null ? ((global::com.jniwrapper.Parameter) r) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetChange", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1569.</p>
		*
		* MethodName = WorkbookOpen;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1569, DISPID = 1569,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 88, 218, 114})]
		public virtual void workbookOpen(global::excel.excel._Workbook w)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookOpen", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1570.</p>
		*
		* MethodName = WorkbookActivate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1570, DISPID = 1570,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 102, 218, 114})]
		public virtual void workbookActivate(global::excel.excel._Workbook w)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookActivate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1571.</p>
		*
		* MethodName = WorkbookDeactivate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1571, DISPID = 1571,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 116, 218, 114})]
		public virtual void workbookDeactivate(global::excel.excel._Workbook w)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookDeactivate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1572.</p>
		*
		* MethodName = WorkbookBeforeClose;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1572, DISPID = 1572,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 131, 255, 14, 69, 114})]
		public virtual void workbookBeforeClose(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The workbook is passed directly, while the boolean is passed by reference through a
			// Pointer so the receiver can set it; a null boolean becomes a null pointer rather
			// than a pointer to nothing.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					vb == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new global::com.jniwrapper.Pointer(vb)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookBeforeClose", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1573.</p>
		*
		* MethodName = WorkbookBeforeSave;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1573, DISPID = 1573,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_BOOLEAN (),
		* Arg 2: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 148, 255, 18, 70, 114})]
		public virtual void workbookBeforeSave(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2)
		{
			// The middle boolean is passed by value with no null check and the last one by
			// reference; if vb1 is null, null goes into the array as it is, unlike the other
			// arguments, which are mapped to PTR_NULL.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					vb1,
					vb2 == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new global::com.jniwrapper.Pointer(vb2)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookBeforeSave", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1574.</p>
		*
		* MethodName = WorkbookBeforePrint;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1574, DISPID = 1574,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 165, 255, 14, 69, 114})]
		public virtual void workbookBeforePrint(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Same pattern as the before-close event: workbook by value, then a boolean by
			// reference so its value can come back to the caller.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					vb == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new global::com.jniwrapper.Pointer(vb)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookBeforePrint", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1575.</p>
		*
		* MethodName = WorkbookNewSheet;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1575, DISPID = 1575,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 181, 255, 14, 69, 114})]
		public virtual void workbookNewSheet(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.IDispatch id)
		{
			// Workbook first, then the new sheet; both map null to a null interface pointer.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookNewSheet", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1576.</p>
		*
		* MethodName = WorkbookAddinInstall;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1576, DISPID = 1576,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 196, 218, 114})]
		public virtual void workbookAddinInstall(global::excel.excel._Workbook w)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookAddinInstall", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1577.</p>
		*
		* MethodName = WorkbookAddinUninstall;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1577, DISPID = 1577,
		* Arg 0: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 210, 218, 114})]
		public virtual void workbookAddinUninstall(global::excel.excel._Workbook w)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookAddinUninstall", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1579.</p>
		*
		* MethodName = WindowResize;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1579, DISPID = 1579,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 225, 255, 14, 69, 114})]
		public virtual void windowResize(global::excel.excel._Workbook w1, global::excel.excel.Window w2)
		{
			// The window arguments follow the workbook in this order; each is replaced by a null
			// pointer when null so the count stays at two.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w1 != null ? ((global::com.jniwrapper.Parameter) w1) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					w2 != null ? ((global::com.jniwrapper.Parameter) w2) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WindowResize", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1580.</p>
		*
		* MethodName = WindowActivate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1580, DISPID = 1580,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 241, 255, 14, 69, 114})]
		public virtual void windowActivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w1 != null ? ((global::com.jniwrapper.Parameter) w1) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					w2 != null ? ((global::com.jniwrapper.Parameter) w2) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WindowActivate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1581.</p>
		*
		* MethodName = WindowDeactivate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1581, DISPID = 1581,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 1, 255, 14, 69, 114})]
		public virtual void windowDeactivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w1 != null ? ((global::com.jniwrapper.Parameter) w1) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					w2 != null ? ((global::com.jniwrapper.Parameter) w2) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WindowDeactivate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 1999.</p>
		*
		* MethodName = SheetFollowHyperlink;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 1999, DISPID = 1999,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 17, 255, 14, 69, 114})]
		public virtual void sheetFollowHyperlink(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Hyperlink h)
		{
			// The hyperlink object follows the sheet; null for either is sent as a null interface
			// pointer.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					h != null ? ((global::com.jniwrapper.Parameter) h) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetFollowHyperlink", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2000.</p>
		*
		* MethodName = SheetPivotTableUpdate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2000, DISPID = 2000,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 33, 255, 14, 69, 114})]
		public virtual void sheetPivotTableUpdate(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.PivotTable pt)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					id != null ? ((global::com.jniwrapper.Parameter) id) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					pt != null ? ((global::com.jniwrapper.Parameter) pt) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SheetPivotTableUpdate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2001.</p>
		*
		* MethodName = WorkbookPivotTableCloseConnection;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2001, DISPID = 2001,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 49, 255, 14, 69, 114})]
		public virtual void workbookPivotTableCloseConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					pt != null ? ((global::com.jniwrapper.Parameter) pt) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookPivotTableCloseConnection", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2002.</p>
		*
		* MethodName = WorkbookPivotTableOpenConnection;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2002, DISPID = 2002,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 65, 255, 14, 69, 114})]
		public virtual void workbookPivotTableOpenConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt)
		{
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					pt != null ? ((global::com.jniwrapper.Parameter) pt) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookPivotTableOpenConnection", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2029.</p>
		*
		* MethodName = WorkbookSync;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2029, DISPID = 2029,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_I4 ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 81, 254, 69, 114})]
		public virtual void workbookSync(global::excel.excel._Workbook w, global::excel.office.MsoSyncEventType mset)
		{
			// The sync event type is passed as it is, with no null mapping; only the workbook gets
			// the null-pointer substitution.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					mset};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookSync", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2031.</p>
		*
		* MethodName = WorkbookBeforeXmlImport;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2031, DISPID = 2031,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH (),
		* Arg 2: TYPE_POINTER | TYPE_BSTR (),
		* Arg 3: TYPE_BOOLEAN (),
		* Arg 4: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 100, 255, 54, 72, 114})]
		public virtual void workbookBeforeXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2)
		{
			// Five arguments in a fixed order: workbook, map, a string passed without an extra
			// Pointer wrapper, a by-value boolean, and a by-reference boolean wrapped in a
			// Pointer. Only the last one is wrapped, so only that boolean can carry a value back
			// to the caller.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					xm != null ? ((global::com.jniwrapper.Parameter) xm) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					bs == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : bs,
					vb1,
					vb2 == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new global::com.jniwrapper.Pointer(vb2)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookBeforeXmlImport", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2032.</p>
		*
		* MethodName = WorkbookAfterXmlImport;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2032, DISPID = 2032,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH (),
		* Arg 2: TYPE_BOOLEAN (),
		* Arg 3: TYPE_I4 ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 121, 255, 23, 71, 114})]
		public virtual void workbookAfterXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.XlXmlImportResult xxir)
		{
			// The by-value boolean and the import result are added as they are; only the workbook
			// and map get null-pointer substitution.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					xm != null ? ((global::com.jniwrapper.Parameter) xm) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					vb,
					xxir};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookAfterXmlImport", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2033.</p>
		*
		* MethodName = WorkbookBeforeXmlExport;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2033, DISPID = 2033,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH (),
		* Arg 2: TYPE_POINTER | TYPE_BSTR (),
		* Arg 3: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 141, 255, 49, 71, 114})]
		public virtual void workbookBeforeXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The string is added directly when non-null, while the boolean is wrapped in a
			// Pointer so the receiver can write to it.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					xm != null ? ((global::com.jniwrapper.Parameter) xm) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					bs == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : bs,
					vb == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new global::com.jniwrapper.Pointer(vb)};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookBeforeXmlExport", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2034.</p>
		*
		* MethodName = WorkbookAfterXmlExport;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2034, DISPID = 2034,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_DISPATCH (),
		* Arg 2: TYPE_BSTR (),
		* Arg 3: TYPE_I4 ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 161, 255, 33, 71, 114})]
		public virtual void workbookAfterXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlXmlExportResult xxer)
		{
			// The string is by value here and the export result is added without a null check.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					xm != null ? ((global::com.jniwrapper.Parameter) xm) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					bs == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : bs,
					xxer};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookAfterXmlExport", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 2038.</p>
		*
		* MethodName = WorkbookRowsetComplete;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 2038, DISPID = 2038,
		* Arg 0: TYPE_DISPATCH (),
		* Arg 1: TYPE_POINTER | TYPE_BSTR (),
		* Arg 2: TYPE_POINTER | TYPE_BSTR (),
		* Arg 3: TYPE_POINTER | TYPE_BOOLEAN ()
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 181, 255, 28, 71, 114})]
		public virtual void workbookRowsetComplete(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Both strings map null to a null pointer, but the final boolean is added as it is
			// with no Pointer wrapper, so nothing written to it on the other side comes back
			// through vb.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
					w != null ? ((global::com.jniwrapper.Parameter) w) : ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
					bs1 == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : bs1,
					bs2 == null ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : bs2,
					vb};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "WorkbookRowsetComplete", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		/**
		* <p>Method corresponding to DISPID 345.</p>
		*
		* MethodName = AfterCalculate;
		* MethodSignature = INVOKE_METHOD, DISPATCH_METHOD,
		* MethodIndex = 345, DISPID = 345
		* Result = TYPE_VOID </p>
		*/
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 197, 135, 114})]
		public virtual void afterCalculate()
		{
			// This event carries no arguments; an empty array keeps the call shape the same as in
			// the other methods.
			global::com.jniwrapper.Parameter[] parmsCaller = new global::com.jniwrapper.Parameter[]{
				};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AfterCalculate", parmsCaller, global::java.lang.Void.TYPE);
		}
		
		// Returns the identifier parsed from INTERFACE_IDENTIFIER; the base class uses it when it
		// needs to know which interface this wrapper stands for.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.AppEventsImpl._iid;
		}
		
		// Cloning goes through the constructor that takes an IUnknown, so the copy wraps the same
		// underlying COM object as this instance rather than creating a new COM object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(579)]
		public override object clone()
		{
			// Passing this as the IUnknown argument ties the clone to the current interface
			// pointer; releasing one wrapper may affect the other, depending on how the base class
			// counts references.
			return new global::excel.excel.impl.AppEventsImpl(this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static AppEventsImpl()
		{
			// The base-class static setup runs before _iid is created, so the dispatch machinery
			// this class relies on is in place before any instance can ask for its interface
			// identifier.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The identifier is parsed once per process here; getIID hands out this single shared
			// instance rather than creating a new one per call.
			global::excel.excel.impl.AppEventsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.AppEventsImpl.INTERFACE_IDENTIFIER);
		}
		
		// The interface identifier below is parsed into _iid by the static constructor, and getIID
		// returns that parsed value; changing this string changes which interface the wrapper
		// claims to expose, so it must stay in step with the event interface that the dispatch
		// names in this class belong to.
		public const string INTERFACE_IDENTIFIER = "{00024413-0000-0000-C000-000000000046}";
		
		// Assigned only by the static constructor, so it holds a value before any constructor or
		// getIID call on this type can run.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}

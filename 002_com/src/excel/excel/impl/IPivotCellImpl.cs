namespace excel.excel.impl
{
	/// <summary>
	/// This maps the class onto the interface name excel.excel.IPivotCell.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.IPivotCell"})]
	public class IPivotCellImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotCell
	{
		// This is the interface GUID that identifies IPivotCell. getIID reports it, and it must
		// match the interface the wrapped pointer actually exposes.
		public const string INTERFACE_IDENTIFIER = "{00024458-0001-0000-C000-000000000046}";

		// This is set only in the static constructor and is read-only after that.
		private static readonly com.jniwrapper.win32.com.types.IID _iid;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
		static IPivotCellImpl()
		{
			// This runs first so the base dispatch class sets up its reserved slots before any
			// slot index is used by the getters below.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The IID is parsed once per type and shared by every instance, and getIID returns it.
			// If the string is not a valid GUID, creation fails inside the static constructor and
			// the type cannot be used.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// The body is empty on purpose. Calling it makes sure the class, and with it the static
		// constructor, is loaded before first use. NoInlining keeps the call from being removed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureTypeLoaded()
		{
		}

		// This wraps an existing implementation object. It is internal and protected because clone
		// uses it to make a new wrapper over the same interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		protected internal IPivotCellImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}

		// This creates an empty wrapper with no interface pointer yet. The getters use this form
		// and let the invoked call fill it in.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public IPivotCellImpl() : 
				base()
		{
		}

		// This wraps an interface pointer that the caller already holds. It may throw
		// ComException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public IPivotCellImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}

		// This creates a new instance of the class given by clsid in the given context and may
		// throw ComException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public IPivotCellImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}

		// The implementation object is cast to IUnknown so that the base constructor taking
		// IUnknown is the one chosen.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public IPivotCellImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns an Application object that represents the application.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl._ApplicationImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			global::excel.excel.impl._ApplicationImpl _result = (global::excel.excel.impl._ApplicationImpl)new global::excel.excel.impl._ApplicationImpl();
			// Slot 7 is the vtable index of this property's getter on the interface, and (byte) 2
			// marks the call as a property get. Each getter below passes the next index in order,
			// 8 through 21, so the order of the getters must match the interface's slot order.
			this.invokeStandardVirtualMethod(7, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a value that indicates the application in which the specified
		/// object was created.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns a value of type <see cref="XlCreator"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator _result = (XlCreator)new XlCreator();
			// XlCreator is a value wrapper, and it is filled through the pointer at slot 8.
			this.invokeStandardVirtualMethod(8, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns an object that represents the parent object of the specified 
		/// object. Parent properties depend on the type of the object.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="com.jniwrapper.win32.automation.impl.IDispatchImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 49, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl _result = (com.jniwrapper.win32.automation.impl.IDispatchImpl)new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The parent is returned only as a plain dispatch wrapper, because its real type
			// depends on the object.
			this.invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a value that represents the PivotTable element the specified
		/// cell corresponds to.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns a value of type <see cref="XlPivotCellType"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 66, 102, 255, 4, 71 })]
		public virtual XlPivotCellType getPivotCellType()
		{
			XlPivotCellType _result = (XlPivotCellType)new XlPivotCellType();
			// Slot 10 fills an XlPivotCellType value that tells which pivot element the cell
			// belongs to.
			this.invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a PivotTable object that represents the PivotTable report 
		/// associated with the specified element.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotTableImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 102, 255, 4, 71 })]
		public virtual PivotTable getPivotTable()
		{
			global::excel.excel.impl.PivotTableImpl _result = (global::excel.excel.impl.PivotTableImpl)new global::excel.excel.impl.PivotTableImpl();
			this.invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a PivotField object representing the data field associated 
		/// with the specified element.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotFieldImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 100, 102, 255, 4, 71 })]
		public virtual PivotField getDataField()
		{
			global::excel.excel.impl.PivotFieldImpl _result = (global::excel.excel.impl.PivotFieldImpl)new global::excel.excel.impl.PivotFieldImpl();
			// Slot 12 gets the data field, while slot 13 below gets the page, row or column field.
			// Both return the same wrapper type.
			this.invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a PivotField object representing the page, row, or column field
		/// associated with the specified element.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotFieldImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 117, 102, 255, 4, 71 })]
		public virtual PivotField getPivotField()
		{
			global::excel.excel.impl.PivotFieldImpl _result = (global::excel.excel.impl.PivotFieldImpl)new global::excel.excel.impl.PivotFieldImpl();
			this.invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a PivotItem object representing the page, row, or column item
		/// associated with the specified element.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotItemImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 70, 102, 255, 4, 71 })]
		public virtual PivotItem getPivotItem()
		{
			global::excel.excel.impl.PivotItemImpl _result = (global::excel.excel.impl.PivotItemImpl)new global::excel.excel.impl.PivotItemImpl();
			this.invokeStandardVirtualMethod(14, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a PivotItemList object representing the row items associated
		/// with page, row, or column items in the specified element.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotItemListImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 87, 102, 255, 4, 71 })]
		public virtual PivotItemList getRowItems()
		{
			global::excel.excel.impl.PivotItemListImpl _result = (global::excel.excel.impl.PivotItemListImpl)new global::excel.excel.impl.PivotItemListImpl();
			this.invokeStandardVirtualMethod(15, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a PivotItemList object representing the column items associated
		/// with page, row, or column items in the specified element.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotItemListImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 104, 102, 255, 4, 71 })]
		public virtual PivotItemList getColumnItems()
		{
			global::excel.excel.impl.PivotItemListImpl _result = (global::excel.excel.impl.PivotItemListImpl)new global::excel.excel.impl.PivotItemListImpl();
			this.invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns a Range object that represents the corresponding range of a
		/// PivotTable report.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.RangeImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 102, 255, 4, 71 })]
		public virtual Range getRange()
		{
			global::excel.excel.impl.RangeImpl _result = (global::excel.excel.impl.RangeImpl)new global::excel.excel.impl.RangeImpl();
			this.invokeStandardVirtualMethod(17, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i></p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="com.jniwrapper.win32.automation.types.BStr"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 138, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getDummy18()
		{
			com.jniwrapper.win32.automation.types.BStr _result = (com.jniwrapper.win32.automation.types.BStr)new com.jniwrapper.win32.automation.types.BStr();
			// Slot 18 has to stay in place to keep the slots that follow at their indices.
			// Removing it would shift slots 19 to 21 onto the wrong properties.
			this.invokeStandardVirtualMethod(18, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns the subtotal method used in the Field dialog box.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns a value of type <see cref="XlConsolidationFunction"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 155, 102, 255, 4, 71 })]
		public virtual XlConsolidationFunction getCustomSubtotalFunction()
		{
			XlConsolidationFunction _result = (XlConsolidationFunction)new XlConsolidationFunction();
			// Slot 19 fills an XlConsolidationFunction value.
			this.invokeStandardVirtualMethod(19, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns the PivotLine object on rows for the specified cell.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotLineImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 172, 102, 255, 4, 71 })]
		public virtual PivotLine getPivotRowLine()
		{
			global::excel.excel.impl.PivotLineImpl _result = (global::excel.excel.impl.PivotLineImpl)new global::excel.excel.impl.PivotLineImpl();
			// Slot 20 gets the line on rows, and slot 21 below gets the line on columns.
			this.invokeStandardVirtualMethod(20, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		/// <summary>
		/// <p><i>(from IPivotCell)</i><br>
		/// Returns the PivotLine object on columns for the specified cell.
		/// </p>
		/// <p>
		/// Read-only.</p>
		/// </summary>
		/// <returns>
		/// Returns an instance of <see cref="excel.excel.impl.PivotLineImpl"/>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 189, 102, 255, 4, 71 })]
		public virtual PivotLine getPivotColumnLine()
		{
			global::excel.excel.impl.PivotLineImpl _result = (global::excel.excel.impl.PivotLineImpl)new global::excel.excel.impl.PivotLineImpl();
			this.invokeStandardVirtualMethod(21, (byte) 2, new com.jniwrapper.Parameter[] {((com.jniwrapper.Parameter)_result) == null ? ((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_result))});
			return _result;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// This returns the shared, static IID, never a per-instance value.
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)321)]
		public override object clone()
		{
			// The copy wraps this same object, so both wrappers refer to the same cell rather than
			// to two separate copies of it.
			return new global::excel.excel.impl.IPivotCellImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}
}

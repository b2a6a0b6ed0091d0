namespace excel.excel.impl
{
	// Generated from IDL '_Chart'
	public partial class _ChartImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Chart
	{
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetPlotVisibleOnly([In] long index, [In] short vb); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetPlotVisibleOnly(
		/// [in] long index,
		/// [in] VARIANT_BOOL vb
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 176, 157, 248, 72 })]
		public virtual void setPlotVisibleOnly(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The first number picks the method slot in the chart interface and must stay in step
			// with the IDL order. A wrong slot would call a different method with these same
			// arguments. The index comes before the flag, as in the IDL.
			invokeStandardVirtualMethod(114, (byte)2, new com.jniwrapper.Parameter[] { i, vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT GetRightAngleAxes([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetRightAngleAxes(
		/// [in] long index,
		/// [out] VARIANT* RightAngleAxes
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 176, 174, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getRightAngleAxes(com.jniwrapper.Int32 i)
		{
			// A fresh Variant is made on every read, so each caller gets its own result object and
			// two reads never share storage.
			com.jniwrapper.win32.automation.types.Variant rightAngleAxes = new com.jniwrapper.win32.automation.types.Variant();
			// The value comes back through the pointer to the new Variant, not through the call's
			// result, so the object must exist before the call. If the call fails, a ComException
			// is declared to surface here and the half-filled Variant is never returned.
			invokeStandardVirtualMethod(117, (byte)2, new com.jniwrapper.Parameter[] { i, (rightAngleAxes == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(rightAngleAxes) });
			return rightAngleAxes;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetRightAngleAxes([In] long index, [In] VARIANT v); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetRightAngleAxes(
		/// [in] long index,
		/// [in] VARIANT v
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 176, 194, 248, 72 })]
		public virtual void setRightAngleAxes(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is passed as given, so its content type is whatever the caller put in;
			// nothing is checked here before the call.
			invokeStandardVirtualMethod(118, (byte)2, new com.jniwrapper.Parameter[] { i, v });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT GetRotation([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetRotation(
		/// [in] long index,
		/// [out] VARIANT* Rotation
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 176, 211, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getRotation(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.Variant rotation = new com.jniwrapper.win32.automation.types.Variant();
			// Same out-parameter pattern as the right-angle read: the index goes first and the
			// pointer to the empty Variant second, matching the order of the IDL parameters.
			// Swapping them would hand the index slot a pointer.
			invokeStandardVirtualMethod(119, (byte)2, new com.jniwrapper.Parameter[] { i, (rotation == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(rotation) });
			return rotation;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetRotation([In] long index, [In] VARIANT v); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetRotation(
		/// [in] long index,
		/// [in] VARIANT v
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 176, 231, 248, 72 })]
		public virtual void setRotation(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			// The rotation value is sent as an untyped Variant, so range checking rests with the
			// call itself, and a rejected value surfaces as a ComException.
			invokeStandardVirtualMethod(120, (byte)2, new com.jniwrapper.Parameter[] { i, v });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT_BOOL GetSizeWithWindow([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetSizeWithWindow(
		/// [in] long index,
		/// [out,retval] VARIANT_BOOL* SizeWithWindow
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 176, 248, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSizeWithWindow(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool sizeWithWindow = new com.jniwrapper.win32.automation.types.VariantBool();
			// The boolean result is read back through the pointer to the VariantBool created just
			// above. The index argument must come first, as in the IDL.
			invokeStandardVirtualMethod(123, (byte)2, new com.jniwrapper.Parameter[] { i, (sizeWithWindow == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(sizeWithWindow) });
			return sizeWithWindow;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetSizeWithWindow([In] long index, [In] short vb); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetSizeWithWindow(
		/// [in] long index,
		/// [in] VARIANT_BOOL vb
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 12, 248, 72 })]
		public virtual void setSizeWithWindow(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The index and flag are passed in IDL order. This setter uses a slot one above its
			// getter, and that pairing holds through most of this file.
			invokeStandardVirtualMethod(124, (byte)2, new com.jniwrapper.Parameter[] { i, vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT_BOOL GetShowWindow(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetShowWindow(
		/// [out,retval] VARIANT_BOOL* ShowWindow
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 28, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowWindow()
		{
			com.jniwrapper.win32.automation.types.VariantBool showWindow = new com.jniwrapper.win32.automation.types.VariantBool();
			// This takes no index, so the parameter array carries only the out pointer.
			invokeStandardVirtualMethod(125, (byte)2, new com.jniwrapper.Parameter[] { (showWindow == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(showWindow) });
			// The object returned is the one the call wrote into, and only after a successful
			// call.
			return showWindow;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetShowWindow([In] short vb); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetShowWindow(
		/// [in] VARIANT_BOOL vb
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 46, 244, 71 })]
		public virtual void setShowWindow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// There is a single in-parameter here; passing an index as well would not match the
			// declared signature.
			invokeStandardVirtualMethod(126, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>long GetSubType([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetSubType(
		/// [in] long index,
		/// [out,retval] long* SubType
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 62, 102, 255, 11, 72 })]
		public virtual com.jniwrapper.Int32 getSubType(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Int32 subType = new com.jniwrapper.Int32();
			// The sub-type arrives as a 32-bit integer written into the Int32 wrapper through the
			// pointer. The wrapper is returned only if the call succeeded.
			invokeStandardVirtualMethod(128, (byte)2, new com.jniwrapper.Parameter[] { i, (subType == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(subType) });
			return subType;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetSubType([In] long index, [In] long SubType); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetSubType(
		/// [in] long index,
		/// [in] long SubType
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 82, 251, 72 })]
		public virtual void setSubType(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2)
		{
			// The first argument is the index and the second is the new sub-type. Both are Int32,
			// so swapping them compiles but sends the wrong values.
			invokeStandardVirtualMethod(129, (byte)2, new com.jniwrapper.Parameter[] { i1, i2 });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>ChartGroup GetSurfaceGroup([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetSurfaceGroup(
		/// [in] long index,
		/// [out] ChartGroup** SurfaceGroup
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 99, 102, 255, 11, 72 })]
		public virtual global::excel.excel.ChartGroup getSurfaceGroup(com.jniwrapper.Int32 i)
		{
			// The concrete Impl type is created here because the interface type alone cannot be
			// allocated to receive the out value. The method still returns it as the ChartGroup
			// interface.
			ChartGroupImpl surfaceGroup = new ChartGroupImpl();
			// The ChartGroupImpl is built empty and the pointer to it is passed as the out slot,
			// so the returned wrapper is only usable once this call has completed without a
			// ComException.
			invokeStandardVirtualMethod(130, (byte)2, new com.jniwrapper.Parameter[] { i, (surfaceGroup == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(surfaceGroup) });
			return surfaceGroup;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>long GetType([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetType(
		/// [in] long index,
		/// [out,retval] long* Type
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 118, 102, 255, 11, 72 })]
		public virtual com.jniwrapper.Int32 getType(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Int32 type = new com.jniwrapper.Int32();
			// The type is written into the Int32 through the pointer, using the same layout as the
			// sub-type read.
			invokeStandardVirtualMethod(132, (byte)2, new com.jniwrapper.Parameter[] { i, (type == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(type) });
			return type;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetType([In] long index, [In] long Type); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetType(
		/// [in] long index,
		/// [in] long Type
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 138, 251, 72 })]
		public virtual void setType(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2)
		{
			// The index comes first and the type value second; as with the sub-type setter, a swap
			// is not caught at compile time.
			invokeStandardVirtualMethod(133, (byte)2, new com.jniwrapper.Parameter[] { i1, i2 });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>XlChartType GetChartType(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetChartType(
		/// [out,retval] XlChartType* Type
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 154, 102, 255, 7, 71 })]
		public virtual global::excel.office.XlChartType getChartType()
		{
			global::excel.office.XlChartType type = new global::excel.office.XlChartType();
			// The chart type enum object is created empty and filled through the pointer. Unlike
			// the indexed type read, this call takes no index.
			invokeStandardVirtualMethod(134, (byte)2, new com.jniwrapper.Parameter[] { (type == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(type) });
			return type;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetChartType([In] XlChartType Type); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetChartType(
		/// [in] XlChartType Type
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 172, 247, 71 })]
		public virtual void setChartType(global::excel.office.XlChartType xct)
		{
			// The enum value is passed directly as the only parameter.
			invokeStandardVirtualMethod(135, (byte)2, new com.jniwrapper.Parameter[] { xct });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>Walls GetWalls([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetWalls(
		/// [in] long index,
		/// [out] Walls** Walls
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 188, 102, 255, 11, 72 })]
		public virtual global::excel.excel.Walls getWalls(com.jniwrapper.Int32 i)
		{
			WallsImpl walls = new WallsImpl();
			// Walls is filled through the same empty-wrapper-and-pointer pattern as the surface
			// group. The caller receives the wrapper this call populated, keyed by the index
			// given.
			invokeStandardVirtualMethod(137, (byte)2, new com.jniwrapper.Parameter[] { i, (walls == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(walls) });
			return walls;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT_BOOL GetWallsAndGridlines2D([In] long index); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetWallsAndGridlines2D(
		/// [in] long index,
		/// [out,retval] VARIANT_BOOL* WallsAndGridlines2D
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 207, 102, 255, 11, 72 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getWallsAndGridlines2D(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool wallsAndGridlines2D = new com.jniwrapper.win32.automation.types.VariantBool();
			// The flag is returned through the pointer, after the index, in IDL order.
			invokeStandardVirtualMethod(138, (byte)2, new com.jniwrapper.Parameter[] { i, (wallsAndGridlines2D == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(wallsAndGridlines2D) });
			return wallsAndGridlines2D;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetWallsAndGridlines2D([In] long index, [In] short vb); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetWallsAndGridlines2D(
		/// [in] long index,
		/// [in] VARIANT_BOOL vb
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 227, 251, 72 })]
		public virtual void setWallsAndGridlines2D(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The index and the flag are passed in IDL order.
			invokeStandardVirtualMethod(139, (byte)2, new com.jniwrapper.Parameter[] { i, vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>XlBarShape GetBarShape(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetBarShape(
		/// [out,retval] XlBarShape* BarShape
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 243, 102, 255, 7, 71 })]
		public virtual global::excel.office.XlBarShape getBarShape()
		{
			global::excel.office.XlBarShape barShape = new global::excel.office.XlBarShape();
			// The bar shape is filled through the pointer with no index argument.
			invokeStandardVirtualMethod(141, (byte)2, new com.jniwrapper.Parameter[] { (barShape == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(barShape) });
			return barShape;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetBarShape([In] XlBarShape BarShape); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetBarShape(
		/// [in] XlBarShape BarShape
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 5, 247, 71 })]
		public virtual void setBarShape(global::excel.office.XlBarShape xbs)
		{
			// The single enum parameter is sent as given.
			invokeStandardVirtualMethod(142, (byte)2, new com.jniwrapper.Parameter[] { xbs });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>XlRowCol GetPlotBy(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetPlotBy(
		/// [out,retval] XlRowCol* PlotBy
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 20, 102, 255, 7, 71 })]
		public virtual global::excel.office.XlRowCol getPlotBy()
		{
			global::excel.office.XlRowCol plotBy = new global::excel.office.XlRowCol();
			// The plot order enum is written through the pointer. The object returned is the one
			// created just above.
			invokeStandardVirtualMethod(143, (byte)2, new com.jniwrapper.Parameter[] { (plotBy == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(plotBy) });
			return plotBy;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetPlotBy([In] XlRowCol PlotBy); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetPlotBy(
		/// [in] XlRowCol PlotBy
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 38, 247, 71 })]
		public virtual void setPlotBy(global::excel.office.XlRowCol xrc)
		{
			// The enum value is the only parameter.
			invokeStandardVirtualMethod(144, (byte)2, new com.jniwrapper.Parameter[] { xrc });
		}
		
		/// <summary>
		///         <para>Generated from IDL: <code>//----------------------------------------------------------------------------- 
		/// // The ProtectFormatting method is deprecated. Use the 
		/// 
		/// // ProtectFormatting  object of the  via the ChartObject.Format method instead. 
		/// 
		/// // Object:  
		/// 
		/// // Action:  
		/// 
		/// // Returns or sets whether the user is permitted to format an object that is 
		/// 
		/// // embedded in a chart or on a chart sheet. 
		/// 
		/// //----------------------------------------------------------------------------- 
		/// [id(0x0000009a), propget, helpcontext(0x0007e480), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectFormatting([out, retval] VARIANT_BOOL* ProtectFormatting); 
		/// [id(0x0000009a), propput, helpcontext(0x0007e480), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectFormatting([in] VARIANT_BOOL ProtectFormatting); 
		/// </code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 53, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectFormatting()
		{
			com.jniwrapper.win32.automation.types.VariantBool protectFormatting = new com.jniwrapper.win32.automation.types.VariantBool();
			// The protection flag is read through a pointer with no index; the slot number must
			// stay paired with its setter.
			invokeStandardVirtualMethod(146, (byte)2, new com.jniwrapper.Parameter[] { (protectFormatting == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(protectFormatting) });
			return protectFormatting;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetProtectFormatting([In] short ProtectFormatting); 
		/// </code></para>
		///         <para>Generated from IDL: <code>//----------------------------------------------------------------------------- 
		/// // The ProtectFormatting method is deprecated. Use the 
		/// 
		/// // ProtectFormatting  object of the  via the ChartObject.Format method instead. 
		/// 
		/// // Object:  
		/// 
		/// // Action:  
		/// 
		/// // Returns or sets whether the user is permitted to format an object that is 
		/// 
		/// // embedded in a chart or on a chart sheet. 
		/// 
		/// //----------------------------------------------------------------------------- 
		/// [id(0x0000009a), propget, helpcontext(0x0007e480), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectFormatting([out, retval] VARIANT_BOOL* ProtectFormatting); 
		/// [id(0x0000009a), propput, helpcontext(0x0007e480), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectFormatting([in] VARIANT_BOOL ProtectFormatting); 
		/// </code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 71, 247, 71 })]
		public virtual void setProtectFormatting(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The single flag parameter is sent as given, and a refusal surfaces as a
			// ComException.
			invokeStandardVirtualMethod(147, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT_BOOL GetProtectData(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>//----------------------------------------------------------------------------- 
		/// // The ProtectData method is deprecated. Use the 
		/// 
		/// // ProtectData  object of the  via the ChartObject.Format method instead. 
		/// 
		/// // Object:  
		/// 
		/// // Action:  
		/// 
		/// // Returns or sets whether the user is permitted to change the series 
		/// 
		/// // associated with a chart object that is embedded in a chart or on a  
		/// 
		/// // chart sheet. 
		/// 
		/// //----------------------------------------------------------------------------- 
		/// [id(0x0000009b), propget, helpcontext(0x0007e481), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectData([out, retval] VARIANT_BOOL* ProtectData); 
		/// [id(0x0000009b), propput, helpcontext(0x0007e481), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectData([in] VARIANT_BOOL ProtectData); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetProtectData(
		/// [out,retval] VARIANT_BOOL* ProtectData
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 86, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectData()
		{
			com.jniwrapper.win32.automation.types.VariantBool protectData = new com.jniwrapper.win32.automation.types.VariantBool();
			// The flag is read through the pointer to the VariantBool created just above.
			invokeStandardVirtualMethod(148, (byte)2, new com.jniwrapper.Parameter[] { (protectData == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(protectData) });
			return protectData;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetProtectData([In] short ProtectData); 
		/// </code></para>
		///         <para>Generated from IDL: <code>//----------------------------------------------------------------------------- 
		/// // The ProtectData method is deprecated. Use the 
		/// 
		/// // ProtectData  object of the  via the ChartObject.Format method instead. 
		/// 
		/// // Object:  
		/// 
		/// // Action:  
		/// 
		/// // Returns or sets whether the user is permitted to change the series 
		/// 
		/// // associated with a chart object that is embedded in a chart or on a  
		/// 
		/// // chart sheet. 
		/// 
		/// //----------------------------------------------------------------------------- 
		/// [id(0x0000009b), propget, helpcontext(0x0007e481), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectData([out, retval] VARIANT_BOOL* ProtectData); 
		/// [id(0x0000009b), propput, helpcontext(0x0007e481), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectData([in] VARIANT_BOOL ProtectData); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetProtectData(
		/// [in] VARIANT_BOOL ProtectData
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 104, 247, 71 })]
		public virtual void setProtectData(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The single flag is passed as given.
			invokeStandardVirtualMethod(149, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT_BOOL GetProtectGoalSeek(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>//----------------------------------------------------------------------------- 
		/// // The ProtectGoalSeek method is deprecated. Use the 
		/// 
		/// // ProtectGoalSeek  object of the <object> via the ChartObject.Format method instead. 
		/// 
		/// // Object:  Charts, ChartObject 
		/// 
		/// // Action:  Same as for . 
		/// 
		/// //----------------------------------------------------------------------------- 
		/// [id(0x0000009c), propget, helpcontext(0x0007e482), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectGoalSeek([out, retval] VARIANT_BOOL* ProtectGoalSeek); 
		/// [id(0x0000009c), propput, helpcontext(0x0007e482), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectGoalSeek([in] VARIANT_BOOL Protect); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetProtectGoalSeek(
		/// [out,retval] VARIANT_BOOL* ProtectGoalSeek
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 119, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectGoalSeek()
		{
			com.jniwrapper.win32.automation.types.VariantBool protectGoalSeek = new com.jniwrapper.win32.automation.types.VariantBool();
			// The flag is read through the pointer, with no index.
			invokeStandardVirtualMethod(150, (byte)2, new com.jniwrapper.Parameter[] { (protectGoalSeek == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(protectGoalSeek) });
			return protectGoalSeek;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetProtectGoalSeek([In] short Protect); 
		/// </code></para>
		///         <para>Generated from IDL: <code>//----------------------------------------------------------------------------- 
		/// // The ProtectGoalSeek method is deprecated. Use the 
		/// 
		/// // ProtectGoalSeek  object of the <object> via the ChartObject.Format method instead. 
		/// 
		/// // Object:  Charts, ChartObject 
		/// 
		/// // Action:  Same as for . 
		/// 
		/// //----------------------------------------------------------------------------- 
		/// [id(0x0000009c), propget, helpcontext(0x0007e482), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectGoalSeek([out, retval] VARIANT_BOOL* ProtectGoalSeek); 
		/// [id(0x0000009c), propput, helpcontext(0x0007e482), 
		/// 
		/// helpstring("Object is Charts or ChartObject")] 
		/// 
		/// HRESULT ProtectGoalSeek([in] VARIANT_BOOL Protect); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetProtectGoalSeek(
		/// [in] VARIANT_BOOL Protect
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 137, 247, 71 })]
		public virtual void setProtectGoalSeek(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The single flag is passed as given.
			invokeStandardVirtualMethod(151, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT_BOOL GetProtectSelection(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetProtectSelection(
		/// [out,retval] VARIANT_BOOL* ProtectSelection
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 152, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectSelection()
		{
			com.jniwrapper.win32.automation.types.VariantBool protectSelection = new com.jniwrapper.win32.automation.types.VariantBool();
			// The flag is read through the pointer, with no index.
			invokeStandardVirtualMethod(152, (byte)2, new com.jniwrapper.Parameter[] { (protectSelection == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(protectSelection) });
			return protectSelection;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetProtectSelection([In] short vb); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetProtectSelection(
		/// [in] VARIANT_BOOL vb
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 170, 247, 71 })]
		public virtual void setProtectSelection(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The single flag is passed as given.
			invokeStandardVirtualMethod(153, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>PivotLayout GetPivotLayout(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetPivotLayout(
		/// [out] PivotLayout** PivotLayout
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 185, 102, 255, 7, 71 })]
		public virtual global::excel.excel.PivotLayout getPivotLayout()
		{
			PivotLayoutImpl pivotLayout = new PivotLayoutImpl();
			// The PivotLayoutImpl is handed over as an out pointer with no index argument, so the
			// parameter array holds exactly one entry.
			invokeStandardVirtualMethod(158, (byte)2, new com.jniwrapper.Parameter[] { (pivotLayout == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(pivotLayout) });
			return pivotLayout;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>VARIANT_BOOL GetHasPivotFields(); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT GetHasPivotFields(
		/// [out,retval] VARIANT_BOOL* HasPivotFields
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 202, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasPivotFields()
		{
			com.jniwrapper.win32.automation.types.VariantBool hasPivotFields = new com.jniwrapper.win32.automation.types.VariantBool();
			// The flag is read through the pointer to the VariantBool created just above.
			invokeStandardVirtualMethod(159, (byte)2, new com.jniwrapper.Parameter[] { (hasPivotFields == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(hasPivotFields) });
			return hasPivotFields;
		}
		
		/// <summary>
		///         <para>Corresponds to IDL: <code>void SetHasPivotFields([In] short vb); 
		/// </code></para>
		///         <para>Generated from IDL: <code>HRESULT SetHasPivotFields(
		/// [in] VARIANT_BOOL vb
		/// );</code></para> 
		///         </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 220, 247, 71 })]
		public virtual void setHasPivotFields(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The single flag is passed as given; a failure surfaces as a ComException.
			invokeStandardVirtualMethod(160, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
	}
}

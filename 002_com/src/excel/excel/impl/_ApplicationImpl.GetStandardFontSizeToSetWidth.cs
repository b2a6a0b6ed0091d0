namespace excel.excel.impl
{
	/// <summary>
	/// Class _ApplicationImpl provides implementation for _Application interface.
	/// </summary>
	public partial class _ApplicationImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Application
	{
		/// <summary>
		/// Gets the size, in points, of the standard font.
		/// delphi function getStandardFontSize(i : Integer) : Double; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.DoubleFloat.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{187, 159, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.DoubleFloat getStandardFontSize(global::com.jniwrapper.Int32 i)
		{
			// The result holder is created before the call because the native method writes its
			// value into it through the pointer passed last. The same object comes back to the
			// caller once filled.
			global::com.jniwrapper.DoubleFloat var_ret = new com.jniwrapper.DoubleFloat();
			// Arguments go in the order of the native signature, with the integer first and the
			// out pointer last. Swapping them would make the call write into the wrong slot. If
			// the call fails, a ComException is thrown and nothing is returned.
			invokeStandardVirtualMethod( 254, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller gets the holder that the call filled in, not a copy of it.
			return var_ret;
		}


		/// <summary>
		/// Sets the size, in points, of the standard font.
		/// delphi procedure setStandardFontSize(i : Integer; __MIDL_0014 : Double); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{187, 179, 251, 72})]
		public virtual void setStandardFontSize(global::com.jniwrapper.Int32 i, global::com.jniwrapper.DoubleFloat df)
		{
			// Both values are passed by value in signature order, integer first and then the new
			// size. No result comes back, so failure shows only as a ComException.
			invokeStandardVirtualMethod( 255, (byte)2, new com.jniwrapper.Parameter[]{ i, df } );
		}


		/// <summary>
		/// Retrieves the path in which Microsoft Excel starts.
		/// delphi function getStartupPath(i : Integer) : WideString; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.BStr.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{187, 196, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getStartupPath(global::com.jniwrapper.Int32 i)
		{
			// An empty BStr is made here so the call has somewhere to store the returned string.
			global::com.jniwrapper.win32.automation.types.BStr var_ret = new com.jniwrapper.win32.automation.types.BStr();
			// The pointer to var_ret must be the last parameter, because the native method treats
			// it as its result slot.
			invokeStandardVirtualMethod( 256, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The returned BStr holds whatever string the call stored. If the call throws, the
			// method never reaches this line.
			return var_ret;
		}


		/// <summary>
		/// Gets the text in the specified part of the status bar. The active cell's value or name is displayed in the leftmost part of the status bar.
		/// delphi function getStatusBar(i : Integer) : OleVariant; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.Variant.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{187, 215, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getStatusBar(global::com.jniwrapper.Int32 i)
		{
			// A Variant is used because the status bar value can be more than one kind of value,
			// so the caller must inspect its type before reading it.
			global::com.jniwrapper.win32.automation.types.Variant var_ret = new com.jniwrapper.win32.automation.types.Variant();
			// The integer goes first and the Variant's address last, matching the native getter.
			invokeStandardVirtualMethod( 257, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller receives the filled Variant and is responsible for reading it according
			// to its type.
			return var_ret;
		}


		/// <summary>
		/// Sets the text in the status bar part specified by i. The active cell's value or name is displayed in the leftmost part of the status bar. 
		/// delphi procedure setStatusBar(i : Integer; status : OleVariant); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{187, 235, 251, 72})]
		public virtual void setStatusBar(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is passed as given, so whatever type it holds is what the application
			// receives.
			invokeStandardVirtualMethod( 258, (byte)2, new com.jniwrapper.Parameter[]{ i, v } );
		}


		/// <summary>
		/// Returns the path to Microsoft Excel's template subdirectory.
		/// delphi function getTemplatesPath(i : Integer) : WideString; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.BStr.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{187, 252, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getTemplatesPath(global::com.jniwrapper.Int32 i)
		{
			// Same out-parameter pattern as the other path getters: allocate, pass its address,
			// and return it.
			global::com.jniwrapper.win32.automation.types.BStr var_ret = new com.jniwrapper.win32.automation.types.BStr();
			// The integer leads and the result pointer trails, in native parameter order.
			invokeStandardVirtualMethod( 259, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The returned string is the one written by the call.
			return var_ret;
		}


		/// <summary>
		/// Returns True if Microsoft Excel displays tool tips on charts and toolbar buttons. 
		/// delphi function getShowToolTips : WordBool; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.VariantBool.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 14, 102, 255, 7, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowToolTips()
		{
			// This getter takes no integer, so the result pointer is the only parameter.
			global::com.jniwrapper.win32.automation.types.VariantBool var_ret = new com.jniwrapper.win32.automation.types.VariantBool();
			// The parameter array holds just one entry, the out pointer. Adding an integer here
			// would shift the native signature.
			invokeStandardVirtualMethod( 260, (byte)2, new com.jniwrapper.Parameter[]{ ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The VariantBool holds the flag as written by the call.
			return var_ret;
		}


		/// <summary>
		/// True to have Microsoft Excel display tool tips on charts and toolbar buttons.
		/// delphi procedure setShowToolTips(retVal : WordBool); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 32, 247, 71})]
		public virtual void setShowToolTips(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Unlike the getter, the setter takes only the flag and no leading integer. Keep the
			// parameter list at one entry.
			invokeStandardVirtualMethod( 261, (byte)2, new com.jniwrapper.Parameter[]{ vb } );
		}


		/// <summary>
		/// Returns the distance from the top edge of the screen to the top edge of the Microsoft Excel window.
		/// delphi function getTop(i : Integer) : Double; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.DoubleFloat.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 48, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.DoubleFloat getTop(global::com.jniwrapper.Int32 i)
		{
			// The distance is returned in a DoubleFloat holder that the call fills in.
			global::com.jniwrapper.DoubleFloat var_ret = new com.jniwrapper.DoubleFloat();
			// The integer comes first and the result pointer second, as in the native signature.
			invokeStandardVirtualMethod( 262, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The returned holder contains the value written during the call.
			return var_ret;
		}


		/// <summary>
		/// Sets the distance from the top edge of the screen to the top edge of the Microsoft Excel window.
		/// delphi procedure setTop(i : Integer; __MIDL_0017 : Double); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 68, 251, 72})]
		public virtual void setTop(global::com.jniwrapper.Int32 i, global::com.jniwrapper.DoubleFloat df)
		{
			// The integer is passed first and the new distance second. Reversing them would send
			// the wrong values to each slot.
			invokeStandardVirtualMethod( 263, (byte)2, new com.jniwrapper.Parameter[]{ i, df } );
		}


		/// <summary>
		/// Gets the default file format that Microsoft Excel uses when saving files.
		/// delphi function getDefaultSaveFormat : XlFileFormat; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.XlFileFormat.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 84, 102, 255, 7, 71})]
		public virtual global::excel.excel.XlFileFormat getDefaultSaveFormat()
		{
			// The enum holder is allocated here so the call can write the format value into it.
			global::excel.excel.XlFileFormat var_ret = new global::excel.excel.XlFileFormat();
			// This getter has no integer argument, so only the result pointer is passed.
			invokeStandardVirtualMethod( 264, (byte)2, new com.jniwrapper.Parameter[]{ ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller gets the XlFileFormat instance that the call populated.
			return var_ret;
		}


		/// <summary>
		/// Sets the default file format that Microsoft Excel uses when saving files.
		/// delphi procedure setDefaultSaveFormat(retVal : XlFileFormat); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 102, 247, 71})]
		public virtual void setDefaultSaveFormat(global::excel.excel.XlFileFormat xff)
		{
			// The format value is the single argument, with no leading integer.
			invokeStandardVirtualMethod( 265, (byte)2, new com.jniwrapper.Parameter[]{ xff } );
		}


		/// <summary>
		/// Returns the custom menu key for the specified menu.
		/// delphi function getTransitionMenuKey(i : Integer) : WideString; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.BStr.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 118, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getTransitionMenuKey(global::com.jniwrapper.Int32 i)
		{
			// A BStr is allocated to receive the menu key string.
			global::com.jniwrapper.win32.automation.types.BStr var_ret = new com.jniwrapper.win32.automation.types.BStr();
			// The integer precedes the result pointer, matching the native getter.
			invokeStandardVirtualMethod( 266, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The returned BStr holds the key string as stored by the call.
			return var_ret;
		}


		/// <summary>
		/// Sets the custom menu key for the specified menu.
		/// delphi procedure setTransitionMenuKey(i : Integer; retVal : WideString); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 138, 255, 6, 72})]
		public virtual void setTransitionMenuKey(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs is not dereferenced. It is replaced by a null pointer, so the call still
			// goes ahead and receives no string rather than this wrapper throwing. A non-null bs
			// is passed as is.
			invokeStandardVirtualMethod( 267, (byte)2, new com.jniwrapper.Parameter[]{ i, ((bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
		}


		/// <summary>
		/// Returns the action for the specified menu.
		/// delphi function getTransitionMenuKeyAction(i : Integer) : Integer; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.Int32.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 155, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.Int32 getTransitionMenuKeyAction(global::com.jniwrapper.Int32 i)
		{
			// An Int32 holder receives the action value.
			global::com.jniwrapper.Int32 var_ret = new com.jniwrapper.Int32();
			// The integer argument goes first and the pointer to the result second.
			invokeStandardVirtualMethod( 268, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller gets the holder that the call filled.
			return var_ret;
		}


		/// <summary>
		/// Sets the action for the specified menu. 
		/// delphi procedure setTransitionMenuKeyAction(i : Integer; retVal : Integer); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 175, 251, 72})]
		public virtual void setTransitionMenuKeyAction(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2)
		{
			// i1 is the leading integer and i2 the value being set. Their order must follow the
			// native signature.
			invokeStandardVirtualMethod( 269, (byte)2, new com.jniwrapper.Parameter[]{ i1, i2 } );
		}


		/// <summary>
		/// Returns True if Lotus 1-2-3-style navigation keys are enabled for the specified menu. 
		/// delphi function getTransitionNavigKeys(i : Integer) : WordBool; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.VariantBool.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 192, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getTransitionNavigKeys(global::com.jniwrapper.Int32 i)
		{
			// A VariantBool is allocated to receive the flag.
			global::com.jniwrapper.win32.automation.types.VariantBool var_ret = new com.jniwrapper.win32.automation.types.VariantBool();
			// The integer leads and the result pointer trails.
			invokeStandardVirtualMethod( 270, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The returned flag is the value written by the call.
			return var_ret;
		}


		/// <summary>
		/// True to enable Lotus 1-2-3-style navigation keys for the specified menu.
		/// delphi procedure setTransitionNavigKeys(i : Integer; retVal : WordBool); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 212, 251, 72})]
		public virtual void setTransitionNavigKeys(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The integer goes first and the new flag second.
			invokeStandardVirtualMethod( 271, (byte)2, new com.jniwrapper.Parameter[]{ i, vb } );
		}


		/// <summary>
		/// Returns the height of the usable area of the Microsoft Excel window (in points). 
		/// delphi function getUsableHeight(i : Integer) : Double; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.DoubleFloat.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 229, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.DoubleFloat getUsableHeight(global::com.jniwrapper.Int32 i)
		{
			// The height is written into this DoubleFloat holder by the call.
			global::com.jniwrapper.DoubleFloat var_ret = new com.jniwrapper.DoubleFloat();
			// The integer comes first and the out pointer second, as in the native getter.
			invokeStandardVirtualMethod( 273, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller receives the filled holder.
			return var_ret;
		}


		/// <summary>
		/// Returns the usable width of the Microsoft Excel window.
		/// delphi function getUsableWidth(i : Integer) : Double; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.DoubleFloat.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{188, 248, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.DoubleFloat getUsableWidth(global::com.jniwrapper.Int32 i)
		{
			// The width is written into this DoubleFloat holder by the call.
			global::com.jniwrapper.DoubleFloat var_ret = new com.jniwrapper.DoubleFloat();
			// The integer comes first and the out pointer second.
			invokeStandardVirtualMethod( 274, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The returned holder carries the value written during the call.
			return var_ret;
		}


		/// <summary>
		/// True if the user has control of Microsoft Excel. When this property is True, all Microsoft Excel user-interface elements are shown and the user can control Microsoft Excel with the mouse and the keyboard. When this property is False (the default setting), the Microsoft Excel user interface is hidden and the user cannot take any action in Microsoft Excel except by using Automation. 
		/// delphi function getUserControl : WordBool; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.VariantBool.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 10, 102, 255, 7, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getUserControl()
		{
			// This getter takes no integer, so the holder's address is the only argument.
			global::com.jniwrapper.win32.automation.types.VariantBool var_ret = new com.jniwrapper.win32.automation.types.VariantBool();
			// There is a single parameter, the result pointer.
			invokeStandardVirtualMethod( 275, (byte)2, new com.jniwrapper.Parameter[]{ ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller gets the flag as written by the call.
			return var_ret;
		}


		/// <summary>
		/// True if the user has control of Microsoft Excel. When this property is true, all Microsoft Excel user-interface elements are shown and the user can control Microsoft Excel with the mouse and the keyboard. When this property is false (the default setting), the Microsoft Excel user interface is hidden and the user cannot take any action in Microsoft Excel except by using Automation. 
		/// delphi procedure setUserControl(retVal : WordBool); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 28, 247, 71})]
		public virtual void setUserControl(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The flag is the only argument here.
			invokeStandardVirtualMethod( 276, (byte)2, new com.jniwrapper.Parameter[]{ vb } );
		}


		/// <summary>
		/// Gets the current user's name. Setting this property changes the name but has no effect on the network logon name.
		/// delphi function getUserName(i : Integer) : WideString; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.BStr.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 44, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getUserName(global::com.jniwrapper.Int32 i)
		{
			// A BStr is allocated to receive the user name.
			global::com.jniwrapper.win32.automation.types.BStr var_ret = new com.jniwrapper.win32.automation.types.BStr();
			// The integer comes first and the result pointer last.
			invokeStandardVirtualMethod( 277, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The returned BStr holds the name stored by the call.
			return var_ret;
		}


		/// <summary>
		/// Sets the current user's name. Setting this property changes the name but has no effect on the network logon name. 
		/// delphi procedure setUserName(i : Integer; retVal : WideString); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 64, 255, 6, 72})]
		public virtual void setUserName(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes a null pointer rather than raising an exception in this wrapper,
			// so the call is still made with no string.
			invokeStandardVirtualMethod( 278, (byte)2, new com.jniwrapper.Parameter[]{ i, ((bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
		}


		/// <summary>
		/// Returns the value of the application object as a string.
		/// delphi function getValue : WideString; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.BStr.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 80, 102, 255, 7, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getValue()
		{
			// There is no integer argument, so only the result pointer is passed.
			global::com.jniwrapper.win32.automation.types.BStr var_ret = new com.jniwrapper.win32.automation.types.BStr();
			// The parameter array holds just the out pointer.
			invokeStandardVirtualMethod( 279, (byte)2, new com.jniwrapper.Parameter[]{ ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller receives the string written by the call.
			return var_ret;
		}


		/// <summary>
		/// Returns the Microsoft Visual Basic Editor (VBE) Extensibility object model, which represents the Microsoft Excel application's environment for editing Visual Basic for Applications (VBA) code. 
		/// delphi function getVBE : VBE; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.VBE.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 97, 102, 255, 7, 71})]
		public virtual global::excel.vbide.VBE getVBE()
		{
			// A VBEImpl is created here, rather than a plain holder, so that the call can store
			// the interface into it and the caller gets a usable VBE object.
			global::excel.vbide.impl.VBEImpl var_ret = new global::excel.vbide.impl.VBEImpl();
			// The address of the VBEImpl is the only argument, and the call fills it with the
			// returned interface.
			invokeStandardVirtualMethod( 280, (byte)2, new com.jniwrapper.Parameter[]{ ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller gets the VBEImpl populated by the call. It is typed as VBE.
			return var_ret;
		}


		/// <summary>
		/// Returns Microsoft Excel's build or version number.
		/// delphi function getVersion(i : Integer) : WideString; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.BStr.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 115, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getVersion(global::com.jniwrapper.Int32 i)
		{
			// A BStr is allocated to receive the version string.
			global::com.jniwrapper.win32.automation.types.BStr var_ret = new com.jniwrapper.win32.automation.types.BStr();
			// The integer precedes the result pointer.
			invokeStandardVirtualMethod( 281, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller receives the version text written by the call.
			return var_ret;
		}


		/// <summary>
		/// True if the Microsoft Excel application is visible.
		/// delphi function getVisible(i : Integer) : WordBool; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.win32.automation.types.VariantBool.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 134, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible(global::com.jniwrapper.Int32 i)
		{
			// The visibility flag is written into this VariantBool by the call.
			global::com.jniwrapper.win32.automation.types.VariantBool var_ret = new com.jniwrapper.win32.automation.types.VariantBool();
			// The integer comes first and the out pointer second.
			invokeStandardVirtualMethod( 282, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller gets the flag as written by the call.
			return var_ret;
		}


		/// <summary>
		/// True to make the Microsoft Excel application visible
		/// delphi procedure setVisible(i : Integer; retVal : WordBool); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 154, 251, 72})]
		public virtual void setVisible(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The integer is passed first and the new flag second.
			invokeStandardVirtualMethod( 283, (byte)2, new com.jniwrapper.Parameter[]{ i, vb } );
		}


		/// <summary>
		/// Returns the width (in points) of the Microsoft Excel window as a whole (including tool bars and other window componentry). Microsoft Excel must be in the normal state (not minimized or maximized) when using this property.
		/// delphi function getWidth(i : Integer) : Double; safecall;
		/// </summary>
		/// <returns>The return value - 'Function result'.com.jniwrapper.DoubleFloat.</returns> 
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 171, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.DoubleFloat getWidth(global::com.jniwrapper.Int32 i)
		{
			// The width is written into this DoubleFloat holder.
			global::com.jniwrapper.DoubleFloat var_ret = new com.jniwrapper.DoubleFloat();
			// The integer comes first and the result pointer second. The summary says the window
			// must be in the normal state for this property to apply.
			invokeStandardVirtualMethod( 286, (byte)2, new com.jniwrapper.Parameter[]{ i, ((var_ret != null) ? new com.jniwrapper.Pointer( var_ret ) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) } );
			// The caller receives the holder filled by the call.
			return var_ret;
		}


		/// <summary>
		/// Sets the width (in points) of the Microsoft Excel window as a whole (including tool bars and other window componentry). Microsoft Excel must be in the normal state (not minimized or maximized) when using this property.
		/// delphi procedure setWidth(i : Integer; __MIDL_0018 : Double); safecall;
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{189, 191, 251, 72})]
		public virtual void setWidth(global::com.jniwrapper.Int32 i, global::com.jniwrapper.DoubleFloat df)
		{
			// The integer is passed first and the new width second. The summary requires the
			// window to be in the normal state when this is set.
			invokeStandardVirtualMethod( 287, (byte)2, new com.jniwrapper.Parameter[]{ i, df } );
		}
	}
}

namespace excel.excel.impl
{
	/// <summary>
	/// Member of excel.excel
	/// </summary>
	public partial class _ApplicationImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Application
	{
		/// <summary>
		/// <para>
		///        Specifies the button image, button text, and cell note text for a custom macro toolbar button.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v1">Variant type ordinal</param>
		/// <param name="v2">Variant type ordinal</param>
		/// <param name="v3">Variant type ordinal</param>
		/// <param name="v4">Variant type ordinal</param>
		/// <param name="v5">Variant type ordinal</param>
		/// <param name="v6">Variant type ordinal</param>
		/// <param name="v7">Variant type ordinal</param>
		/// <param name="v8">Variant type ordinal</param>
		/// <param name="v9">Variant type ordinal</param>
		/// <param name="v10">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 154, 255, 43, 81 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void macroOptions(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(178, 2, new global::com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, i});
		
		/// <summary>
		/// <para>
		///        Specifies the button image, button text, and cell note text for a custom macro toolbar button.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="varr">Array of Variants</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 181, 255, 160, 143, 81 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void macroOptions(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(178, 2, new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], i});
		
		/// <summary>
		/// <para>
		///        Specifies the button image, button text, and cell note text for a custom macro toolbar button.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 207, 255, 75, 81 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void macroOptions(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(178, 2, new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		///        Logs Microsoft Excel off the e-mail system (Microsoft Mail or Macintosh PowerTalk).
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 233, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void mailLogoff(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(179, 2, new global::com.jniwrapper.Parameter[]{i});
		
		/// <summary>
		/// <para>
		///        Logs Microsoft Excel on to the e-mail system (Microsoft Mail or Macintosh PowerTalk).
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v1">Variant type ordinal</param>
		/// <param name="v2">Variant type ordinal</param>
		/// <param name="v3">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 252, 255, 5, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void mailLogon(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(180, 2, new global::com.jniwrapper.Parameter[]{v1, v2, v3, i});
		
		/// <summary>
		/// <para>
		///        Logs Microsoft Excel on to the e-mail system (Microsoft Mail or Macintosh PowerTalk).
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="varr">Array of Variants</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 16, 255, 55, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void mailLogon(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(180, 2, new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], i});
		
		/// <summary>
		/// <para>
		///        Logs Microsoft Excel on to the e-mail system (Microsoft Mail or Macintosh PowerTalk).
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 35, 255, 16, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void mailLogon(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(180, 2, new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		/// <returns> A _Workbook</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 54, 102, 255, 11, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel._Workbook nextLetter(global::com.jniwrapper.Int32 i)
		{
			// The workbook object is created empty here so that the call below has somewhere to
			// write its result. It is not yet bound to anything in the spreadsheet program, and
			// until the call returns it holds nothing the caller can use. Each call builds its own
			// new instance, so two calls never share one result object, and a caller that keeps an
			// earlier workbook keeps it unchanged by later calls.
			global::excel.excel.impl._WorkbookImpl _WorkbookImpl_ = new global::excel.excel.impl._WorkbookImpl();
			// The parameter order is fixed. The 32-bit integer comes first and the pointer to the
			// result object comes last, and this order has to match the order the interface
			// expects. Swapping them, or adding a parameter between them, would make the program
			// write its result into the wrong slot. The result object is passed through a Pointer
			// and not by itself, because the call fills in the object it points at. The number 198
			// is the slot this call goes through, and every other method in this class that
			// reaches the same member uses the same slot number, so it has to be changed for all
			// of them together. Any COM failure surfaces as the ComException named in the Throws
			// attribute, and in that case nothing is returned.
			invokeStandardVirtualMethod(198, 2, new global::com.jniwrapper.Parameter[]{i, _WorkbookImpl_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)_WorkbookImpl_)});
			// The object returned is the same instance that was passed out by pointer above, now
			// filled in by the call. The cast only changes the static type to the interface, so
			// callers work through _Workbook and not the implementation class.
			return (global::excel.excel._Workbook)_WorkbookImpl_;
		}
		
		/// <summary>
		/// <para>
		///        Associates a custom function or macro with a shortcut key combination.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="bs">BSTR</param>
		/// <param name="v">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 75, 255, 10, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void onKey(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(211, 2, new global::com.jniwrapper.Parameter[]{bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, v, i});
		
		/// <summary>
		/// <para>
		///        Associates a custom function or macro with a shortcut key combination.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="bs">BSTR</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 94, 255, 14, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void onKey(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(211, 2, new global::com.jniwrapper.Parameter[]{bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		///        Sets the text of the Repeat command and the procedure it runs.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="bs1">BSTR</param>
		/// <param name="bs2">BSTR</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 114, 255, 20, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void onRepeat(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(212, 2, new global::com.jniwrapper.Parameter[]{bs1 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs1, bs2 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs2, i});
		
		/// <summary>
		/// <para>
		///        Schedules a procedure to be run at a specified time.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v1">Variant type ordinal</param>
		/// <param name="bs">BSTR</param>
		/// <param name="v2">Variant type ordinal</param>
		/// <param name="v3">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 136, 255, 20, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void onTime(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(217, 2, new global::com.jniwrapper.Parameter[]{v1, bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, v2, v3, i});
		
		/// <summary>
		/// <para>
		///        Schedules a procedure to be run at a specified time.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v">Variant type ordinal</param>
		/// <param name="bs">BSTR</param>
		/// <param name="varr">Array of Variants</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 159, 255, 53, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void onTime(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(217, 2, new global::com.jniwrapper.Parameter[]{v, bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], i});
		
		/// <summary>
		/// <para>
		///        Schedules a procedure to be run at a specified time.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v">Variant type ordinal</param>
		/// <param name="bs">BSTR</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 181, 255, 26, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void onTime(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(217, 2, new global::com.jniwrapper.Parameter[]{v, bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		///        Specifies an action for Microsoft Excel to take when you click the Undo tool.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="bs1">BSTR</param>
		/// <param name="bs2">BSTR</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 203, 255, 20, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void onUndo(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(218, 2, new global::com.jniwrapper.Parameter[]{bs1 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs1, bs2 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs2, i});
		
		/// <summary>
		/// <para>
		///        Quits Microsoft Excel.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 220, 243, 69 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void quit() => invokeStandardVirtualMethod(230, 2, new global::com.jniwrapper.Parameter[]{});
		
		/// <summary>
		/// <para>
		///        Records commands as Visual Basic for Applications (VBA) commands, creating a macro. 
		///       </para>
		/// 
		/// 
		/// 
		/// 
		///       <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v1">Variant type ordinal</param>
		/// <param name="v2">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 236, 255, 0, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void recordMacro(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(231, 2, new global::com.jniwrapper.Parameter[]{v1, v2, i});
		
		/// <summary>
		/// <para>
		///        Records commands as Visual Basic for Applications (VBA) commands, creating a macro. 
		///       </para>
		/// 
		/// 
		/// 
		/// 
		///       <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="varr">Array of Variants</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 255, 255, 34, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void recordMacro(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(231, 2, new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], i});
		
		/// <summary>
		/// <para>
		///        Records commands as Visual Basic for Applications (VBA) commands, creating a macro. 
		///       </para>
		/// 
		/// 
		/// 
		/// 
		///       <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 17, 255, 8, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void recordMacro(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(231, 2, new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		///        Registers an .xll file that was not automatically registered when Microsoft Excel was started. 
		///       </para>
		/// 
		/// 
		/// 
		/// 
		///       <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="bs">BSTR</param>
		/// <param name="i">32 bit signed integer</param>
		/// <returns> A VariantBool</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 36, 102, 255, 25, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool registerXLL(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i)
		{
			// As with the workbook result above, a fresh VariantBool is created as the place for
			// the call to write its answer. It starts out holding no value from the spreadsheet
			// program, and each call gets its own instance, so a result kept from an earlier call
			// is never overwritten.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool_ = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// The text argument is checked for null first. A null string is sent as the library's
			// null pointer and not as a string value, so the receiving side sees "no string" and
			// not an empty one. The integer follows the text, and the pointer to the result sits
			// last, and this order has to match the interface. The result is passed through a
			// Pointer so that the call can fill it in. If the call fails, a ComException is raised
			// and the result is never returned.
			invokeStandardVirtualMethod(236, 2, new global::com.jniwrapper.Parameter[]{bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, i, variantBool_ == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool_)});
			// The instance returned here is the one the call filled in through the pointer above.
			// The cast does not convert the value; it only gives it the declared return type.
			return (global::com.jniwrapper.win32.automation.types.VariantBool)variantBool_;
		}
		
		/// <summary>
		/// <para>
		///        Repeats the last action. Equivalent to pressing F4 or pressing CTRL+Y.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 56, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void repeat(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(237, 2, new global::com.jniwrapper.Parameter[]{i});
		
		/// <summary>
		/// <para>
		///        Resets the display of the tip wizard.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 72, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void resetTipWizard(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(238, 2, new global::com.jniwrapper.Parameter[]{i});
		
		/// <summary>
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 89, 251, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void save(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(241, 2, new global::com.jniwrapper.Parameter[]{v, i});
		
		/// <summary>
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 106, 255, 0, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void save(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(241, 2, new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		///        Saves the current arrangement of Microsoft Excel windows in a workspace file.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 124, 251, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void saveWorkspace(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(242, 2, new global::com.jniwrapper.Parameter[]{v, i});
		
		/// <summary>
		/// <para>
		///        Saves the current arrangement of Microsoft Excel windows in a workspace file.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 141, 255, 0, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void saveWorkspace(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(242, 2, new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		///        Sets the default chart format and default chart type Microsoft Excel uses in the event a user creates a new chart.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v1">Variant type ordinal</param>
		/// <param name="v2">Variant type ordinal</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 159, 251, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDefaultChart(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) => invokeStandardVirtualMethod(245, 2, new global::com.jniwrapper.Parameter[]{v1, v2});
		
		/// <summary>
		/// <para>
		///        Sets the default chart format and default chart type Microsoft Excel uses in the event a user creates a new chart.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="varr">Array of Variants</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 176, 255, 30, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDefaultChart(global::com.jniwrapper.win32.automation.types.Variant[] varr) => invokeStandardVirtualMethod(245, 2, new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]});
		
		/// <summary>
		/// <para>
		///        Sets the default chart format and default chart type Microsoft Excel uses in the event a user creates a new chart.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 192, 255, 4, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDefaultChart() => invokeStandardVirtualMethod(245, 2, new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		
		/// <summary>
		/// <para>
		///        Undoes the last action.
		///       </para>
		/// 
		/// <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 209, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void undo(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(272, 2, new global::com.jniwrapper.Parameter[]{i});
		
		/// <summary>
		/// <para>
		///        Marks a user-defined function as volatile. Note that volatile worksheet functions are recalculated every time Microsoft Excel recalculates (the NOW function and the RAND function are examples of volatile functions in Microsoft Excel).
		///       </para>
		/// 
		/// 
		/// 
		/// 
		///       <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 226, 251, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void Volatile(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(284, 2, new global::com.jniwrapper.Parameter[]{v, i});
		
		/// <summary>
		/// <para>
		///        Marks a user-defined function as volatile. Note that volatile worksheet functions are recalculated every time Microsoft Excel recalculates (the NOW function and the RAND function are examples of volatile functions in Microsoft Excel).
		///       </para>
		/// 
		/// 
		/// 
		/// 
		///       <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 243, 255, 0, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void Volatile(global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(284, 2, new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		
		/// <summary>
		/// <para>
		///        Pauses a running macro until a specified time.
		///       </para>
		/// 
		/// 
		/// 
		/// 
		///       <para>
		/// Member of excel.excel
		/// </para>
		/// </summary>
		/// <param name="v">Variant type ordinal</param>
		/// <param name="i">32 bit signed integer</param>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 5, 251, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void _Wait(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i) => invokeStandardVirtualMethod(285, 2, new global::com.jniwrapper.Parameter[]{v, i});
	}
}

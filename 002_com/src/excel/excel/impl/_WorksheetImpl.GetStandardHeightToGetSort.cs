/*
 * Exposes worksheet properties and child objects by forwarding each call to
 * invokeStandardVirtualMethod, with a fixed method id for each member. Getters build an empty
 * holder of the result type and wrap it in a Pointer as the last parameter so the callee can write
 * into it. They then return that same holder. Setters pass their arguments straight through and
 * return nothing. Where a method takes an Int32, it goes ahead of the output pointer in the same
 * call. The static constructor sets up the interface id before the type is first used.
 */
namespace excel.excel.impl
{
	public partial class _WorksheetImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Worksheet
	{
		
		/// <summary>
		/// Reads a double for the given Int32. For example, a call with i sends the array [i,
		/// Pointer(df)] under id 110 and returns df holding whatever value the callee wrote. A
		/// ComException from the call is not caught here and reaches the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 51, 102, 255, 8, 72})]
		public virtual global::com.jniwrapper.DoubleFloat getStandardHeight(global::com.jniwrapper.Int32 i)
		{
			// The holder starts empty and only carries a result after the invocation below has
			// filled it through the Pointer. Reading it before that call gives only its default
			// state.
			global::com.jniwrapper.DoubleFloat df = new global::com.jniwrapper.DoubleFloat();
			// This id alone decides which member the call reaches. A body copied for a new
			// accessor must get its own id, or it silently calls this member.
			int _method_id = 110;
			int _paramCount = 2;
			// The Int32 goes first and the output pointer last. Swapping them would send the
			// holder where the input is expected.
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{i, (df == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(df)};
			// The call blocks until it returns. If it throws, df is never returned, so callers
			// never see a half-filled holder from this method.
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return df;
		}
		
		/// <summary>
		/// Same shape as getStandardHeight but with id 111. Together with setStandardWidth at id
		/// 112, it forms a read/write pair over the same Int32 argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 70, 102, 255, 8, 72})]
		public virtual global::com.jniwrapper.DoubleFloat getStandardWidth(global::com.jniwrapper.Int32 i)
		{
			// A new holder is made on every call, so a value returned earlier is not overwritten
			// by a later read.
			global::com.jniwrapper.DoubleFloat df = new global::com.jniwrapper.DoubleFloat();
			int _method_id = 111;
			int _paramCount = 2;
			// Same layout as the height getter: the input Int32 comes first, then the pointer to
			// the holder that receives the width.
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{i, (df == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(df)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return df;
		}
		
		/// <summary>
		/// Write counterpart of getStandardWidth. Both values go by value with no output pointer,
		/// so nothing comes back except a possible ComException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 90, 248, 72})]
		public virtual void setStandardWidth(global::com.jniwrapper.Int32 i, global::com.jniwrapper.DoubleFloat df)
		{
			// The Int32 comes before the DoubleFloat, the same order the getter uses for its input
			// and result.
			this.invokeStandardVirtualMethod(112, (byte) 2, new global::com.jniwrapper.Parameter[]{i, df});
		}
		
		/// <summary>
		/// Reads a boolean flag for the given Int32 into a VariantBool holder, using id 114. Errors
		/// surface as ComException, as in the other accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 107, 102, 255, 8, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getTransitionFormEntry(global::com.jniwrapper.Int32 i)
		{
			// The VariantBool is only a receiver. Its starting value is replaced by whatever the
			// call writes through the pointer built below.
			global::com.jniwrapper.win32.automation.types.VariantBool vb = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int _method_id = 114;
			int _paramCount = 2;
			// The input Int32 goes first, then the pointer to vb, matching the count of two passed
			// with the array.
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{i, (vb == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vb)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return vb;
		}
		
		/// <summary>
		/// Write side of getTransitionFormEntry, at id 115. The Int32 and the flag are passed as
		/// given, with no result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 127, 248, 72})]
		public virtual void setTransitionFormEntry(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Argument order matches the getter, so the same Int32 addresses the same entry in
			// both directions.
			this.invokeStandardVirtualMethod(115, (byte) 2, new global::com.jniwrapper.Parameter[]{i, vb});
		}
		
		/// <summary>
		/// Returns the sheet type as an XlSheetType holder filled by the call with id 116, for the
		/// given Int32.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 144, 102, 255, 8, 72})]
		public virtual global::excel.excel.XlSheetType getType(global::com.jniwrapper.Int32 i)
		{
			// A fresh XlSheetType is allocated per call so that the pointer below has somewhere to
			// write. The caller owns the returned object.
			global::excel.excel.XlSheetType result = new global::excel.excel.XlSheetType();
			int _method_id = 116;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{i, (result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the used range for the given Int32. The concrete RangeImpl is allocated here,
		/// but callers only see it through the Range interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 163, 102, 255, 8, 72})]
		public virtual global::excel.excel.Range getUsedRange(global::com.jniwrapper.Int32 i)
		{
			// RangeImpl is created empty and filled by the call through its Pointer. Without a
			// successful call it holds no usable range.
			global::excel.excel.impl.RangeImpl result = new global::excel.excel.impl.RangeImpl();
			int _method_id = 117;
			int _paramCount = 2;
			// The Int32 precedes the output pointer, as in every two-argument getter here.
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{i, (result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Property getter with no input: the only parameter is the pointer through which an
		/// HPageBreaksImpl is filled, under id 118.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 181, 102, 255, 4, 71})]
		public virtual global::excel.excel.HPageBreaks getHPageBreaks()
		{
			// The concrete implementation type is chosen here so that the pointer refers to an
			// object that can take the returned interface. The method's declared type hides it
			// from callers.
			global::excel.excel.impl.HPageBreaksImpl result = new global::excel.excel.impl.HPageBreaksImpl();
			int _method_id = 118;
			int _paramCount = 2;
			// The array holds only the output pointer because this member takes no input value.
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Counterpart of getHPageBreaks for the other direction. It uses id 119 and a
		/// VPageBreaksImpl holder, and follows the same no-input, single-pointer layout.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 198, 102, 255, 4, 71})]
		public virtual global::excel.excel.VPageBreaks getVPageBreaks()
		{
			// Allocated per call, so two calls return two separate wrapper objects even if they
			// refer to the same underlying collection.
			global::excel.excel.impl.VPageBreaksImpl result = new global::excel.excel.impl.VPageBreaksImpl();
			int _method_id = 119;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the query tables collection through a QueryTablesImpl holder filled by the call
		/// with id 120.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 215, 102, 255, 4, 71})]
		public virtual global::excel.excel.QueryTables getQueryTables()
		{
			// As in the other collection getters, the holder is only meaningful once the
			// invocation below has returned without an exception.
			global::excel.excel.impl.QueryTablesImpl result = new global::excel.excel.impl.QueryTablesImpl();
			int _method_id = 120;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Reads the page-break display flag into a VariantBool under id 121. Its write side is
		/// setDisplayPageBreaks at id 122.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 232, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayPageBreaks()
		{
			// New VariantBool per call, written by the callee through the pointer below.
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int _method_id = 121;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Writes the page-break display flag. The value is passed through unchanged and nothing is
		/// returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			174, 250, 244, 71})]
		public virtual void setDisplayPageBreaks(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The flag is the only element in the array. No output pointer is involved because
			// nothing is read back.
			this.invokeStandardVirtualMethod(122, (byte) 2, new global::com.jniwrapper.Parameter[]{vb});
		}
		
		/// <summary>
		/// Returns the comments collection through a CommentsImpl holder filled under id 123.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 9, 102, 255, 4, 71})]
		public virtual global::excel.excel.Comments getComments()
		{
			// CommentsImpl is created empty here. The call below is what gives it content.
			global::excel.excel.impl.CommentsImpl result = new global::excel.excel.impl.CommentsImpl();
			int _method_id = 123;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the hyperlinks collection through a HyperlinksImpl holder filled under id 124.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 26, 102, 255, 4, 71})]
		public virtual global::excel.excel.Hyperlinks getHyperlinks()
		{
			// Allocated per call, like the other collection wrappers in this class.
			global::excel.excel.impl.HyperlinksImpl result = new global::excel.excel.impl.HyperlinksImpl();
			int _method_id = 124;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Integer-valued reader at id 127, separate from getDisplayRightToLeft at id 130, which
		/// returns a VariantBool. The two go to different ids, so they are not interchangeable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 44, 102, 255, 8, 72})]
		public virtual global::com.jniwrapper.Int32 get_DisplayRightToLeft(global::com.jniwrapper.Int32 i)
		{
			// pval is an Int32 holder that receives the result. It is not the same object as the
			// input i.
			global::com.jniwrapper.Int32 pval = new global::com.jniwrapper.Int32();
			int _method_id = 127;
			int _paramCount = 2;
			// The input Int32 comes first and the output pointer second.
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{i, (pval == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(pval)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return pval;
		}
		
		/// <summary>
		/// Integer-valued writer at id 128, paired with get_DisplayRightToLeft. Both Int32 values
		/// are sent by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 64, 251, 72})]
		public virtual void set_DisplayRightToLeft(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2)
		{
			// i1 and i2 are forwarded in that order. Swapping them changes which value the callee
			// takes as the input and which as the new setting.
			this.invokeStandardVirtualMethod(128, (byte) 2, new global::com.jniwrapper.Parameter[]{i1, i2});
		}
		
		/// <summary>
		/// Returns the sheet's AutoFilter object through an AutoFilterImpl holder filled under id
		/// 129.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 80, 102, 255, 7, 71})]
		public virtual global::excel.excel.AutoFilter getAutoFilter()
		{
			// The holder exists before the call so that its Pointer can be passed. The call below
			// fills it.
			global::excel.excel.impl.AutoFilterImpl result = new global::excel.excel.impl.AutoFilterImpl();
			int _method_id = 129;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Boolean reader for the given Int32 at id 130. Its writer is setDisplayRightToLeft at id
		/// 131.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 98, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft(global::com.jniwrapper.Int32 i)
		{
			// vb only receives the result. Whatever it holds at creation is replaced by the call.
			global::com.jniwrapper.win32.automation.types.VariantBool vb = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int _method_id = 130;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{i, (vb == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vb)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return vb;
		}
		
		/// <summary>
		/// Writes the boolean form at id 131. The Int32 and the VariantBool are sent in the same
		/// order the reader uses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 118, 251, 72})]
		public virtual void setDisplayRightToLeft(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// No output pointer here, so the method returns nothing even when the call succeeds.
			this.invokeStandardVirtualMethod(131, (byte) 2, new global::com.jniwrapper.Parameter[]{i, vb});
		}
		
		/// <summary>
		/// Returns a Scripts collection whose holder type comes from the excel.office.impl package
		/// rather than excel.excel.impl. It is filled under id 132.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 134, 102, 255, 7, 71})]
		public virtual global::excel.office.Scripts getScripts()
		{
			// The concrete ScriptsImpl is allocated here and handed to the callee by pointer.
			global::excel.office.impl.ScriptsImpl result = new global::excel.office.impl.ScriptsImpl();
			int _method_id = 132;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the sheet's Tab object through a TabImpl holder filled under id 135.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 151, 102, 255, 7, 71})]
		public virtual global::excel.excel.Tab getTab()
		{
			// New TabImpl per call. A caller that keeps an old one does not see later calls'
			// results in it.
			global::excel.excel.impl.TabImpl result = new global::excel.excel.impl.TabImpl();
			int _method_id = 135;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the mail envelope object through an IMsoEnvelopeVBImpl holder from the office
		/// package, filled under id 136.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 168, 102, 255, 7, 71})]
		public virtual global::excel.office.IMsoEnvelopeVB getMailEnvelope()
		{
			// The holder's type determines how the pointer written by the callee is wrapped for
			// the caller.
			global::excel.office.impl.IMsoEnvelopeVBImpl result = new global::excel.office.impl.IMsoEnvelopeVBImpl();
			int _method_id = 136;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the custom properties collection through a CustomPropertiesImpl holder filled
		/// under id 138.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 185, 102, 255, 7, 71})]
		public virtual global::excel.excel.CustomProperties getCustomProperties()
		{
			// Created empty and filled through its Pointer by the invocation below.
			global::excel.excel.impl.CustomPropertiesImpl result = new global::excel.excel.impl.CustomPropertiesImpl();
			int _method_id = 138;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the smart tags collection through a SmartTagsImpl holder filled under id 139.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 202, 102, 255, 7, 71})]
		public virtual global::excel.excel.SmartTags getSmartTags()
		{
			// Allocated per call, like the other collection holders.
			global::excel.excel.impl.SmartTagsImpl result = new global::excel.excel.impl.SmartTagsImpl();
			int _method_id = 139;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the sheet's Protection object through a ProtectionImpl holder filled under id
		/// 140.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 219, 102, 255, 7, 71})]
		public virtual global::excel.excel.Protection getProtection()
		{
			// ProtectionImpl is only a receiver until the call writes into it.
			global::excel.excel.impl.ProtectionImpl result = new global::excel.excel.impl.ProtectionImpl();
			int _method_id = 140;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Returns the list objects collection through a ListObjectsImpl holder filled under id
		/// 143.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 236, 102, 255, 7, 71})]
		public virtual global::excel.excel.ListObjects getListObjects()
		{
			// Created empty so the pointer below has an object to refer to.
			global::excel.excel.impl.ListObjectsImpl result = new global::excel.excel.impl.ListObjectsImpl();
			int _method_id = 143;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Reads a boolean flag with no input argument under id 147. Its write side is
		/// setEnableFormatConditionsCalculation at id 148.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 253, 102, 255, 7, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableFormatConditionsCalculation()
		{
			// vb receives the flag through the pointer below and is returned as is.
			global::com.jniwrapper.win32.automation.types.VariantBool vb = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int _method_id = 147;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(vb == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vb)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return vb;
		}
		
		/// <summary>
		/// Writes the flag read by getEnableFormatConditionsCalculation. The single VariantBool is
		/// passed by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 15, 247, 71})]
		public virtual void setEnableFormatConditionsCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The flag is the only element in the array because this member takes no Int32.
			this.invokeStandardVirtualMethod(148, (byte) 2, new global::com.jniwrapper.Parameter[]{vb});
		}
		
		/// <summary>
		/// Returns the sheet's Sort object through a SortImpl holder filled under id 149.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 30, 102, 255, 7, 71})]
		public virtual global::excel.excel.Sort getSort()
		{
			// SortImpl is allocated per call and filled by the call below. If that call throws,
			// the holder is never returned.
			global::excel.excel.impl.SortImpl result = new global::excel.excel.impl.SortImpl();
			int _method_id = 149;
			int _paramCount = 2;
			global::com.jniwrapper.Parameter[] _parameters = new global::com.jniwrapper.Parameter[]{(result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)};
			this.invokeStandardVirtualMethod(_method_id, (byte) _paramCount, _parameters);
			return result;
		}
		
		/// <summary>
		/// Overrides clone without any COM call. It returns a new _WorksheetImpl built by the
		/// constructor that takes an existing instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(4258)]
		public override object clone()
		{
			return new global::excel.excel.impl._WorksheetImpl(this);
		}
		
		/// <summary>
		/// Runs once per type, before the first instance is created or a static member is used.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static _WorksheetImpl()
		{
			// Called before interfaceId is set, so whatever it sets up in IDispatchImpl is in
			// place before the id is created.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Builds the static interfaceId from INTERFACE_IDENTIFIER.
			interfaceId = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

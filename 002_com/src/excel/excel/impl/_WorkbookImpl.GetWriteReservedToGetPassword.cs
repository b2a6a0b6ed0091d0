/*
 * Exposes workbook properties as thin wrappers over native COM calls. Each wrapper forwards to the
 * inherited invokeStandardVirtualMethod with a fixed method index, the calling-convention byte 2
 * and an array of Parameter objects. Getters allocate an empty result holder, wrap it in a Pointer
 * placed in the last array slot, let the native call write through that pointer, and return the
 * same holder. Setters pass their one argument as the only element. The methods keep no state of
 * their own, and failures surface as the ComException named in each Throws attribute; warning 1591
 * for public members without XML comments is off for the file.
 */
#pragma warning disable 1591

namespace excel.excel.impl
{
	public partial class _WorkbookImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Workbook
	{
		/// <summary>
		/// Reads a flag selected by the index i. The array has length 2, not the 1 used by
		/// argument-free getters, because inputs come first and the output pointer last: i goes in
		/// slot 0 and the pointer in slot 1. The method index is 132.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 138, 102, byte.MaxValue, 11, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getWriteReserved(global::com.jniwrapper.Int32 i)
		{
			// Created empty so the native side has storage to write into. This same object is what
			// the caller receives, so each call builds its own and no holder is shared between
			// calls.
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// Selects which member invokeStandardVirtualMethod runs on the COM object. Changing
			// the number would reach a different member, and the returned holder would then be
			// filled by that member instead.
			int methodIndex = 132;
			// Passed through unchanged. Every call in this file, getters and setters alike, uses
			// the value 2.
			byte convention = 2;
			// With one input the layout is [i, pointer]. So a call with i = 3 sends an array whose
			// element 0 is that Int32 and whose element 1 is the Pointer built below.
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = i;
			// slots is only a second name for parameters, not a copy. Writing slots[resultSlot]
			// therefore fills the very array handed to the native call.
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 1;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				// Wraps callResult so the native method gets the address of its storage. The
				// method writes the result there instead of returning it by value.
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			// The pointer must be in the array before invokeStandardVirtualMethod runs, since the
			// call uses the array as it stands at that moment.
			slots[resultSlot] = resultPointer;
			// If this throws, the return below is skipped. The caller then never sees the holder,
			// partly filled or not.
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			// Hands back the same object the pointer referred to, now holding whatever the native
			// call wrote.
			return callResult;
		}

		/// <summary>
		/// Same two-slot shape as getWriteReserved, with two differences: the method index is 133
		/// and the holder is a BStr. The native side therefore writes a string through slot 1
		/// instead of a flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 157, 102, byte.MaxValue, 11, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getWriteReservedBy(global::com.jniwrapper.Int32 i)
		{
			// BStr holder for the returned string. The caller receives this object after the
			// native call has filled it.
			global::com.jniwrapper.win32.automation.types.BStr callResult = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 133;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// The caller's index is stored as is, with no range check here. Whatever value i holds
			// reaches the native side unchanged.
			parameters[0] = i;
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 1;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Returns a Sheets collection by handing the native method a pointer to a fresh
		/// SheetsImpl. With no inputs the array has one element, the result pointer at slot 0, and
		/// the method index is 134.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 175, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.Sheets getExcel4IntlMacroSheets()
		{
			// Declared as the concrete SheetsImpl so it can serve as the pointer target. It is
			// still returned through the Sheets interface type that the method declares.
			global::excel.excel.impl.SheetsImpl callResult = new global::excel.excel.impl.SheetsImpl();
			int methodIndex = 134;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			// With no inputs the result takes slot 0. In the indexed getters resultSlot is 1,
			// because i occupies slot 0 there.
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Matches getExcel4IntlMacroSheets except for the method index, 135. The two differ only
		/// in which native member fills the SheetsImpl.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 192, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.Sheets getExcel4MacroSheets()
		{
			// A separate SheetsImpl is made on every call, so an object returned from one call is
			// never reused by the next.
			global::excel.excel.impl.SheetsImpl callResult = new global::excel.excel.impl.SheetsImpl();
			int methodIndex = 135;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Getter half of a get/set pair: it reads with index 136, while setTemplateRemoveExtData
		/// writes with 137. It uses the one-slot layout, parameters = [pointer to a new
		/// VariantBool].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 209, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getTemplateRemoveExtData()
		{
			// Fresh VariantBool that the native call fills through the Pointer below.
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 136;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Writes the flag by passing vb as the only parameter with index 137. There is no result
		/// pointer, so nothing comes back; a failure shows only as a ComException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 227, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setTemplateRemoveExtData(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The array is built inline because no output slot has to be filled in afterwards.
			invokeStandardVirtualMethod(137, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Reads with index 139 and pairs with setHighlightChangesOnScreen at 140. The VariantBool
		/// returned is the one the native call wrote into.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 242, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHighlightChangesOnScreen()
		{
			// New holder per call, so two calls never share a result object.
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 139;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Passes vb straight through as the single element, with index 140. A null vb is not
		/// checked here and goes into the array as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 4, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setHighlightChangesOnScreen(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(140, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Reads with index 141 through the one-slot getter layout. It pairs with
		/// setKeepChangeHistory at 142.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 19, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getKeepChangeHistory()
		{
			// The value the caller sees comes only from the native write through the pointer built
			// below.
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 141;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Sends vb alone with index 142. This is the write side of getKeepChangeHistory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 37, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setKeepChangeHistory(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(142, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Reads with index 143 and pairs with setListChangesOnNewSheet at 144. Slot 0 holds the
		/// result pointer, since there are no inputs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 52, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getListChangesOnNewSheet()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 143;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Sends vb alone with index 144. Nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 70, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setListChangesOnNewSheet(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(144, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Returns the project wrapper by pointing the native call at a fresh _VBProjectImpl, with
		/// method index 150. The declared return type is the _VBProject interface from the vbide
		/// namespace, not the workbook's own excel.excel namespace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 85, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.vbide._VBProject getVBProject()
		{
			// Holder typed as the implementation class from excel.vbide.impl. The native side
			// fills it through the Pointer built below.
			global::excel.vbide.impl._VBProjectImpl callResult = new global::excel.vbide.impl._VBProjectImpl();
			int methodIndex = 150;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Reads a flag with index 153 using the one-slot layout [pointer to a new VariantBool].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 102, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsInplace()
		{
			// Empty holder that becomes the returned value once the native call writes into it.
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 153;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Returns the publish-objects collection by filling a new PublishObjectsImpl through a
		/// pointer at slot 0, with method index 156.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 119, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.PublishObjects getPublishObjects()
		{
			// Concrete implementation type, so it can be wrapped in a Pointer and still be
			// returned as PublishObjects.
			global::excel.excel.impl.PublishObjectsImpl callResult = new global::excel.excel.impl.PublishObjectsImpl();
			int methodIndex = 156;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Returns a WebOptions object with index 157. A fresh WebOptionsImpl is filled by the
		/// native call through the pointer in slot 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 136, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.WebOptions getWebOptions()
		{
			global::excel.excel.impl.WebOptionsImpl callResult = new global::excel.excel.impl.WebOptionsImpl();
			int methodIndex = 157;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Returns an HTMLProject from the excel.office namespace with index 159. It uses the same
		/// one-slot pointer layout as the other object getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 153, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.HTMLProject getHTMLProject()
		{
			// The holder comes from excel.office.impl, unlike the excel.excel.impl holders used
			// elsewhere here.
			global::excel.office.impl.HTMLProjectImpl callResult = new global::excel.office.impl.HTMLProjectImpl();
			int methodIndex = 159;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Reads with index 160 and pairs with setEnvelopeVisible at 161.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 170, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnvelopeVisible()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 160;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Sends vb alone with index 161. It is the write side of getEnvelopeVisible.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 188, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnvelopeVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(161, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Reads an integer rather than a flag: the holder is a com.jniwrapper.Int32 instead of a
		/// VariantBool. The slot layout matches the other argument-free getters, with index 162.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 203, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getCalculationVersion()
		{
			// The value seen by the caller is whatever the native call writes through the pointer
			// to this object.
			global::com.jniwrapper.Int32 callResult = new global::com.jniwrapper.Int32();
			int methodIndex = 162;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Reads a flag with index 165 through the one-slot layout.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 220, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVBASigned()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 165;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Reads with index 166 and pairs with setShowPivotTableFieldList at 167.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 237, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowPivotTableFieldList()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 166;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Sends vb alone with index 167. Nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, byte.MaxValue, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setShowPivotTableFieldList(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(167, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Uses the XlUpdateLinks type itself as the holder, so an enumeration value comes back
		/// through the same pointer mechanism as flags and strings. The method index is 168.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 14, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.XlUpdateLinks getUpdateLinks()
		{
			// Constructed like the other holders so it can be wrapped in a Pointer and written by
			// the native side.
			global::excel.excel.XlUpdateLinks callResult = new global::excel.excel.XlUpdateLinks();
			int methodIndex = 168;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Sends xul as the only parameter with index 169. It mirrors getUpdateLinks at 168.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 32, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setUpdateLinks(global::excel.excel.XlUpdateLinks xul)
		{
			invokeStandardVirtualMethod(169, 2, new global::com.jniwrapper.Parameter[] { xul });
		}

		/// <summary>
		/// Reads with index 173 and pairs with setEnableAutoRecover at 174.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 47, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableAutoRecover()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 173;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Sends vb alone with index 174. Any failure surfaces as a ComException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 65, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnableAutoRecover(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(174, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Reads with index 175 and pairs with setRemovePersonalInformation at 176.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 80, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRemovePersonalInformation()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool callResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 175;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Sends vb alone with index 176. Nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 98, 247, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setRemovePersonalInformation(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(176, 2, new global::com.jniwrapper.Parameter[] { vb });
		}

		/// <summary>
		/// Takes an index i and returns a BStr using the two-slot layout [i, pointer], with method
		/// index 177. It follows the same pattern as getWriteReservedBy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 114, 102, byte.MaxValue, 11, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFullNameURLEncoded(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.BStr callResult = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 177;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// Input first: slot 0 is reserved for the caller's value.
			parameters[0] = i;
			com.jniwrapper.Parameter[] slots = parameters;
			// Slot 1 because slot 0 already holds i. Putting the pointer at 0 would overwrite the
			// input and leave slot 1 empty.
			int resultSlot = 1;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}

		/// <summary>
		/// Reads a string with index 183 through the usual one-slot layout. parameters is [pointer
		/// to a new BStr], and that BStr is returned once the call has written it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 132, 102, byte.MaxValue, 7, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getPassword()
		{
			// Fresh BStr per call. Its content after the call is exactly what the native side
			// wrote through the pointer.
			global::com.jniwrapper.win32.automation.types.BStr callResult = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 183;
			byte convention = 2;
			com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] slots = parameters;
			int resultSlot = 0;
			global::com.jniwrapper.Parameter resultPointer;
			if (callResult != null)
			{
				resultPointer = new global::com.jniwrapper.Pointer(callResult);
			}
			else
			{
				resultPointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			slots[resultSlot] = resultPointer;
			invokeStandardVirtualMethod(methodIndex, convention, parameters);
			return callResult;
		}
	}
}
#pragma warning restore 1591

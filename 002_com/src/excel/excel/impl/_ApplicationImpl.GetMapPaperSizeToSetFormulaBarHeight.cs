/*
 * Reads and writes a run of application settings over COM by calling numbered slots of the native
 * interface's virtual method table through the IDispatchImpl base class. Each getter creates an
 * empty result wrapper, which is a VariantBool, BStr, Int32, or a RangeImpl or RTDImpl interface
 * wrapper. It puts a Pointer to that wrapper into a one-element Parameter array, calls
 * invokeStandardVirtualMethod, and returns the same wrapper once the native side has written into
 * it. Each setter instead puts its argument itself into the array and calls the slot one above its
 * getter's. The methods keep no fields of their own, so they share no state here and can be called
 * in any order.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel.impl
{

	public partial class _ApplicationImpl : IDispatchImpl, _Application
	{
		/// <summary>
		/// Reads the setting at slot 361 into a fresh VariantBool. ThrowsAttribute declares
		/// com.jniwrapper.win32.com.ComException as the exception this call may raise, so callers
		/// written against the Java-style signature must handle it.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 2, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getMapPaperSize()
		{
			// A new wrapper is made on every call, so each caller gets its own result object. If
			// one instance were shared, a later read would overwrite a value an earlier caller
			// still holds.
			VariantBool variantBool = new VariantBool();
			// The slot number picks which method of the native interface is run; changing it calls
			// a different method with the same argument layout. The matching setter uses 362, so
			// where a setting has both accessors here, the getter at n pairs with the setter at
			// n+1.
			int vtableIndex = 361;
			// Every call in this class passes the same flag value, 2, unchanged to the base
			// invoker.
			byte flags = 2;
            // The native method is given exactly one argument: the address that receives the
            // result.
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			// variantBool was assigned by new just above, so the else branch runs and a Pointer is
			// passed.
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping the VariantBool in a Pointer hands over its address rather than its
				// contents. That is what lets the native method write the result back into
				// variantBool.
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			// Slot 0 is the only position in the one-element array; the base invoker reads its
			// arguments from this array in order.
			target[slot] = value;
			// This call finishes before the return below, so variantBool already holds the native
			// result when it is handed back.
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			// The object returned is the same reference the Pointer was built from, so the caller
			// receives the filled wrapper itself.
			return variantBool;
		}

		/// <summary>
		/// Writes the setting at slot 362, one above getMapPaperSize's 361. The VariantBool is
		/// placed in the array itself, not wrapped in a Pointer as in the getter, and vb is not
		/// tested for null before use.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 20, 247, 71
		})]
		public virtual void setMapPaperSize(VariantBool vb)
		{
			// The array literal builds the same one-entry parameter list that the getters assemble
			// step by step.
			base.invokeStandardVirtualMethod(362, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Follows the same read pattern as getMapPaperSize on slot 363; setShowStartupDialog
		/// writes through 364.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 35, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getShowStartupDialog()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 363;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Writes through slot 364, the partner of getShowStartupDialog's 363.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 53, 247, 71
		})]
		public virtual void setShowStartupDialog(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(364, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads a string setting into a BStr through slot 365. The BStr starts empty and gets its
		/// content only from the native call.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 68, 102, byte.MaxValue, 7, 71
		})]
		public virtual BStr getDecimalSeparator()
		{
			// The BStr is created here and filled by the native method through the Pointer built
			// below.
			BStr bstr = new BStr();
			int vtableIndex = 365;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (bstr == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(bstr);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return bstr;
		}

		/// <summary>
		/// Writes the string setting at slot 366, one above getDecimalSeparator. Unlike the
		/// VariantBool and Int32 setters, it maps a null argument to a null pointer before the
		/// call.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 86, byte.MaxValue, 2, 71
		})]
		public virtual void setDecimalSeparator(BStr bs)
		{
			int vtableIndex = 366;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			// For example, setDecimalSeparator(null) sends IUnknownImpl.PTR_NULL as the only
			// parameter, while a non-null BStr goes in as it is. The native side therefore always
			// receives a Parameter rather than a null array entry.
			if (bs == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// A non-null BStr is passed directly, without a Pointer, just as the other setters
				// pass their values.
				argument = bs;
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			// Nothing is returned; the outcome is only visible by reading the setting back, or
			// through a ComException.
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
		}

		/// <summary>
		/// Uses the same BStr read pattern as getDecimalSeparator, here on slot 367.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 101, 102, byte.MaxValue, 7, 71
		})]
		public virtual BStr getThousandsSeparator()
		{
			BStr bstr = new BStr();
			int vtableIndex = 367;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (bstr == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(bstr);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return bstr;
		}

		/// <summary>
		/// Writes the string at slot 368, the partner of getThousandsSeparator's 367.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 119, byte.MaxValue, 2, 71
		})]
		public virtual void setThousandsSeparator(BStr bs)
		{
			int vtableIndex = 368;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			// As in setDecimalSeparator, a null bs becomes IUnknownImpl.PTR_NULL, so the array
			// never holds null.
			if (bs == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = bs;
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
		}

		/// <summary>
		/// Reads a VariantBool through slot 369; setUseSystemSeparators writes through 370.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 134, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getUseSystemSeparators()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 369;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Passes vb unwrapped to slot 370; a null vb is placed into the array without a check.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 152, 247, 71
		})]
		public virtual void setUseSystemSeparators(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(370, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Returns a Range by creating an empty RangeImpl and letting the native call at slot 371
		/// store into it through a Pointer. The class has no setter for this slot.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 167, 102, byte.MaxValue, 7, 71
		})]
		public virtual Range getThisCell()
		{
			// The local is typed RangeImpl because the Pointer needs the concrete wrapper object.
			// The method still returns it as the Range interface.
			RangeImpl range = new RangeImpl();
			int vtableIndex = 371;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (range == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Here the Pointer lets the native method place an interface reference into the
				// RangeImpl, rather than a plain value.
				argument = new Pointer(range);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			// The caller receives the RangeImpl that was filled in place, typed as Range.
			return range;
		}

		/// <summary>
		/// Returns an IRealTimeData by filling a new RTDImpl through slot 372. Like getThisCell, it
		/// has no setter in this class.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 184, 102, byte.MaxValue, 7, 71
		})]
		public virtual IRealTimeData getRTD()
		{
			// RTDImpl is the concrete wrapper the Pointer targets; callers see only the
			// IRealTimeData interface.
			RTDImpl rtd = new RTDImpl();
			int vtableIndex = 372;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (rtd == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(rtd);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			// The returned rtd is the same object the native call wrote into.
			return rtd;
		}

		/// <summary>
		/// Reads a VariantBool at slot 373; its setter uses 374.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 201, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getDisplayDocumentActionTaskPane()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 373;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Writes through slot 374, one above its getter.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 219, 247, 71
		})]
		public virtual void setDisplayDocumentActionTaskPane(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(374, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads a VariantBool at slot 376. No setter in this class targets the slot that follows
		/// it.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 234, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getArbitraryXMLSupportAvailable()
		{
			VariantBool variantBool = new VariantBool();
			// The slot here is 376, so it does not follow on from the 373/374 pair above. Each
			// accessor's number must be checked on its own rather than counted along from its
			// neighbour.
			int vtableIndex = 376;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Reads a numeric setting into an Int32 wrapper through slot 379. Apart from its type, it
		/// works like the VariantBool getters.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 34, 251, 102, byte.MaxValue, 7, 71
		})]
		public virtual Int32 getMeasurementUnit()
		{
			// The Int32 wrapper is filled through the Pointer, just as variantBool is in the
			// boolean getters.
			Int32 number = new Int32();
			int vtableIndex = 379;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (number == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(number);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return number;
		}

		/// <summary>
		/// Writes the Int32 at slot 380, the partner of getMeasurementUnit's 379. The value goes in
		/// unwrapped and with no null check.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 13, 247, 71
		})]
		public virtual void setMeasurementUnit(Int32 i)
		{
			base.invokeStandardVirtualMethod(380, 2, new Parameter[] { i });
		}

		/// <summary>
		/// Reads the VariantBool at slot 381; setShowSelectionFloaties writes through 382.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 28, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getShowSelectionFloaties()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 381;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Sends vb directly to slot 382.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 46, 247, 71
		})]
		public virtual void setShowSelectionFloaties(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(382, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads the VariantBool at slot 383; its setter uses 384.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 61, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getShowMenuFloaties()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 383;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Writes through slot 384 using the one-entry array form.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 79, 247, 71
		})]
		public virtual void setShowMenuFloaties(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(384, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads the VariantBool at slot 385, paired with setShowDevTools at 386.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 94, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getShowDevTools()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 385;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Writes through slot 386, one above getShowDevTools.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 112, 247, 71
		})]
		public virtual void setShowDevTools(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(386, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads the VariantBool at slot 387; setEnableLivePreview writes through 388.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 127, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getEnableLivePreview()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 387;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Sends vb unwrapped to slot 388.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 145, 247, 71
		})]
		public virtual void setEnableLivePreview(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(388, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads the VariantBool at slot 389; its setter is at 390.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 160, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getDisplayDocumentInformationPanel()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 389;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Writes through slot 390, one above its getter's 389.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 178, 247, 71
		})]
		public virtual void setDisplayDocumentInformationPanel(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(390, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads the VariantBool at slot 391; setAlwaysUseClearType writes through 392.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 193, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getAlwaysUseClearType()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 391;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Sends vb directly to slot 392.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 211, 247, 71
		})]
		public virtual void setAlwaysUseClearType(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(392, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads the VariantBool at slot 393; its setter uses 394.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 226, 102, byte.MaxValue, 7, 71
		})]
		public virtual VariantBool getWarnOnFunctionNameConflict()
		{
			VariantBool variantBool = new VariantBool();
			int vtableIndex = 393;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (variantBool == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(variantBool);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return variantBool;
		}

		/// <summary>
		/// Writes through slot 394, the partner of its getter at 393.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 35, 244, 247, 71
		})]
		public virtual void setWarnOnFunctionNameConflict(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(394, 2, new Parameter[] { vb });
		}

		/// <summary>
		/// Reads an Int32 through slot 395 and returns the filled wrapper. setFormulaBarHeight
		/// writes the same setting through 396.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 36, 3, 102, byte.MaxValue, 7, 71
		})]
		public virtual Int32 getFormulaBarHeight()
		{
			Int32 number = new Int32();
			// With 395 here and 396 in the setter, this is the highest pair of slots used in this
			// part of the class.
			int vtableIndex = 395;
			byte flags = 2;
            Parameter[] parameters = new Parameter[1];
			Parameter argument;
			if (number == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(number);
			}
            Parameter[] target = parameters;
			int slot = 0;
			Parameter value = argument;
			target[slot] = value;
			base.invokeStandardVirtualMethod(vtableIndex, flags, parameters);
			return number;
		}

		/// <summary>
		/// Writes the Int32 at slot 396. As in setMeasurementUnit, i is passed unwrapped and is not
		/// checked for null.
		/// </summary>
		[ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			208, 36, 21, 247, 71
		})]
		public virtual void setFormulaBarHeight(Int32 i)
		{
			base.invokeStandardVirtualMethod(396, 2, new Parameter[] { i });
		}
	}
}

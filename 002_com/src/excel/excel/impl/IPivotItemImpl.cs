/*
 * Wraps a COM object behind the IPivotItem interface, turning each property read, property write
 * and method into a call to invokeStandardVirtualMethod, which this class inherits from
 * IDispatchImpl. Getters build an empty result object, put a Pointer to it in the last parameter
 * slot so the call can fill it, and return that object. BStr arguments are passed as they are,
 * except that a null one is swapped for IUnknownImpl.PTR_NULL. The integer first argument, which
 * runs from 7 to 40, picks which call is made, so that number decides the behaviour and the
 * method's place in the file does not. The interface identifier is parsed once, in the static
 * constructor, and every instance shares it through getIID.
 */
using System;

namespace excel.excel.impl
{
	 /// <summary>
	 /// Derives from IDispatchImpl, which supplies invokeStandardVirtualMethod and the constructors
	 /// this class forwards to. The ImplementsAttribute names excel.excel.IPivotItem as the
	 /// interface these members satisfy.
	 /// </summary>
	 [global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IPivotItem"})]
	public class IPivotItemImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotItem, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty. Because the class declares an explicit static constructor, the
		// runtime runs that constructor before any static member is first used, so calling this
		// method ensures _iid is set before getIID reads it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerClassInit()
		{
		}
		
		// Runs once for the type. ReservedDispatch on the base class is called first, then the
		// identifier string is parsed. If IID.create throws, type initialization fails, and later
		// uses of the class fail with it.
		[global::IKVM.Attributes.LineNumberTable((ushort) 33)]
		static IPivotItemImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// INTERFACE_IDENTIFIER is a const, so its value is already there at this point. _iid
			// is written only here, and nothing else in the class reassigns it.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		// Passes nothing to the base class. The getters below create their result objects with
		// parameterless constructors in the same way and then let the call fill them through a
		// Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104})]
		public IPivotItemImpl()
		{
		}
		
		// Wraps an existing IUnknownImpl. clone uses this overload with the current object as the
		// argument. The base call may throw ComException, as the Throws attribute declares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 183, 105})]
		protected internal IPivotItemImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Accepts any IUnknown rather than only the IUnknownImpl subtype, and hands it to the base
		// constructor unchanged; this class stores nothing of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 188, 105})]
		public IPivotItemImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Forwards a class identifier and a ClsCtx context to the base constructor. Whatever
		// object creation happens takes place there, and no field of this class is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			1, 106})]
		public IPivotItemImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast to IUnknown makes C# overload resolution pick the base constructor that takes
		// CLSID, IUnknown and ClsCtx.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 107})]
		public IPivotItemImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}

		#region Methods

		// Sends no arguments, so it passes an empty Parameter array, not null. Its number 28 falls
		// between setVisible (27) and getIsCalculated (29) even though this method appears first
		// in the file, which shows that the number selects the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			15, 240, 69})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  delete()
		{
			this.invokeStandardVirtualMethod(28, (byte) 2, new global::com.jniwrapper.Parameter[0]);
		}
		
		// Uses 40, the highest number in the class. A null bs is replaced with
		// IUnknownImpl.PTR_NULL, so the call still gets exactly one parameter and never a null
		// array entry.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			29, 254, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  drillTo(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs;
			this.invokeStandardVirtualMethod(40, (byte) 2, params_Renamed_);
		}
		
		// Creates an empty _ApplicationImpl and wraps it in a Pointer in the only slot, so call 7
		// can write into it. It then returns that same object, which the caller sees as
		// _Application.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			44, 102, 255, 3, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel._Application  getApplication()
		{
			global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(7, (byte) 2, params_Renamed_);
			return result;
		}

		// Same out-parameter pattern with call 8, except that the result is an XlCreator created
		// directly instead of an Impl wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			61, 102, 255, 3, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.XlCreator  getCreator()
		{
			global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(8, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 9 fills a new PivotFieldImpl, and the method returns it typed as PivotField.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			78, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.PivotField  getParent()
		{
			global::excel.excel.impl.PivotFieldImpl result = new global::excel.excel.impl.PivotFieldImpl();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(9, (byte) 2, params_Renamed_);
			return result;
		}

		// Uses two slots: the caller's Variant v first, then a Pointer to the result, both sent
		// with call 10. Unlike the BStr arguments, v goes in as it is, with no PTR_NULL
		// substitution when it is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			96, 102, 255, 8, 72})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant  getChildItems(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[2];
			params_Renamed_[0] = v;
			params_Renamed_[1] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(10, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Shares call 10 with the overload above. Instead of a caller value, the first slot holds
		// what Variant.createUnspecifiedParameter returns, so the call gets the same two-slot
		// layout either way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			114, 102, 255, 12, 72})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant  getChildItems()
		{
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[2];
			params_Renamed_[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			params_Renamed_[1] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(10, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 11 fills a new RangeImpl through the Pointer. getLabelRange repeats these steps
		// with call 14, so that number is the only difference between the two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 68, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Range  getDataRange()
		{
			global::excel.excel.impl.RangeImpl result = new global::excel.excel.impl.RangeImpl();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(11, (byte) 2, params_Renamed_);
			return result;
		}

		// Reads a string into a new BStr through call 12, and set_Default writes with 13. Every
		// property here that can be both read and written uses two consecutive numbers, getter
		// first; for example Name uses 15 and 16, and Caption uses 33 and 34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 85, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr  get_Default()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(12, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Passes bs itself rather than a Pointer, because the value goes in rather than coming
		// out. A null bs becomes PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 103, 254, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  set_Default(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs;
			this.invokeStandardVirtualMethod(13, (byte) 2, params_Renamed_);
		}
		
		// The same as getDataRange except for call 14. Each call builds a fresh RangeImpl, so two
		// calls never return the same wrapper object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 118, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Range  getLabelRange()
		{
			global::excel.excel.impl.RangeImpl result = new global::excel.excel.impl.RangeImpl();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(14, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 15 fills a new BStr; setName writes the value back with call 16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 135, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr  getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(15, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Example: setName(null) sends PTR_NULL in slot 0 with call 16, while any non-null BStr is
		// sent unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 153, 254, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs;
			this.invokeStandardVirtualMethod(16, (byte) 2, params_Renamed_);
		}
		
		// Returns a new PivotItemImpl filled by call 17. That class is a different one from this
		// IPivotItemImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 168, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.PivotItem  getParentItem()
		{
			global::excel.excel.impl.PivotItemImpl result = new global::excel.excel.impl.PivotItemImpl();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(17, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 18 writes a VariantBool. This class has no setter for it, because 19 belongs to
		// getPosition.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 185, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool  getParentShowDetail()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(18, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 19 fills an Int32 wrapper created on each call. The number is read from the
		// returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 202, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.Int32  getPosition()
		{
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(19, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Sends i directly in a one-element array with call 20. There is no null check here, so a
		// null i goes into the array as it is, unlike in the BStr setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 220, 244, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setPosition(global::com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[] {
						i
					});
		}
		
		// Call 21 reads this value and setShowDetail's call 22 writes it. getParentShowDetail uses
		// the separate number 18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 235, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool  getShowDetail()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(21, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Like setPosition, vb is passed without any PTR_NULL substitution, in a one-element array
		// with call 22.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 253, 244, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setShowDetail(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(22, 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Returns a Variant rather than a BStr, so the kind of value inside depends on what call
		// 23 writes. getSourceNameStandard uses call 39 and returns a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 12, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant  getSourceName()
		{
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(23, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 24 reads into a new BStr; setValue writes with 25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 29, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr  getValue()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(24, (byte) 2, params_Renamed_);
			return result;
		}
		
		// A null bs becomes PTR_NULL before call 25. Otherwise the BStr is sent as it is, not
		// through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 47, 254, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setValue(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs;
			this.invokeStandardVirtualMethod(25, (byte) 2, params_Renamed_);
		}
		
		// Call 26 fills a VariantBool. setVisible writes with 27, the number just before delete's
		// 28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 62, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool  getVisible()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(26, (byte) 2, params_Renamed_);
			return result;
		}
		
		// vb goes in unchanged with call 27, with no null substitution, like the other VariantBool
		// setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 80, 244, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(27, 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Read-only in this class: call 29 has no setter next to it, and 30 belongs to
		// getRecordCount.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 95, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool  getIsCalculated()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(29, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 30 fills an Int32 that is returned to the caller. There is no setter, so this value
		// can only be read through this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 112, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.Int32  getRecordCount()
		{
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(30, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Call 31 reads into a BStr. setFormula (32) and the StandardFormula pair (37 and 38) use
		// separate numbers, so each form is read and written on its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 129, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr  getFormula()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(31, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Same BStr setter steps as setValue, with call 32; a null bs is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 147, 254, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs;
			this.invokeStandardVirtualMethod(32, (byte) 2, params_Renamed_);
		}
		
		// Call 33 fills a new BStr; setCaption uses 34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 162, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr  getCaption()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(33, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Sends bs, or PTR_NULL if bs is null, with call 34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 180, 254, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs;
			this.invokeStandardVirtualMethod(34, (byte) 2, params_Renamed_);
		}
		
		// Call 35 fills a VariantBool; setDrilledDown writes with 36.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 195, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool  getDrilledDown()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(35, (byte) 2, params_Renamed_);
			return result;
		}
		
		// vb is placed directly in the array with call 36, so a null vb is not replaced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 213, 244, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setDrilledDown(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Call 37 reads into a BStr, separate from getFormula's 31.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 228, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr  getStandardFormula()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(37, (byte) 2, params_Renamed_);
			return result;
		}
		
		// Writes with call 38 and swaps a null bs for PTR_NULL, like the other BStr setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 246, 254, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void  setStandardFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs;
			this.invokeStandardVirtualMethod(38, (byte) 2, params_Renamed_);
		}
		
		// Call 39, read-only here. Together with drillTo's 40, it ends the run of numbers that
		// begins at getApplication's 7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 5, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr  getSourceNameStandard()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] params_Renamed_ = new global::com.jniwrapper.Parameter[1];
			params_Renamed_[0] = result == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) result);
			this.invokeStandardVirtualMethod(39, (byte) 2, params_Renamed_);
			return result;
		}
		 
		#endregion

		// Returns the shared static _iid set by the static constructor, so every instance reports
		// the same identifier and nothing is parsed per call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Builds a new wrapper through the protected internal IUnknownImpl constructor, passing
		// this object. That base constructor decides what the new object shares with the original,
		// and the result is returned typed as Object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort) 649)]
		public override global::System.Object  clone()
		{
			return new global::excel.excel.impl.IPivotItemImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}

		#region Fields

		// Identifier text that the static constructor passes to IID.create. Because it is a public
		// const, its value is compiled into any code that reads it, so changing it means
		// rebuilding that code as well.
		public const string INTERFACE_IDENTIFIER = "{00020876-0001-0000-C000-000000000046}";

		// Written once by the static constructor and read only by getIID. The attribute marks it
		// as private, static and final.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		#endregion
	}
}

using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

namespace excel.excel.server
{
	/// <summary>
	/// Implementation of: <see cref="excel.excel.CheckBox"/>
	/// </summary>
	[ImplementsAttribute(new string[]{@"excel.excel.CheckBox"})]
	public class CheckBoxServer : com.jniwrapper.win32.com.server.IDispatchServer, CheckBox, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		#region Constructor

		// The constructor hands the coclass meta-info to the base server first, so method
		// registration below happens on a fully initialised base.
		[LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CheckBoxServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The methods are registered against the CheckBox interface type, not against this
			// class. Dispatch is therefore driven by the members that interface declares. A method
			// added here but absent from CheckBox would not be reached through this registration.
			registerMethods(ClassLiteral<global::excel.excel.CheckBox>.Value);
		}

		#endregion

		#region Method release_()

		/// <code>
		/// Implementation class will not implement method: release_(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Every action in this class fails the same way. The unchecked cast keeps the HRESULT
			// bit pattern 0x80004001 (E_NOTIMPL) as a negative int, which the automation client
			// receives as "not implemented".
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method bringToFront()

		/// <code>
		/// Implementation class will not implement method: bringToFront(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// This action throws E_NOTIMPL; no z-order change happens.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method copy()

		/// <code>
		/// Implementation class will not implement method: copy(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			// No copy is performed, and the caller gets E_NOTIMPL.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)

		/// <code>
		/// Implementation class will not implement method: copyPicture(excel.excel.XlPictureAppearance xpa, excel.excel.XlCopyPictureFormat xcpf), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			// Both enum arguments are ignored, and the call fails with E_NOTIMPL for any
			// combination.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)

		/// <code>
		/// Implementation class will not implement method: copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The argument array is never read, so null, empty or oversized arrays all produce the
			// same E_NOTIMPL.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method copyPicture()

		/// <code>
		/// Implementation class will not implement method: copyPicture(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			// The no-argument overload fails identically to the others.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method cut()

		/// <code>
		/// Implementation class will not implement method: cut(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			// Cut fails with E_NOTIMPL, and nothing is removed.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method delete()

		/// <code>
		/// Implementation class will not implement method: delete(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			// Delete fails, so the object is never removed.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method duplicate()

		/// <code>
		/// Implementation class will not implement method: duplicate(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(113)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			// No duplicate is created, and no IDispatch is returned.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method select(com.jniwrapper.win32.automation.types.Variant v)

		/// <code>
		/// Implementation class will not implement method: select(com.jniwrapper.win32.automation.types.Variant v), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(122)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant argument is not inspected before the E_NOTIMPL is thrown.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method select()

		/// <code>
		/// Implementation class will not implement method: select(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			// Select without arguments fails just like the overload with one.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method sendToBack()

		/// <code>
		/// Implementation class will not implement method: sendToBack(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(138)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			// This action throws E_NOTIMPL; the z-order is left unchanged.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)

		/// <code>
		/// Implementation class will not implement method: checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(150)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// None of the four Variants is read, and every combination fails with E_NOTIMPL.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)

		/// <code>
		/// Implementation class will not implement method: checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(159)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The array is never read, so its length has no effect on the outcome.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method checkSpelling()

		/// <code>
		/// Implementation class will not implement method: checkSpelling(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(167)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			// The parameterless spelling check fails the same way.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getApplication()

		/// <code>
		/// Implementation class will not implement method: getApplication(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(175)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// No application object is returned; reads fail with E_NOTIMPL.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getCreator()

		/// <code>
		/// Implementation class will not implement method: getCreator(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(183)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// The creator enum is never produced.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getParent()

		/// <code>
		/// Implementation class will not implement method: getParent(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(191)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// No parent dispatch is returned.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getBottomRightCell()

		/// <code>
		/// Implementation class will not implement method: getBottomRightCell(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(199)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getBottomRightCell()
		{
			// No Range is ever returned for the bottom-right cell.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getEnabled()

		/// <code>
		/// Implementation class will not implement method: getEnabled(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(207)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			// The read fails even though setEnabled accepts writes.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// This setter has an empty body, so a write of Enabled reports success and keeps nothing.
		// A later getEnabled() still throws E_NOTIMPL rather than returning the written value. A
		// caller cannot detect the dropped write from the call itself.
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		#endregion

		#region Method getHeight()

		/// <code>
		/// Implementation class will not implement method: getHeight(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(223)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			// Reads always fail, independent of setHeight.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// Height writes are accepted and discarded without error. Because nothing is stored,
		// getHeight() keeps throwing E_NOTIMPL no matter what was set, including zero or negative
		// values.
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
		}

		#endregion

		#region Method getIndex()

		/// <code>
		/// Implementation class will not implement method: getIndex(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(239)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			// This property has no setter, and every read throws.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getLeft()

		/// <code>
		/// Implementation class will not implement method: getLeft(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(247)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			// Reads fail, independent of setLeft.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// Left is accepted and dropped, and no position is ever stored. getLeft() throws
		// regardless of earlier writes.
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
		}

		#endregion

		#region Method getLocked()

		/// <code>
		/// Implementation class will not implement method: getLocked(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(263)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			// Reads fail, independent of setLocked.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// A Locked write is silently ignored. getLocked() continues to report E_NOTIMPL.
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		#endregion

		#region Method getName()

		/// <code>
		/// Implementation class will not implement method: getName(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(279)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// Reads fail, independent of setName.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The name passed in is not kept, and a null or empty BStr is accepted the same way as any
		// other. getName() always throws.
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		#endregion

		#region Method getOnAction()

		/// <code>
		/// Implementation class will not implement method: getOnAction(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(295)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			// Reads fail, independent of setOnAction.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The OnAction text is discarded, so no action is ever bound. Reading it back throws
		// E_NOTIMPL.
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		#endregion

		#region Method getPlacement()

		/// <code>
		/// Implementation class will not implement method: getPlacement(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(311)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			// Reads fail, independent of setPlacement.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// Any Variant, including an empty one, is accepted and dropped. getPlacement() still
		// throws.
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		#endregion

		#region Method getPrintObject()

		/// <code>
		/// Implementation class will not implement method: getPrintObject(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(327)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			// Reads fail, independent of setPrintObject.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// A PrintObject write has no effect and raises no error.
		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		#endregion

		#region Method getTop()

		/// <code>
		/// Implementation class will not implement method: getTop(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(343)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			// Reads fail, independent of setTop.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The Top coordinate is discarded. Reads of Top always throw.
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
		}

		#endregion

		#region Method getTopLeftCell()

		/// <code>
		/// Implementation class will not implement method: getTopLeftCell(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(359)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getTopLeftCell()
		{
			// No Range is returned for the top-left cell.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getVisible()

		/// <code>
		/// Implementation class will not implement method: getVisible(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(367)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			// Reads fail, independent of setVisible.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// A Visible write is accepted silently and changes nothing. getVisible() always throws.
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		#endregion

		#region Method getWidth()

		/// <code>
		/// Implementation class will not implement method: getWidth(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(383)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			// Reads fail, independent of setWidth.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The Width value is dropped without validation, so any double, including NaN, is
		// accepted.
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
		}

		#endregion

		#region Method getZOrder()

		/// <code>
		/// Implementation class will not implement method: getZOrder(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(399)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			// This property has no setter, and every read throws.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getShapeRange()

		/// <code>
		/// Implementation class will not implement method: getShapeRange(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(407)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			// No ShapeRange is ever returned.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getCaption()

		/// <code>
		/// Implementation class will not implement method: getCaption(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(415)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			// Reads fail, independent of setCaption.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The caption is not stored. getCaption() throws E_NOTIMPL even right after a successful
		// write.
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		#endregion

		#region Method getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)

		/// <code>
		/// Implementation class will not implement method: getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(433)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The start and length Variants are ignored.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)

		/// <code>
		/// Implementation class will not implement method: getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(442)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The argument array is ignored.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getCharacters()

		/// <code>
		/// Implementation class will not implement method: getCharacters(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(450)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Characters getCharacters()
		{
			// The parameterless overload fails like the others.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getLockedText()

		/// <code>
		/// Implementation class will not implement method: getLockedText(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(458)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			// Reads fail, independent of setLockedText.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// A LockedText write is silently ignored.
		public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		#endregion

		#region Method getText()

		/// <code>
		/// Implementation class will not implement method: getText(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(474)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			// Reads fail, independent of setText.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The text passed in is discarded. getText() always throws.
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		#endregion

		#region Method getAccelerator()

		/// <code>
		/// Implementation class will not implement method: getAccelerator(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(490)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			// Reads fail, independent of setAccelerator.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// Any accelerator Variant is accepted and dropped without error.
		public virtual void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		#endregion

		#region Method getBorder()

		/// <code>
		/// Implementation class will not implement method: getBorder(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(506)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Border getBorder()
		{
			// No Border object is returned.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method get_Default()

		/// <code>
		/// Implementation class will not implement method: get_Default(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(514)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 get_Default()
		{
			// Reads fail, independent of set_Default.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// Every Int32 value, including out-of-range ones, is accepted and ignored. get_Default()
		// still throws.
		public virtual void set_Default(global::com.jniwrapper.Int32 i)
		{
		}

		#endregion

		#region Method getDisplay3DShading()

		/// <code>
		/// Implementation class will not implement method: getDisplay3DShading(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(530)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			// Reads fail, independent of setDisplay3DShading.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// A Display3DShading write has no effect.
		public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		#endregion

		#region Method getInterior()

		/// <code>
		/// Implementation class will not implement method: getInterior(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(546)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Interior getInterior()
		{
			// No Interior object is returned.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		#endregion

		#region Method getLinkedCell()

		/// <code>
		/// Implementation class will not implement method: getLinkedCell(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(554)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			// Reads fail, independent of setLinkedCell.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The linked cell reference is not stored or checked. A malformed address succeeds just
		// like a valid one.
		public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		#endregion

		#region Method getPhoneticAccelerator()

		/// <code>
		/// Implementation class will not implement method: getPhoneticAccelerator(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(570)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			// Reads fail, independent of setPhoneticAccelerator.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The phonetic accelerator is dropped without error.
		public virtual void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		#endregion

		#region Method getValue()

		/// <code>
		/// Implementation class will not implement method: getValue(), 
		/// it will throw ComException by default, with value: 0x80004001
		/// The value 0x80004001 is equivalent to E_NOTIMPL from Windows API
		/// </code>
		[LineNumberTable(586)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getValue()
		{
			// Reads fail, independent of setValue.
			throw new global::com.jniwrapper.win32.com.ComException(unchecked((int)0x80004001));
		}

		// The value written is discarded, so the check box holds no state. getValue() throws
		// E_NOTIMPL regardless of any earlier setValue call.
		public virtual void setValue(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		#endregion

		#region IKVM Stuff

		[HideFromJava]
		static CheckBoxServer()
		{
			// This runs once, before the first instance is built or any static member is used.
			// Every CheckBoxServer constructor therefore sees the base server's static setup
			// already done.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOperation()
		{
		}

		#endregion
	}
}

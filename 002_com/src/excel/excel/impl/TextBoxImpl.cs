/*
 * Wraps an Excel text box reached through COM automation. Each call into Excel builds an array of
 * jniwrapper Parameter values and passes it, with the member name as a string and the wrapper
 * itself as target, to the static Automation helpers. Actions such as Copy, Cut, Delete and
 * CheckSpelling go through invokeDispatch. Property reads go through getDispatchProperty and
 * writes through setDispatchProperty. The returned object is cast to the type whose Type was
 * handed in, and optional COM arguments are filled with Variant.createUnspecifiedParameter() so a
 * call always sends its full argument count.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>TextBoxImpl是excel.excel.TextBox的实现类。</summary>
	public class TextBoxImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.TextBox
	{
		/// <summary>
		/// Touches no state: the class's only static field, _iid, is readonly and keeps the value
		/// it was given at type initialization.
		/// </summary>
		public static void ResetStatics()
		{
		}

		/// <summary>
		/// Passes nothing to the base class, unlike the other constructors, which each hand over a
		/// COM object, a class ID or both.
		/// </summary>
		public TextBoxImpl()
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		protected internal TextBoxImpl(com.jniwrapper.win32.com.impl.IUnknownImpl @object) : base(@object)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		public TextBoxImpl(com.jniwrapper.win32.com.IUnknown @object) : base(@object)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		public TextBoxImpl(com.jniwrapper.win32.com.types.CLSID cLSID, com.jniwrapper.win32.com.types.ClsCtx clsCtx) : base(cLSID, clsCtx)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		public TextBoxImpl(com.jniwrapper.win32.com.types.CLSID cLSID, com.jniwrapper.win32.com.impl.IUnknownImpl @object, com.jniwrapper.win32.com.types.ClsCtx clsCtx) : base(cLSID, (com.jniwrapper.win32.com.IUnknown)@object, clsCtx)
		{
		}


		/// <summary>Release</summary>
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent. The call goes through
			// IDispatch by name like every other member in this class, and the result is requested
			// as a UInt32.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The Type argument tells invokeDispatch which wrapper to build for the result. If a
			// different type comes back, the cast on the return line throws InvalidCastException.
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, typeof(com.jniwrapper.UInt32));
			//com.jniwrapper.UInt32
			return (com.jniwrapper.UInt32)retVal;
		}


		/// <summary>BringToFront</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// No-argument action: empty parameter array, result typed as Variant. Copy, Cut,
			// Delete and SendToBack below have the same shape and differ only in the member name
			// string.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>Copy</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The compiler cannot check the member name string against Excel, so a misspelt name
			// compiles cleanly and only matters when the call runs.
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>CopyPicture</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance Appearance, global::excel.excel.XlCopyPictureFormat Format)
		{
			// A null enum argument is replaced by IUnknownImpl.PTR_NULL, not by an unspecified
			// Variant as in the two overloads below. Passing null here therefore does not send the
			// same thing as calling copyPicture(). Appearance is placed first and Format second,
			// matching the positional order of CopyPicture.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {	(Appearance != null)?((com.jniwrapper.Parameter)Appearance):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
(Format != null)?((com.jniwrapper.Parameter)Format):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) };
			// Same member as the two overloads below; only the way the two argument slots are
			// filled differs.
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		///count:2
		/// <summary>CopyPicture</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Pads a short or null array: slot k takes varr[k] only when varr.Length is greater
			// than k, otherwise an unspecified Variant. For example, a one-element array sends
			// varr[0] plus an unspecified second argument, and a null or empty array sends two
			// unspecified arguments, exactly like copyPicture(). Elements past index 1 are
			// ignored, and a null element inside the array is sent as it is.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(varr == null || varr.Length <= 0)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0],
(varr == null || varr.Length <= 1)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1] };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>
		/// Gives the same result as passing null or an empty array to the array overload: both
		/// arguments are marked unspecified, leaving appearance and format to the callee's
		/// defaults.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>Cut</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			// Cut removes the shape from the sheet. Nothing in this method changes the wrapper, so
			// callers must stop using it themselves afterwards.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>Delete</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			// As with Cut, nothing here marks the wrapper as deleted. Any further call on it still
			// dispatches to the same COM object, which no longer stands for a shape on the sheet.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>Duplicate</summary>
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			// Duplicate creates a new shape and returns it, not this one.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The result is requested as a generic IDispatchImpl, not a TextBoxImpl, so the copy
			// comes back typed only as IDispatch. Callers who want the text box members on it must
			// wrap it again themselves. A null result is passed through as null.
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", parameters, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
			//com.jniwrapper.win32.automation.IDispatch
			return (retVal != null)?((com.jniwrapper.win32.automation.IDispatch)retVal):(null);
		}


		/// <summary>Select</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant replace)
		{
			// replace is sent as given, even when null. Unlike checkSpelling, there is no
			// null-to-unspecified substitution here, so use select() to omit the argument.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { replace };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			// The single Replace argument is marked unspecified, so the callee applies its own
			// default.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{	com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>SendToBack</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			// Same call shape as BringToFront; the two change the shape's stacking order in
			// opposite directions.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		//count:4
		/// <summary>CheckSpelling</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(
			com.jniwrapper.win32.automation.types.Variant customDictionary, com.jniwrapper.win32.automation.types.Variant ignoreUppercase, 
			com.jniwrapper.win32.automation.types.Variant alwaysSuggest, com.jniwrapper.win32.automation.types.Variant spellLang)
		{
			// Each null argument becomes an unspecified Variant, so checkSpelling(null, null,
			// null, null) sends the same four arguments as checkSpelling(). Positions are fixed:
			// customDictionary, ignoreUppercase, alwaysSuggest, spellLang. To set only spellLang,
			// pass null for the first three.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
					(customDictionary != null)?((com.jniwrapper.Parameter)customDictionary):com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					(ignoreUppercase != null)?((com.jniwrapper.Parameter)ignoreUppercase):com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					(alwaysSuggest != null)?((com.jniwrapper.Parameter)alwaysSuggest):com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					(spellLang != null)?((com.jniwrapper.Parameter)spellLang):com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		///count:4
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Same padding rule as the array form of copyPicture, over four slots. For example, a
			// two-element array fills customDictionary and ignoreUppercase and leaves the last two
			// unspecified. Elements past index 3 are dropped, and a null element is sent unchanged
			// rather than marked unspecified.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(varr == null || varr.Length <= 0)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0],
(varr == null || varr.Length <= 1)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1],
(varr == null || varr.Length <= 2)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[2],
(varr == null || varr.Length <= 3)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[3] };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>CheckSpelling</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			// All four arguments are unspecified, so the check runs entirely on the callee's
			// defaults.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>返回一个excel.excel._Application对象，该对象表示一个Microsoft Excel应用程序。</summary>
		public virtual global::excel.excel._Application getApplication()
		{
			// Property reads pass an empty parameter array to getDispatchProperty. The Type
			// argument names the implementation class to build (_ApplicationImpl), while the
			// method hands the result back through the interface type.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, typeof(global::excel.excel.impl._ApplicationImpl));
			//excel.excel._Application
			return (global::excel.excel._Application)retVal;
		}


		/// <summary>返回一个整数，表示最初创建指定对象的应用程序。用来确定Microsoft Excel 应用程序是在Macintosh 上还是Windows 上创建的。只读。</summary>
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator itself is given as the result type here, since no separate impl class is
			// used for it.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, typeof(global::excel.excel.XlCreator));
			//excel.excel.XlCreator
			return (global::excel.excel.XlCreator)retVal;
		}


		/// <summary>只读。</summary>
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Parent is requested as a generic IDispatchImpl and returned typed only as IDispatch,
			// so callers must narrow it themselves. A null result is passed through as null.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
			//com.jniwrapper.win32.automation.IDispatch
			return (retVal != null)?((com.jniwrapper.win32.automation.IDispatch)retVal):(null);
		}


		/// <summary>返回一个Range对象，该对象代表位于对象右下角下方的单元格。只读。</summary>
		public virtual global::excel.excel.Range getBottomRightCell()
		{
			// The cell comes back wrapped as RangeImpl and is returned through the Range
			// interface. getTopLeftCell reads the opposite corner the same way.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BottomRightCell", parameters, typeof(global::excel.excel.impl.RangeImpl));
			//excel.excel.Range
			return (global::excel.excel.Range)retVal;
		}


		/// <summary>返回或设置一个布尔值，该值确定指定对象是否能对用户事件响应。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			// Boolean properties travel as VariantBool in both directions. Enabled is read and
			// written by separate methods on the same member name.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// Setters send the new value as the sole parameter to setDispatchProperty and return
		/// nothing. Here the value is sent as given, with no null substitution.
		/// </summary>
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", parameters);
		}


		/// <summary>返回或设置一个double值，代表对象的高度（以磅为单位）。</summary>
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			// Sizes and positions travel as DoubleFloat, in points.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", parameters, typeof(com.jniwrapper.DoubleFloat));
			//com.jniwrapper.DoubleFloat
			return (com.jniwrapper.DoubleFloat)retVal;
		}


		/// <summary>
		/// Height and Width are written by separate calls. Resizing to, say, 200.0 by 50.0 points
		/// takes two setDispatchProperty round trips.
		/// </summary>
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", parameters);
		}


		/// <summary>返回一个long值，代表指定控件或控件格式在集合中的索引号。只读</summary>
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// Index has no setter in this class; it is read-only here.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", parameters, typeof(com.jniwrapper.Int32));
			//com.jniwrapper.Int32
			return (com.jniwrapper.Int32)retVal;
		}


		/// <summary>
		/// Left, Top, Width and Height are each their own dispatch. No single call reads or writes
		/// the whole rectangle.
		/// </summary>
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", parameters, typeof(com.jniwrapper.DoubleFloat));
			//com.jniwrapper.DoubleFloat
			return (com.jniwrapper.DoubleFloat)retVal;
		}


		/// <summary>
		/// Moving the box to, say, Left 72.0 and Top 36.0 takes this call and setTop, one after the
		/// other.
		/// </summary>
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", parameters);
		}


		/// <summary>返回或设置一个布尔值，该值确定当保护工作表时是否能改变指定的Shape 对象。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			// Locked applies to the shape itself; LockedText further down covers the text inside
			// it.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// The VariantBool is sent unchanged, null included.
		/// </summary>
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", parameters);
		}


		/// <summary>返回或设置一个String值，代表指定控件的名称。</summary>
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			// String properties are returned as BStr wrappers.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", parameters, typeof(com.jniwrapper.win32.automation.types.BStr));
			//com.jniwrapper.win32.automation.types.BStr
			return (com.jniwrapper.win32.automation.types.BStr)retVal;
		}


		/// <summary>
		/// For string setters, a null BStr is replaced by IUnknownImpl.PTR_NULL. Non-string setters
		/// such as setEnabled send their argument unchanged, even when it is null.
		/// </summary>
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			//com.jniwrapper.win32.automation.types.BStr
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(bs != null)?((com.jniwrapper.Parameter)bs):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", parameters);
		}


		/// <summary>返回或设置与指定的控件关联的宏的文本名（例如“MyMacro”）。</summary>
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			// OnAction holds a macro name as a string, read the same way as Name.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", parameters, typeof(com.jniwrapper.win32.automation.types.BStr));
			//com.jniwrapper.win32.automation.types.BStr
			return (com.jniwrapper.win32.automation.types.BStr)retVal;
		}


		/// <summary>
		/// Same null rule as setName: null becomes IUnknownImpl.PTR_NULL.
		/// </summary>
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			//com.jniwrapper.win32.automation.types.BStr
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(bs != null)?((com.jniwrapper.Parameter)bs):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", parameters);
		}


		/// <summary>返回或设置一个值，表示当行列尺寸变化时或当工作表中的单元格移动或重制大小时是如何处理指定的 Shape 对象。</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			// Placement travels as a general Variant, not as a typed enum, so callers must build
			// and read the Variant themselves.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>
		/// The Variant is sent unchanged.
		/// </summary>
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", parameters);
		}


		/// <summary>返回或设置一个布尔值，该值确定当打印工作表时指定的对象是否被打印。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			// PrintObject is a VariantBool pair, like Enabled and Visible.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// The new flag is sent as given.
		/// </summary>
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", parameters);
		}


		/// <summary>返回或设置一个double值，代表对象顶部的位置（以磅为单位）。</summary>
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			// Top pairs with Left for position; both are in points.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", parameters, typeof(com.jniwrapper.DoubleFloat));
			//com.jniwrapper.DoubleFloat
			return (com.jniwrapper.DoubleFloat)retVal;
		}


		/// <summary>
		/// Sent unchanged; no range check happens here, so any value goes through to Excel.
		/// </summary>
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", parameters);
		}


		/// <summary>返回一个Range对象，该对象代表位于对象左上角下方的单元格。只读。</summary>
		public virtual global::excel.excel.Range getTopLeftCell()
		{
			// Same pattern as getBottomRightCell, built as RangeImpl.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TopLeftCell", parameters, typeof(global::excel.excel.impl.RangeImpl));
			//excel.excel.Range
			return (global::excel.excel.Range)retVal;
		}


		/// <summary>
		/// Visible is a VariantBool pair.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// The flag is sent as given, null included.
		/// </summary>
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", parameters);
		}


		/// <summary>返回或设置一个double值，代表对象的宽度（以磅为单位）。</summary>
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			// Width pairs with Height for size.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", parameters, typeof(com.jniwrapper.DoubleFloat));
			//com.jniwrapper.DoubleFloat
			return (com.jniwrapper.DoubleFloat)retVal;
		}


		/// <summary>
		/// No check for zero or negative widths happens here; the DoubleFloat goes to Excel as
		/// passed.
		/// </summary>
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", parameters);
		}


		/// <summary>返回指定控件的z顺序位置。只读。</summary>
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			// ZOrder has no setter in this class. The stacking order is changed through
			// bringToFront and sendToBack instead.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", parameters, typeof(com.jniwrapper.Int32));
			//com.jniwrapper.Int32
			return (com.jniwrapper.Int32)retVal;
		}


		/// <summary>返回一个ShapeRange 对象，它表示指定控件形状的集合。该集合可以根据给定的控件或者整个图表的范围。只读。</summary>
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			// ShapeRange is built as ShapeRangeImpl and returned through the ShapeRange interface.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", parameters, typeof(global::excel.excel.impl.ShapeRangeImpl));
			//excel.excel.ShapeRange
			return (global::excel.excel.ShapeRange)retVal;
		}


		/// <summary>返回或设置一个布尔值，该值指出是否给文本增加一个缩进。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			// AddIndent is a VariantBool pair.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AddIndent", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// Sent unchanged.
		/// </summary>
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AddIndent", parameters);
		}


		/// <summary>返回或设置一个布尔值，该值指出文本是否应该随着边框变化而变化。</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			// Read and written as a general Variant, not VariantBool, even though the summary
			// describes a boolean. A caller must wrap the flag in a Variant to set it.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>
		/// The Variant is sent unchanged.
		/// </summary>
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", parameters);
		}


		/// <summary>返回或设置一个布尔值，该值指出Microsoft Excel是否自动调整文本框以适应文本。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			// AutoSize is a VariantBool pair.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSize", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// Sent unchanged.
		/// </summary>
		public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoSize", parameters);
		}


		/// <summary>返回或设置一个String值，该值代表文本框中文本。</summary>
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			// Caption and Text further down are separate members, each with its own dispatch name.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", parameters, typeof(com.jniwrapper.win32.automation.types.BStr));
			//com.jniwrapper.win32.automation.types.BStr
			return (com.jniwrapper.win32.automation.types.BStr)retVal;
		}


		/// <summary>
		/// Same null rule as the other string setters: null becomes IUnknownImpl.PTR_NULL.
		/// </summary>
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			//com.jniwrapper.win32.automation.types.BStr
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(bs != null)?((com.jniwrapper.Parameter)bs):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", parameters);
		}


		/// <summary>
		/// Characters is read as a parameterized property: start and lenth travel as its two
		/// arguments, in that order, through getDispatchProperty rather than invokeDispatch. For
		/// example, start 1 and lenth 5 address the first five characters, Excel counting from 1.
		/// Both are sent as given; a null here is not turned into an unspecified Variant.
		/// </summary>
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant start, com.jniwrapper.win32.automation.types.Variant lenth)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { start, lenth };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, typeof(global::excel.excel.impl.CharactersImpl));
			//excel.excel.Characters
			return (global::excel.excel.Characters)retVal;
		}


		///count:2
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Pads like the array form of copyPicture. A one-element array sets start only and
			// leaves the length unspecified. Elements past index 1 are ignored.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(varr == null || varr.Length <= 0)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0],
(varr == null || varr.Length <= 1)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1] };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, typeof(global::excel.excel.impl.CharactersImpl));
			//excel.excel.Characters
			return (global::excel.excel.Characters)retVal;
		}


		public virtual global::excel.excel.Characters getCharacters()
		{
			// Both arguments are unspecified, leaving start and length to the callee's defaults.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, typeof(global::excel.excel.impl.CharactersImpl));
			//excel.excel.Characters
			return (global::excel.excel.Characters)retVal;
		}


		/// <summary>返回一个Font对象，该对象表示指定的图表区域或数字区域中文本的格式。只读。</summary>
		public virtual global::excel.excel.Font getFont()
		{
			// Font is returned as FontImpl. Formatting changes are then made on that object, not
			// through this wrapper.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", parameters, typeof(global::excel.excel.impl.FontImpl));
			//excel.excel.Font
			return (global::excel.excel.Font)retVal;
		}


		/// <summary>返回或设置字符串对象的公式，采用A1 格式。</summary>
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			// Formula is a string property read as BStr.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", parameters, typeof(com.jniwrapper.win32.automation.types.BStr));
			//com.jniwrapper.win32.automation.types.BStr
			return (com.jniwrapper.win32.automation.types.BStr)retVal;
		}


		/// <summary>
		/// A null BStr becomes IUnknownImpl.PTR_NULL, as in the other string setters.
		/// </summary>
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
			//com.jniwrapper.win32.automation.types.BStr
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(bs != null)?((com.jniwrapper.Parameter)bs):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", parameters);
		}


		/// <summary>返回或设置一个Variant值，该值代表这文本框中文本的水平对齐方式。</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			// HorizontalAlignment travels as a general Variant in both directions.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HorizontalAlignment", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>
		/// The Variant is sent unchanged.
		/// </summary>
		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HorizontalAlignment", parameters);
		}


		/// <summary>返回或设置一个布尔值，表示当工作表被保护的时候文本是否被锁定。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			// LockedText is a VariantBool pair, separate from Locked, which covers the shape.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LockedText", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// Sent unchanged.
		/// </summary>
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LockedText", parameters);
		}


		/// <summary>返回或设置一个Variant值，该值代表对象上文本的方向。</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			// Orientation travels as a general Variant.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>
		/// The Variant is sent unchanged.
		/// </summary>
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", parameters);
		}


		/// <summary>返回或设置String值，该值代表文本框中的文本。</summary>
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			// Text is read as BStr, by its own member name, separately from Caption.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", parameters, typeof(com.jniwrapper.win32.automation.types.BStr));
			//com.jniwrapper.win32.automation.types.BStr
			return (com.jniwrapper.win32.automation.types.BStr)retVal;
		}


		/// <summary>
		/// Null becomes IUnknownImpl.PTR_NULL before the write, as in setCaption.
		/// </summary>
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			//com.jniwrapper.win32.automation.types.BStr
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { 	(bs != null)?((com.jniwrapper.Parameter)bs):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", parameters);
		}


		/// <summary>返回或设置一个Variant值，该值代表这文本框中文本的垂直对齐方式。</summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			// VerticalAlignment mirrors HorizontalAlignment: a Variant in both directions.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VerticalAlignment", parameters, typeof(com.jniwrapper.win32.automation.types.Variant));
			//com.jniwrapper.win32.automation.types.Variant
			return (com.jniwrapper.win32.automation.types.Variant)retVal;
		}


		/// <summary>
		/// The Variant is sent unchanged.
		/// </summary>
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VerticalAlignment", parameters);
		}


		/// <summary>返回或设置整型1或2，代表选择文本框对象的阅读顺序。</summary>
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			// ReadingOrder is read as a plain Int32.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", parameters, typeof(com.jniwrapper.Int32));
			//com.jniwrapper.Int32
			return (com.jniwrapper.Int32)retVal;
		}


		/// <summary>
		/// The Int32 is sent unchanged; this method checks no range, so any value is passed on to
		/// Excel.
		/// </summary>
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { i };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", parameters);
		}


		/// <summary>返回指定对象的Border 对象。</summary>
		public virtual global::excel.excel.Border getBorder()
		{
			// Border is built as BorderImpl and returned through the Border interface.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", parameters, typeof(global::excel.excel.impl.BorderImpl));
			//excel.excel.Border
			return (global::excel.excel.Border)retVal;
		}


		/// <summary>返回一个Interior对象，该对象表示指定对象的内部（除了边框）。</summary>
		public virtual global::excel.excel.Interior getInterior()
		{
			// Interior is built as InteriorImpl, the same way as Border.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", parameters, typeof(global::excel.excel.impl.InteriorImpl));
			//excel.excel.Interior
			return (global::excel.excel.Interior)retVal;
		}


		/// <summary>返回或设置一个Boolean值值，该值指出是否给文本框对象的四角添加圆角。在Microsoft Excel 对象模型中，添加边框的文本框没有圆角。0（假）- 对象的角为直线,-1（真）-对象的角使用圆角。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
		{
			// RoundedCorners is a VariantBool pair.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RoundedCorners", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// Sent unchanged.
		/// </summary>
		public virtual void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RoundedCorners", parameters);
		}


		/// <summary>返回或设置一个Boolean值值，该值指出是否给文本框对象添加阴影。0（假）- 对象无阴影,-1（真）-对象有阴影 。</summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			// Shadow is a VariantBool pair.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			System.Object retVal = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool));
			//com.jniwrapper.win32.automation.types.VariantBool
			return (com.jniwrapper.win32.automation.types.VariantBool)retVal;
		}


		/// <summary>
		/// The flag is sent as given, null included.
		/// </summary>
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", parameters);
		}


		/// <summary>
		/// Every TextBoxImpl returns the same static IID instance, built once from
		/// INTERFACE_IDENTIFIER.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Builds a second wrapper through the protected IUnknownImpl constructor, passing this.
		/// Whatever the two wrappers share is decided by that base constructor.
		/// </summary>
		public override object clone() {
			return new TextBoxImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		/// <summary>
		/// Parsed once from INTERFACE_IDENTIFIER when the type initializes. Because the identifier
		/// is a const, its value is fixed at compile time and is available here even though it is
		/// declared after this field.
		/// </summary>
		private static readonly com.jniwrapper.win32.com.types.IID _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);

		/// <summary>The interface identifier</summary>
		public const System.String INTERFACE_IDENTIFIER = "{000208A4-0000-0000-C000-000000000046}";
	}
}

using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel {
	#region	IGroupBox
	/// <summary>
	/// IGroupBox class wrapper
	/// <para>
	/// Contains following members:
	/// </para>
	/// <list >
	/// <item>Variant bringToFront()</item>
	/// <item>Variant copy()</item>
	/// <item>Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)</item>
	/// <item>Variant copyPicture(Variant[] varr)</item>
	/// <item>Variant copyPicture()</item>
	/// <item>Variant cut()</item>
	/// <item>Variant delete()</item>
	/// <item>IDispatch duplicate()</item>
	/// <item>Variant select(Variant v)</item>
	/// <item>Variant select()</item>
	/// <item>Variant sendToBack()</item>
	/// <item>Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)</item>
	/// <item>Variant checkSpelling(Variant[] varr)</item>
	/// <item>Variant checkSpelling()</item>
	/// <item>_Application getApplication()</item>
	/// <item>XlCreator getCreator()</item>
	/// <item>IDispatch getParent()</item>
	/// <item>Range getBottomRightCell()</item>
	/// <item>VariantBool getEnabled()</item>
	/// <item>void setEnabled(VariantBool vb)</item>
	/// <item>DoubleFloat getHeight()</item>
	/// <item>void setHeight(DoubleFloat df)</item>
	/// <item>Int32 getIndex()</item>
	/// <item>DoubleFloat getLeft()</item>
	/// <item>void setLeft(DoubleFloat df)</item>
	/// <item>VariantBool getLocked()</item>
	/// <item>void setLocked(VariantBool vb)</item>
	/// <item>BStr getName()</item>
	/// <item>void setName(BStr bs)</item>
	/// <item>BStr getOnAction()</item>
	/// <item>void setOnAction(BStr bs)</item>
	/// <item>Variant getPlacement()</item>
	/// <item>void setPlacement(Variant v)</item>
	/// <item>VariantBool getPrintObject()</item>
	/// <item>void setPrintObject(VariantBool vb)</item>
	/// <item>DoubleFloat getTop()</item>
	/// <item>void setTop(DoubleFloat df)</item>
	/// <item>Range getTopLeftCell()</item>
	/// <item>VariantBool getVisible()</item>
	/// <item>void setVisible(VariantBool vb)</item>
	/// <item>DoubleFloat getWidth()</item>
	/// <item>void setWidth(DoubleFloat df)</item>
	/// <item>Int32 getZOrder()</item>
	/// <item>ShapeRange getShapeRange()</item>
	/// <item>BStr getCaption()</item>
	/// <item>void setCaption(BStr bs)</item>
	/// <item>Characters getCharacters(Variant v1, Variant v2)</item>
	/// <item>Characters getCharacters(Variant[] varr)</item>
	/// <item>Characters getCharacters()</item>
	/// <item>VariantBool getLockedText()</item>
	/// <item>void setLockedText(VariantBool vb)</item>
	/// <item>BStr getText()</item>
	/// <item>void setText(BStr bs)</item>
	/// <item>Variant getAccelerator()</item>
	/// <item>void setAccelerator(Variant v)</item>
	/// <item>VariantBool getDisplay3DShading()</item>
	/// <item>void setDisplay3DShading(VariantBool vb)</item>
	/// <item>Variant getPhoneticAccelerator()</item>
	/// <item>void setPhoneticAccelerator(Variant v)</item>
	/// </list>
	/// </summary>
	public interface IGroupBox : IDispatch {
				
		/// <summary>
		///  IGroupBox Interface identifier.
		///  Value is '<b>{00020889-0001-0000-C000-000000000046}</b>'
		/// </summary>		
		public const string INTERFACE_IDENTIFIER = "{00020889-0001-0000-C000-000000000046}";

		#region Method definitions

		/// <summary>
		/// Variant bringToFront()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant bringToFront();

		/// <summary>
		/// Variant copy()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant copy();

		/// <summary>
		/// Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		/// </summary>
		/// <param name="xpa"> XlPictureAppearance, [in, opt] </param>
		/// <param name="xcpf"> XlCopyPictureFormat, [in, opt] </param>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		/// <summary>
		/// Variant copyPicture(Variant[] varr)
		/// </summary>
		/// <param name="varr"> Variant[], totally 2 parameters, [in, opt] </param>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant copyPicture(Variant[] varr);

		/// <summary>
		/// Variant copyPicture()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant copyPicture();

		/// <summary>
		/// Variant cut()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant cut();

		/// <summary>
		/// Variant delete()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant delete();

		/// <summary>
		/// IDispatch duplicate()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch duplicate();

		/// <summary>
		/// Variant select(Variant v)
		/// </summary>
		/// <param name="v"> Variant, [in, opt] </param>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant select(Variant v);

		/// <summary>
		/// Variant select()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant select();

		/// <summary>
		/// Variant sendToBack()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant sendToBack();

		/// <summary>
		/// Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		/// </summary>
		/// <param name="v1"> Variant, [in, opt] </param>
		/// <param name="v2"> Variant, [in, opt] </param>
		/// <param name="v3"> Variant, [in, opt] </param>
		/// <param name="v4"> Variant, [in, opt] </param>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		/// <summary>
		/// Variant checkSpelling(Variant[] varr)
		/// </summary>
		/// <param name="varr"> Variant[], totally 4 parameters, [in, opt] </param>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant checkSpelling(Variant[] varr);

		/// <summary>
		/// Variant checkSpelling()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant checkSpelling();

		/// <summary>
		/// _Application getApplication()
		/// </summary>
		/// <returns>
		///  _Application,  [out, retval] 
		/// </returns>
		_Application getApplication();

		/// <summary>
		/// XlCreator getCreator()
		/// </summary>
		/// <returns>
		///  XlCreator,  [out, retval] 
		/// </returns>
		XlCreator getCreator();

		/// <summary>
		/// IDispatch getParent()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch getParent();

		/// <summary>
		/// Range getBottomRightCell()
		/// </summary>
		/// <returns>
		///  Range,  [out, retval] 
		/// </returns>
		Range getBottomRightCell();

		/// <summary>
		/// VariantBool getEnabled()
		/// </summary>
		/// <returns>
		///  VariantBool,  [out, retval] 
		/// </returns>
		VariantBool getEnabled();

		/// <summary>
		/// void setEnabled(VariantBool vb)
		/// </summary>
		/// <param name="vb"> VariantBool, [in] </param>
		void setEnabled(VariantBool vb);

		/// <summary>
		/// DoubleFloat getHeight()
		/// </summary>
		/// <returns>
		///  DoubleFloat,  [out, retval] 
		/// </returns>
		DoubleFloat getHeight();

		/// <summary>
		/// void setHeight(DoubleFloat df)
		/// </summary>
		/// <param name="df"> DoubleFloat, [in] </param>
		void setHeight(DoubleFloat df);

		/// <summary>
		/// Int32 getIndex()
		/// </summary>
		/// <returns>
		///  Int32,  [out, retval] 
		/// </returns>
		com.jniwrapper.Int32 getIndex();

		/// <summary>
		/// DoubleFloat getLeft()
		/// </summary>
		/// <returns>
		///  DoubleFloat,  [out, retval] 
		/// </returns>
		DoubleFloat getLeft();

		/// <summary>
		/// void setLeft(DoubleFloat df)
		/// </summary>
		/// <param name="df"> DoubleFloat, [in] </param>
		void setLeft(DoubleFloat df);

		/// <summary>
		/// VariantBool getLocked()
		/// </summary>
		/// <returns>
		///  VariantBool,  [out, retval] 
		/// </returns>
		VariantBool getLocked();

		/// <summary>
		/// void setLocked(VariantBool vb)
		/// </summary>
		/// <param name="vb"> VariantBool, [in] </param>
		void setLocked(VariantBool vb);

		/// <summary>
		/// BStr getName()
		/// </summary>
		/// <returns>
		///  BStr,  [out, retval] 
		/// </returns>
		BStr getName();

		/// <summary>
		/// void setName(BStr bs)
		/// </summary>
		/// <param name="bs"> BStr, [in] </param>
		void setName(BStr bs);

		/// <summary>
		/// BStr getOnAction()
		/// </summary>
		/// <returns>
		///  BStr,  [out, retval] 
		/// </returns>
		BStr getOnAction();

		/// <summary>
		/// void setOnAction(BStr bs)
		/// </summary>
		/// <param name="bs"> BStr, [in] </param>
		void setOnAction(BStr bs);

		/// <summary>
		/// Variant getPlacement()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant getPlacement();

		/// <summary>
		/// void setPlacement(Variant v)
		/// </summary>
		/// <param name="v"> Variant, [in] </param>
		void setPlacement(Variant v);

		/// <summary>
		/// VariantBool getPrintObject()
		/// </summary>
		/// <returns>
		///  VariantBool,  [out, retval] 
		/// </returns>
		VariantBool getPrintObject();

		/// <summary>
		/// void setPrintObject(VariantBool vb)
		/// </summary>
		/// <param name="vb"> VariantBool, [in] </param>
		void setPrintObject(VariantBool vb);

		/// <summary>
		/// DoubleFloat getTop()
		/// </summary>
		/// <returns>
		///  DoubleFloat,  [out, retval] 
		/// </returns>
		DoubleFloat getTop();

		/// <summary>
		/// void setTop(DoubleFloat df)
		/// </summary>
		/// <param name="df"> DoubleFloat, [in] </param>
		void setTop(DoubleFloat df);

		/// <summary>
		/// Range getTopLeftCell()
		/// </summary>
		/// <returns>
		///  Range,  [out, retval] 
		/// </returns>
		Range getTopLeftCell();

		/// <summary>
		/// VariantBool getVisible()
		/// </summary>
		/// <returns>
		///  VariantBool,  [out, retval] 
		/// </returns>
		VariantBool getVisible();

		/// <summary>
		/// void setVisible(VariantBool vb)
		/// </summary>
		/// <param name="vb"> VariantBool, [in] </param>
		void setVisible(VariantBool vb);

		/// <summary>
		/// DoubleFloat getWidth()
		/// </summary>
		/// <returns>
		///  DoubleFloat,  [out, retval] 
		/// </returns>
		DoubleFloat getWidth();

		/// <summary>
		/// void setWidth(DoubleFloat df)
		/// </summary>
		/// <param name="df"> DoubleFloat, [in] </param>
		void setWidth(DoubleFloat df);

		/// <summary>
		/// Int32 getZOrder()
		/// </summary>
		/// <returns>
		///  Int32,  [out, retval] 
		/// </returns>
		com.jniwrapper.Int32 getZOrder();

		/// <summary>
		/// ShapeRange getShapeRange()
		/// </summary>
		/// <returns>
		///  ShapeRange,  [out, retval] 
		/// </returns>
		ShapeRange getShapeRange();

		/// <summary>
		/// BStr getCaption()
		/// </summary>
		/// <returns>
		///  BStr,  [out, retval] 
		/// </returns>
		BStr getCaption();

		/// <summary>
		/// void setCaption(BStr bs)
		/// </summary>
		/// <param name="bs"> BStr, [in] </param>
		void setCaption(BStr bs);

		/// <summary>
		/// Characters getCharacters(Variant v1, Variant v2)
		/// </summary>
		/// <param name="v1"> Variant, [in, opt] </param>
		/// <param name="v2"> Variant, [in, opt] </param>
		/// <returns>
		///  Characters,  [out, retval] 
		/// </returns>
		Characters getCharacters(Variant v1, Variant v2);

		/// <summary>
		/// Characters getCharacters(Variant[] varr)
		/// </summary>
		/// <param name="varr"> Variant[], totally 2 parameters, [in, opt] </param>
		/// <returns>
		///  Characters,  [out, retval] 
		/// </returns>
		Characters getCharacters(Variant[] varr);

		/// <summary>
		/// Characters getCharacters()
		/// </summary>
		/// <returns>
		///  Characters,  [out, retval] 
		/// </returns>
		Characters getCharacters();

		/// <summary>
		/// VariantBool getLockedText()
		/// </summary>
		/// <returns>
		///  VariantBool,  [out, retval] 
		/// </returns>
		VariantBool getLockedText();

		/// <summary>
		/// void setLockedText(VariantBool vb)
		/// </summary>
		/// <param name="vb"> VariantBool, [in] </param>
		void setLockedText(VariantBool vb);

		/// <summary>
		/// BStr getText()
		/// </summary>
		/// <returns>
		///  BStr,  [out, retval] 
		/// </returns>
		BStr getText();

		/// <summary>
		/// void setText(BStr bs)
		/// </summary>
		/// <param name="bs"> BStr, [in] </param>
		void setText(BStr bs);

		/// <summary>
		/// Variant getAccelerator()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant getAccelerator();

		/// <summary>
		/// void setAccelerator(Variant v)
		/// </summary>
		/// <param name="v"> Variant, [in] </param>
		void setAccelerator(Variant v);

		/// <summary>
		/// VariantBool getDisplay3DShading()
		/// </summary>
		/// <returns>
		///  VariantBool,  [out, retval] 
		/// </returns>
		VariantBool getDisplay3DShading();

		/// <summary>
		/// void setDisplay3DShading(VariantBool vb)
		/// </summary>
		/// <param name="vb"> VariantBool, [in] </param>
		void setDisplay3DShading(VariantBool vb);

		/// <summary>
		/// Variant getPhoneticAccelerator()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant getPhoneticAccelerator();

		/// <summary>
		/// void setPhoneticAccelerator(Variant v)
		/// </summary>
		/// <param name="v"> Variant, [in] </param>
		void setPhoneticAccelerator(Variant v);
		#endregion

	}
	#endregion
}

/*
 * Serves the ChartObject automation interface as a COM server object. The constructor hands the
 * class metadata to the IDispatchServer base and registers the ChartObject interface's methods
 * with it. Every action method and property getter answers by throwing a ComException carrying
 * E_NOTIMPL. Every property setter returns normally without storing its value. The class keeps no
 * chart state, only a constant error code, and all members are virtual, so a subclass can override
 * any of them.
 */
using System;
using ikvm.@internal;
namespace excel.excel.server
{
	public class ChartObjectServer : com.jniwrapper.win32.com.server.IDispatchServer, ChartObject, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Standard COM HRESULT E_NOTIMPL (0x80004001) written as a signed 32-bit int; every
		/// throwing member passes this same code, so callers always see the not-implemented failure
		/// rather than a varying error.
		/// </summary>
		private const int E_NOTIMPL = -2147467263;

		/// <summary>
		/// Static and empty: calling it has no effect and reads or changes no instance or class
		/// state.
		/// </summary>
		public static void DoNothing()
		{
		}
		/// <summary>
		/// The base constructor receives metaInfo and, by language rule, runs before the body, so
		/// the registration call below acts on an already initialised server.
		/// </summary>
		public ChartObjectServer(com.jniwrapper.win32.com.server.CoClassMetaInfo metaInfo) : base(metaInfo)
		{
			// Passes the ChartObject interface literal, not this concrete class, so registration
			// is keyed to the interface's members.
			registerMethods(ClassLiteral<ChartObject>.Value);
		}
		/// <summary>
		/// Throws instead of returning a count, so no UInt32 result ever reaches the caller.
		/// </summary>
		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant _Copy()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// The three copyPicture overloads behave the same: the typed enum pair, the Variant array
		/// form and the no-argument form all throw without reading their arguments.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format)
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// Throws before any IDispatch is produced, so a caller never receives a null duplicate
		/// from this method.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// The replace argument is never examined; this overload and the parameterless select below
		/// both throw the same code.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant replace)
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant activate()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// Getters of this kind throw rather than return a default, so a caller cannot mistake a
		/// zero or null for real chart data.
		/// </summary>
		public virtual _Application getApplication()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual XlCreator getCreator()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual Range getBottomRightCell()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// Setters such as this one return normally and discard the value, so the call reports
		/// success while getEnabled still throws afterwards.
		/// </summary>
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool value)
		{
		}
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// Like the other geometry setters (setLeft, setTop, setWidth), the DoubleFloat passed in
		/// is neither checked nor kept, so any value, negative ones included, is accepted.
		/// </summary>
		public virtual void setHeight(com.jniwrapper.DoubleFloat value)
		{
		}
		public virtual com.jniwrapper.Int32 getIndex()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setLeft(com.jniwrapper.DoubleFloat value)
		{
		}
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool value)
		{
		}
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// The BStr argument is dropped unread; a following getName call still throws E_NOTIMPL.
		/// </summary>
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr value)
		{
		}
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr value)
		{
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// Accepts any Variant without inspecting its type, then discards it.
		/// </summary>
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant value)
		{
		}
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool value)
		{
		}
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setTop(com.jniwrapper.DoubleFloat value)
		{
		}
		public virtual Range getTopLeftCell()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool value)
		{
		}
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setWidth(com.jniwrapper.DoubleFloat value)
		{
		}
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual ShapeRange getShapeRange()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// No _Chart is reachable through this object, since the getter throws before returning.
		/// </summary>
		public virtual _Chart getChart()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// Protection flags set here are not recorded, so getProtectChartObject cannot reflect
		/// them.
		/// </summary>
		public virtual void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool value)
		{
		}
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool value)
		{
		}
		public virtual Border getBorder()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual Interior getInterior()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
		}
		/// <summary>
		/// Last of the ignored setters: setShadow stores nothing and getShadow keeps throwing.
		/// </summary>
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool value)
		{
		}
	}

}

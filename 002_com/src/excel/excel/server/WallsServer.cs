/*
 * Serves a Walls automation object through the IDispatchServer base, with no fields of its own.
 * The constructor registers the Walls interface's methods through its Java class object. Each
 * getter, including the Border, Interior, ChartFillFormat and ChartFormat accessors, and the
 * Variant-returning actions select and clearFormats, throws a ComException with the
 * not-implemented HRESULT. paste and the three setters return without effect. Nothing is stored,
 * so the order of calls has no bearing on any result.
 */
using System;
using java.lang;

namespace excel.excel.server
{
	public class WallsServer : com.jniwrapper.win32.com.server.IDispatchServer, Walls, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeWallsServer()
		{
		}

		public WallsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passes the Java class object of the Walls interface, so the methods that interface
			// declares are the ones registered.
			registerMethods(global::ikvm.@internal.ClassLiteral<Walls>.Value);
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Declared to return a Variant but throws before building one, so the caller gets an
		/// exception and no result value.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// Returns normally, so the caller sees success even though nothing is pasted or stored.
		/// </summary>
		public virtual void paste()
		{
		}

		public virtual _Application getApplication()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual XlCreator getCreator()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual Border getBorder()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual Interior getInterior()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual ChartFillFormat getFill()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getPictureType()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The Variant is not kept, so a later getPictureType call still throws rather than
		/// returning it.
		/// </summary>
		public virtual void setPictureType(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getPictureUnit()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The same holds for picture units: the value is dropped, and getPictureUnit keeps
		/// throwing.
		/// </summary>
		public virtual void setPictureUnit(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		public virtual com.jniwrapper.Int32 getThickness()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The thickness argument is ignored for any value, whether zero, negative or large, and
		/// getThickness does not reflect it.
		/// </summary>
		public virtual void setThickness(com.jniwrapper.Int32 i)
		{
		}

		public virtual ChartFormat getFormat()
		{
			int n = -2147467263; // E_NOTIMPL
			throw new com.jniwrapper.win32.com.ComException(n);
		}

		/// <summary>
		/// The base class's static initializer runs first, so base static state exists before any
		/// WallsServer member is touched.
		/// </summary>
		static WallsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}

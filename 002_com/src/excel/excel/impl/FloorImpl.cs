using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.excel;

namespace excel.excel.impl
{
	/// <remarks>
	/// The wrapper class for the &lt;code&gt;Floor&lt;/code&gt; COM interface.
	/// </remarks>
	public class FloorImpl : IDispatchImpl, Floor
	{
		/// <summary> The interface ID </summary>
		public const string INTERFACE_IDENTIFIER = "{000208C7-0000-0000-C000-000000000046}";
		private static IID _iid;
		
		/// <summary>
		/// Constructor for a new object wrapping the existing COM object.
		/// </summary>
		/// <param name="iui">The pointer to the existing COM object that should be wrapped.
		/// </param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// If there is any COM exception.
		/// </exception>
		protected internal FloorImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Creates a new, empty wrapper for the Floor COM interface.
		/// </summary>
		public FloorImpl() : base()
		{
		}

		/// <summary>
		/// Constructor for a new object wrapping the object referenced by the IUnknown interface.
		/// This constructor attempts a QueryInterface internally for a valid
		/// pointer to an IDispatch interface.
		/// </summary>
		/// <param name="iu">An IUnknown the new object is to wrap.
		/// </param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// If there is any COM exception.
		/// </exception>
		public FloorImpl(IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Constructor for a new object from a CLSID. This will automatically create the object on the
		/// specified object server.
		/// </summary>
		/// <param name="clsid">The CLSID identifying the object class.
		/// </param>
		/// <param name="cc">The context of the server to start.
		/// </param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// If there is any COM exception.
		/// </exception>
		public FloorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// Constructor for wrapping an already made COM object. The Outer object
		/// will be set as the supplied IUnknown
		/// </summary>
		/// <param name="clsid">This is an IN parameter and this is the already available CLSID
		/// for this object.
		/// </param>
		/// <param name="iui">Already instantiated IUnknown object that refers to this IUnknown
		/// implementation.
		/// </param>
		/// <param name="cc">This is an IN parameter and context refers to the type of already
		/// started server instance.
		/// </param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// If there is any COM exception.
		/// </exception>
		public FloorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
		{
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] parameters = new Parameter[]{};
			// The Release call goes through IDispatch by name instead of through the base class's
			// own reference counting. The returned count comes back as an unsigned 32-bit value.
			System.Object ret = Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) ret;
		}
		
		/// <summary>
		/// Calls COM method "Select".
		/// </summary>
		public virtual Variant select()
		{
			Parameter[] parameters = new Parameter[]{};
			// Each method looks up the member by its name at call time. Misspelling a name
			// compiles fine but fails only when the method runs.
			System.Object ret = Automation.invokeDispatch(this, "Select", parameters, ikvm.@internal.ClassLiteral<Variant>.Value);
			return (Variant) ret;
		}
		
		/// <summary>
		/// Calls COM method "ClearFormats".
		/// </summary>
		public virtual Variant clearFormats()
		{
			Parameter[] parameters = new Parameter[]{};
			System.Object ret = Automation.invokeDispatch(this, "ClearFormats", parameters, ikvm.@internal.ClassLiteral<Variant>.Value);
			return (Variant) ret;
		}
		
		/// <summary>
		/// Calls COM method "Paste".
		/// </summary>
		public virtual void  paste()
		{
			Parameter[] parameters = new Parameter[]{};
			// java.lang.Void.TYPE tells the call that no return value is expected. That is why
			// paste returns void while select and clearFormats return a Variant.
			Automation.invokeDispatch(this, "Paste", parameters, java.lang.Void.TYPE);
		}
		
		/// <summary>
		/// A read-only class to get the Application property.
		/// </summary>
		/// <returns> An object of type excel.excel._Application
		/// </returns>
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[]{};
			// The requested class is _ApplicationImpl, not the _Application interface, because
			// getDispatchProperty must build a concrete wrapper around the returned dispatch
			// pointer. The same pattern applies to Parent, Border, Interior, Fill and Format.
			return (_Application) Automation.getDispatchProperty(this, "Application", (object[]) parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		
		/// <summary>
		/// A read-only class to get the Creator property.
		/// </summary>
		/// <returns> An object of type excel.excel.XlCreator
		/// </returns>
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[]{};
			// XlCreator is passed directly as the result class instead of an Impl type. Its value
			// is read as a plain value rather than wrapped as a dispatch object.
			return (XlCreator) Automation.getDispatchProperty(this, "Creator", (object[]) parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		
		/// <summary>
		/// A read-only class to get the Parent property.
		/// </summary>
		/// <returns> An object of type IDispatch
		/// </returns>
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[]{};
			return (IDispatch) Automation.getDispatchProperty(this, "Parent", (object[]) parameters, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}
		
		/// <summary>
		/// A read-only class to get the Name property.
		/// </summary>
		/// <returns> An object of type BStr
		/// </returns>
		public virtual BStr getName()
		{
			Parameter[] parameters = new Parameter[]{};
			return (BStr) Automation.getDispatchProperty(this, "Name", (object[]) parameters, ikvm.@internal.ClassLiteral<BStr>.Value);
		}
		
		/// <summary>
		/// A read-only class to get the Border property.
		/// </summary>
		/// <returns> An object of type excel.excel.Border
		/// </returns>
		public virtual Border getBorder()
		{
			Parameter[] parameters = new Parameter[]{};
			return (Border) Automation.getDispatchProperty(this, "Border", (object[]) parameters, ikvm.@internal.ClassLiteral<BorderImpl>.Value);
		}
		
		/// <summary>
		/// A read-only class to get the Interior property.
		/// </summary>
		/// <returns> An object of type excel.excel.Interior
		/// </returns>
		public virtual Interior getInterior()
		{
			Parameter[] parameters = new Parameter[]{};
			return (Interior) Automation.getDispatchProperty(this, "Interior", (object[]) parameters, ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
		}
		
		/// <summary>
		/// A read-only class to get the Fill property.
		/// </summary>
		/// <returns> An object of type excel.excel.ChartFillFormat
		/// </returns>
		public virtual ChartFillFormat getFill()
		{
			Parameter[] parameters = new Parameter[]{};
			return (ChartFillFormat) Automation.getDispatchProperty(this, "Fill", (object[]) parameters, ikvm.@internal.ClassLiteral<ChartFillFormatImpl>.Value);
		}
		
		/// <summary>
		/// Getter method for the COM property "PictureType".
		/// </summary>
		/// <returns> A object PictureType of type Object(VT_VARIANT
		/// </returns>
		public virtual Variant getPictureType()
		{
			Parameter[] parameters = new Parameter[]{};
			// PictureType is read and written as a Variant. Callers must place in it a value type
			// the server accepts for this property.
			return (Variant) Automation.getDispatchProperty(this, "PictureType", (object[]) parameters, ikvm.@internal.ClassLiteral<Variant>.Value);
		}
		
		/// <summary>
		/// Setter method for the COM property "PictureType".
		/// </summary>
		/// <param name="v">
		/// A parameter is of the type Object(VT_VARIANT
		/// </param>
		public virtual void  setPictureType(Variant v)
		{
			// A setter passes exactly one parameter, the new value. Getters pass an empty array
			// because these properties take no index arguments.
			Parameter[] parameters = {v};
			Automation.setDispatchProperty(this, "PictureType", (object[]) parameters);
		}
		
		/// <summary>
		/// Getter method for the COM property "Thickness".
		/// </summary>
		/// <returns> A object Thickness of type Integer
		/// </returns>
		public virtual com.jniwrapper.Int32 getThickness()
		{
			Parameter[] parameters = new Parameter[]{};
			return (com.jniwrapper.Int32) Automation.getDispatchProperty(this, "Thickness", (object[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		
		/// <summary>
		/// Setter method for the COM property "Thickness".
		/// </summary>
		/// <param name="i">
		/// A parameter is of the type Integer
		/// </param>
		public virtual void  setThickness(com.jniwrapper.Int32 i)
		{
			Parameter[] parameters = {i};
			// The Int32 is sent as is, with no range check on this side. Any limit on Thickness is
			// enforced by the spreadsheet program, and a rejected value surfaces from
			// setDispatchProperty.
			Automation.setDispatchProperty(this, "Thickness", (object[]) parameters);
		}
		
		/// <summary>
		/// A read-only class to get the Format property.
		/// </summary>
		/// <returns> An object of type excel.excel.ChartFormat
		/// </returns>
		public virtual ChartFormat getFormat()
		{
			Parameter[] parameters = new Parameter[]{};
			return (ChartFormat) Automation.getDispatchProperty(this, "Format", (object[]) parameters, ikvm.@internal.ClassLiteral<ChartFormatImpl>.Value);
		}
		
		/// <summary>
		/// The IID is the key the base class uses to identify this interface. Changing
		/// INTERFACE_IDENTIFIER makes the wrapper ask for a different interface.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}
		
		/// <summary>
		/// Overridden for special IDispatch objects.
		/// </summary>
		public override System.Object clone()
		{
			// The clone wraps the same underlying COM object through the protected IUnknownImpl
			// constructor. It does not create a new Floor on the server.
			return new FloorImpl((IUnknownImpl) this);
		}
		/// <summary>
		/// Runs once before any instance is used, so getIID never returns an unset value. The IID
		/// is parsed from INTERFACE_IDENTIFIER a single time and shared by every instance.
		/// </summary>
		static FloorImpl()
		{
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

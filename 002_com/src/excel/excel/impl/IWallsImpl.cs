/*
 * Wraps a native COM interface for managed callers by building on IDispatchImpl. Each member
 * forwards to invokeStandardVirtualMethod with a fixed index that picks the native method, and
 * every call passes 2 as the second argument. A getter allocates an empty result object, wraps it
 * in a Pointer as the only parameter so the native call can write into it, and returns that same
 * object. A setter passes its argument directly as the only parameter. The static constructor runs
 * ReservedDispatch and then builds the identifier that getIID returns, so that identifier is ready
 * before any instance is used.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{

	public class IWallsImpl : IDispatchImpl, IWalls
	{
		public static void ResetStaticState()
		{
		}

		/// <summary>
		/// clone calls this constructor with the current instance.
		/// </summary>
		protected internal IWallsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public IWallsImpl()
		{
		}

		public IWallsImpl(IUnknown iu) : base(iu)
		{
		}

		public IWallsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public IWallsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		/// <summary>
		/// The Variant returned is the one the native call at index 11 writes into through the
		/// Pointer, so the caller reads the result from it after the call.
		/// </summary>
		public virtual Variant select()
		{
			Variant variant = new Variant();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (variant == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(variant);
			}

			parameters[0] = parameter;
			// The indices are native method positions and do not follow the order of methods in
			// this class. For example, paste uses 18, which falls between the picture type pair at
			// 16 and 17 and the picture unit pair at 19 and 20. Changing a number calls a
			// different native method.
			invokeStandardVirtualMethod(11, 2, parameters);
			return variant;
		}

		public virtual Variant clearFormats()
		{
			Variant variant = new Variant();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (variant == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(variant);
			}

			parameters[0] = parameter;
			// This follows the same out-parameter pattern as select, but uses index 13.
			invokeStandardVirtualMethod(13, 2, parameters);
			return variant;
		}

		public virtual void paste()
		{
			// paste takes and returns nothing, so an empty parameter array is passed.
			invokeStandardVirtualMethod(18, 2, new Parameter[0]);
		}

		public virtual _Application getApplication()
		{
			// The wrapper is created empty and holds a usable reference only after the call at
			// index 7 has written into it.
			_ApplicationImpl application = new _ApplicationImpl();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (application == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(application);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(7, 2, parameters);
			return application;
		}

		public virtual XlCreator getCreator()
		{
			XlCreator creator = new XlCreator();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (creator == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(creator);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(8, 2, parameters);
			return creator;
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl dispatch = new IDispatchImpl();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (dispatch == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(dispatch);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(9, 2, parameters);
			return dispatch;
		}

		public virtual BStr getName()
		{
			// The BStr starts empty and receives the name written by the call at index 10.
			BStr bStr = new BStr();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (bStr == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(bStr);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(10, 2, parameters);
			return bStr;
		}

		public virtual Border getBorder()
		{
			BorderImpl border = new BorderImpl();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (border == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(border);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(12, 2, parameters);
			return border;
		}

		public virtual Interior getInterior()
		{
			InteriorImpl interior = new InteriorImpl();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (interior == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(interior);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(14, 2, parameters);
			return interior;
		}

		public virtual ChartFillFormat getFill()
		{
			ChartFillFormatImpl fill = new ChartFillFormatImpl();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (fill == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(fill);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(15, 2, parameters);
			return fill;
		}

		public virtual Variant getPictureType()
		{
			Variant variant = new Variant();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (variant == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(variant);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(16, 2, parameters);
			return variant;
		}

		public virtual void setPictureType(Variant v)
		{
			// The Variant itself is the parameter, not a Pointer to it, because nothing is written
			// back. This differs from getPictureType at index 16.
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				v
			});
		}

		public virtual Variant getPictureUnit()
		{
			Variant variant = new Variant();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (variant == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(variant);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(19, 2, parameters);
			return variant;
		}

		public virtual void setPictureUnit(Variant v)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				v
			});
		}

		public virtual Int32 getThickness()
		{
			// Int32 here is the wrapper library's parameter type, not a plain number. It is
			// created empty so the call at index 21 can fill it, and the value is only meaningful
			// after that call.
			Int32 @int = new Int32();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (@int == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(@int);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(21, 2, parameters);
			return @int;
		}

		public virtual void setThickness(Int32 i)
		{
			// The setter at 22 pairs with the getter at 21 and passes its argument directly, as
			// the other setters do.
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				i
			});
		}

		public virtual ChartFormat getFormat()
		{
			ChartFormatImpl format = new ChartFormatImpl();
			Parameter[] parameters = new Parameter[1];
			Parameter parameter;

			if (format == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new Pointer(format);
			}

			parameters[0] = parameter;
			invokeStandardVirtualMethod(23, 2, parameters);
			return format;
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			// The new wrapper is built from this instance through the protected internal
			// constructor.
			return new IWallsImpl((IUnknownImpl)this);
		}

		static IWallsImpl()
		{
			// ReservedDispatch runs before _iid is assigned, and getIID returns _iid, which is set
			// only here.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		/// <summary>
		/// IID.create parses this string in the static constructor. Editing it changes the
		/// interface that getIID reports.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000208C8-0001-0000-C000-000000000046}";

		/// <summary>
		/// The identifier is assigned once in the static constructor and shared by every instance.
		/// </summary>
		private static IID _iid;
	}
}

/*
 * Provides a COM dispatch server for the Windows interface. The constructor passes the class
 * metadata to the IDispatchServer base and then registers the methods of the Windows interface
 * with that base. Every value-returning member, release_ included, throws a ComException with one
 * shared error code. The two void members, resetPositionsSideBySide and
 * setSyncScrollingSideBySide, return without doing anything. The class keeps no fields, so after
 * construction calls can come in any order.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.office;
using ikvm.@internal;

namespace excel.excel.server
{
	public class WindowsServer : IDispatchServer, Windows, IDispatch, IUnknown, AutoDeleteParameter
	{
		public WindowsServer(CoClassMetaInfo metaInfo) : base(metaInfo)
		{
			// This runs after the base constructor has received metaInfo, so registration happens
			// on an already initialized base object.
			this.registerMethods(ClassLiteral<Windows>.Value);
		}

		/// <summary>
		/// The static hook has an empty body, so calling it any number of times has no effect.
		/// </summary>
		public static void WindowsStaticInit()
		{
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant arrange(XlArrangeStyle style, Variant value1, Variant value2, Variant value3)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Like the other two arrange overloads, this one throws no matter what values holds,
		/// whether it is null, empty or full.
		/// </summary>
		public virtual Variant arrange(Variant[] values)
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant arrange()
		{
			throw new ComException(-2147467263);
		}

		public virtual VariantBool compareSideBySideWith(Variant window)
		{
			throw new ComException(-2147467263);
		}

		public virtual VariantBool breakSideBySide()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// This member returns normally and changes nothing, unlike the side-by-side members above
		/// it, which throw.
		/// </summary>
		public virtual void resetPositionsSideBySide()
		{
		}

		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		public virtual com.jniwrapper.Int32 getCount()
		{
			throw new ComException(-2147467263);
		}

		public virtual Window getItem(Variant index)
		{
			throw new ComException(-2147467263);
		}

		public virtual IUnknown get_NewEnum()
		{
			throw new ComException(-2147467263);
		}

		public virtual Window get_Default(Variant index)
		{
			throw new ComException(-2147467263);
		}

		public virtual VariantBool getSyncScrollingSideBySide()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The value is discarded, so getSyncScrollingSideBySide still throws after this setter is
		/// called.
		/// </summary>
		public virtual void setSyncScrollingSideBySide(VariantBool value)
		{
		}
	}
}

using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Generated from &lt;A HREF="../../../../../excel/excel/Points.html" title="interface in excel.excel"&gt;Points&lt;/A&gt;.
	/// </summary>
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.excel.Points"})]
	public class PointsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Points, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface ID of the automation interface this wrapper binds to. getIID hands it to the
		// COM runtime, so changing it makes the wrapper ask the server for a different interface.
		public const string INTERFACE_IDENTIFIER = "{00020869-0000-0000-C000-000000000046}";

		// Built once per type from INTERFACE_IDENTIFIER and shared by every instance. getIID
		// returns this same object each time.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static com.jniwrapper.win32.com.types.IID _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);

		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal PointsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base((global::com.jniwrapper.win32.com.impl.IUnknownImpl) iui)
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PointsImpl():base()
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PointsImpl(com.jniwrapper.win32.com.IUnknown iu):base((global::com.jniwrapper.win32.com.IUnknown) iu)
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PointsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base((global::com.jniwrapper.win32.com.types.CLSID) clsid, (global::com.jniwrapper.win32.com.types.ClsCtx) cc)
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PointsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base((global::com.jniwrapper.win32.com.types.CLSID) clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, (global::com.jniwrapper.win32.com.types.ClsCtx) cc)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Every call passes this wrapper as the dispatch target. Member names below are
			// resolved by name through IDispatch at call time, so a misspelled name only fails
			// when it runs.
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Calls the server's "Release" by name through IDispatch. This is separate from any
			// reference counting the base class does, so calling it as well as the wrapper's own
			// cleanup could drop one reference too many.
			object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(currentObject, "Release", parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) retVal;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Point item(com.jniwrapper.Int32 i)
		{
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			// The index goes through unchanged as the only argument. The server decides which
			// numbers are valid and whether counting starts at 1 or 0, and a bad index comes back
			// as an automation error rather than null.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{i};
			// The class literal tells the marshaller to wrap the result as PointImpl, which makes
			// the cast to Point on the next line valid.
			object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(currentObject, "Item", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PointImpl>.Value);
			return (global::excel.excel.Point) retVal;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// The enumerator comes back only as a bare IUnknown. To walk the points, the caller
			// has to query it for an enumeration interface and manage that object's lifetime.
			object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(currentObject, "_NewEnum", parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown) retVal;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Point _Default(com.jniwrapper.Int32 i)
		{
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{i};
			// Same call shape as Item, but through the collection's default member. Both take one
			// Int32 and return a Point.
			object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(currentObject, "_Default", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PointImpl>.Value);
			return (global::excel.excel.Point) retVal;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Properties are read with getDispatchProperty, not invokeDispatch, and with an empty
			// argument list. The requested class must match the cast target, here _ApplicationImpl
			// for _Application.
			return (global::excel.excel._Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "Application", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			return (global::excel.excel.XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "Creator", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// The parent is typed only as IDispatch, so reaching members of the owning series
			// needs a further cast or query.
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "Parent", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			global::excel.excel.impl.PointsImpl currentObject = (global::excel.excel.impl.PointsImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Reads the number of points on each call instead of caching it, so it reflects the
			// series as it is at that moment.
			return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "Count", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		/// <summary>
		/// get IID
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static IID, not a copy.
			return (com.jniwrapper.win32.com.types.IID) _iid;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built through the IUnknownImpl constructor, so it wraps the same
			// underlying COM object instead of creating a new one.
			return new global::excel.excel.impl.PointsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}

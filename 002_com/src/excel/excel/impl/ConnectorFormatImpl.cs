/*
 * Wraps a COM dispatch interface for a shape connector's formatting and end points. Methods that
 * act on the connector go through Automation.invokeDispatch, with java.lang.Void.TYPE as the
 * result class when nothing is returned. Property reads go through Automation.getDispatchProperty
 * and are cast to the requested wrapper or enum class, and the one writable property, Type, goes
 * through Automation.setDispatchProperty. The interface ID is built once in the static constructor
 * and returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using excel.excel;
using excel.office;

namespace excel.excel.impl
{
	[Implements(new[] { "excel.excel.ConnectorFormat" })]
	public class ConnectorFormatImpl : IDispatchImpl, ConnectorFormat
	{
		// Parsed into _iid by the static constructor; the new modifier hides the base class
		// constant of the same name.
		public new const string INTERFACE_IDENTIFIER = "{0002443E-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Empty, but calling it makes the runtime run the static constructor first, because C#
		// does that before any static member is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Touch()
		{
		}

		static ConnectorFormatImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// This is the constructor clone reaches, since IUnknownImpl matches the current instance
		// more closely than IUnknown does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ConnectorFormatImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectorFormatImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public ConnectorFormatImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public ConnectorFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Creates a COM instance from the class ID and context together with the given
		// IUnknownImpl, leaving all of the work to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public ConnectorFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Invokes the dispatch member named Release with no arguments and returns its UInt32
		// result as received.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] obj = new com.jniwrapper.Parameter[0];
			object obj2 = Automation.invokeDispatch(this, "Release", obj, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void beginConnect(Shape ConnectedShape, com.jniwrapper.Int32 ConnectionSite)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			// A null shape becomes PTR_NULL; otherwise the shape is cast to Parameter so both
			// branches of the conditional have the same type.
			array[0] = ((ConnectedShape != null) ? (com.jniwrapper.Parameter)ConnectedShape : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			// The connection site is passed as the Int32 wrapper with no range check here; any
			// validation happens on the COM side.
			array[1] = ConnectionSite;
			com.jniwrapper.Parameter[] obj = array;
			// java.lang.Void.TYPE as the result class means the call's return value is not
			// converted or returned.
			Automation.invokeDispatch(this, "BeginConnect", obj, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void beginDisconnect()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			com.jniwrapper.Parameter[] obj = array;
			// Sends an empty argument array because the BeginDisconnect member takes no
			// parameters.
			Automation.invokeDispatch(this, "BeginDisconnect", obj, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void endConnect(Shape ConnectedShape, com.jniwrapper.Int32 ConnectionSite)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			// Uses the same null-shape substitution as beginConnect, so both ends are marshalled
			// the same way.
			array[0] = ((ConnectedShape != null) ? (com.jniwrapper.Parameter)ConnectedShape : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			array[1] = ConnectionSite;
			com.jniwrapper.Parameter[] obj = array;
			Automation.invokeDispatch(this, "EndConnect", obj, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void endDisconnect()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			com.jniwrapper.Parameter[] obj = array;
			Automation.invokeDispatch(this, "EndDisconnect", obj, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
			return (_Application)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
			return (XlCreator)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getBeginConnected()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The tri-state result is built as the MsoTriState wrapper requested here, not as a
			// bool.
			object dispatchProperty = Automation.getDispatchProperty(this, "BeginConnected", array, ClassLiteral<global::excel.office.MsoTriState>.Value);
			return (global::excel.office.MsoTriState)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Shape getBeginConnectedShape()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// ShapeImpl is the class Automation builds for the returned shape, which the cast then
			// exposes as Shape.
			object dispatchProperty = Automation.getDispatchProperty(this, "BeginConnectedShape", array, ClassLiteral<ShapeImpl>.Value);
			return (Shape)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getBeginConnectionSite()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "BeginConnectionSite", array, ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getEndConnected()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "EndConnected", array, ClassLiteral<global::excel.office.MsoTriState>.Value);
			return (global::excel.office.MsoTriState)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Shape getEndConnectedShape()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "EndConnectedShape", array, ClassLiteral<ShapeImpl>.Value);
			return (Shape)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getEndConnectionSite()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Returns the site as the Int32 wrapper the dispatch call produces; pair it with
			// getEndConnectedShape to know which shape the site belongs to.
			object dispatchProperty = Automation.getDispatchProperty(this, "EndConnectionSite", array, ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoConnectorType getType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Reads Type under the same dispatch name that setType writes, so the two stay in
			// step.
			object dispatchProperty = Automation.getDispatchProperty(this, "Type", array, ClassLiteral<global::excel.office.MsoConnectorType>.Value);
			return (global::excel.office.MsoConnectorType)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(global::excel.office.MsoConnectorType Type)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			// A property write sends the new value as the only element of the argument array.
			array[0] = Type;
			com.jniwrapper.Parameter[] obj = array;
			Automation.setDispatchProperty(this, "Type", obj);
		}

		// Returns the shared static IID, the same object for every instance.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Copies by passing this instance to the protected IUnknownImpl constructor; what it
			// shares with the original is decided by the base constructor.
			return new ConnectorFormatImpl(this);
		}
	}
}

/*
 * Exposes a COM dispatch object as a LinearGradient. Each accessor puts its arguments in a
 * Parameter array and passes the member name to Automation, which performs the call through
 * IDispatch. Getters also pass the class the result should be returned as. The static constructor
 * parses the interface identifier once, and getIID hands that shared value back. Every constructor
 * only forwards to IDispatchImpl, either wrapping an existing IUnknown or starting from a class id
 * and context.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.LinearGradient" })]
	public class LinearGradientImpl : IDispatchImpl, LinearGradient, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this text into _iid, so getIID always returns the same
		// parsed value.
		public const string INTERFACE_IDENTIFIER = "{000244AF-0000-0000-C000-000000000046}";

		[LineNumberTable((ushort)22)]
		static LinearGradientImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// _iid is static and set only here, so every instance of this type shares one parsed
			// identifier.
			_iid = IID.create(LinearGradientImpl.INTERFACE_IDENTIFIER);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStaticHook()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal LinearGradientImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public LinearGradientImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public LinearGradientImpl(IUnknown iu) : base(iu)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public LinearGradientImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public LinearGradientImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			// Release is called by name through dispatch with no arguments, and the boxed result
			// is cast to UInt32.
			object result = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}

		[LineNumberTable(new byte[] { 16, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			// The concrete _ApplicationImpl is passed as the result class, and the returned object
			// is then cast to the _Application interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 27, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 38, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			// The Parent is requested as a plain IDispatchImpl, so callers get only the generic
			// dispatch interface.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 49, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorStops getColorStops()
		{
			Parameter[] parameters = new Parameter[0];
			// ColorStopsImpl is the result class, so the returned stops collection can be used
			// through its ColorStops interface.
			return (ColorStops)Automation.getDispatchProperty(this, "ColorStops", parameters, ClassLiteral<ColorStopsImpl>.Value);
		}

		[LineNumberTable(new byte[] { 60, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getDegree()
		{
			Parameter[] parameters = new Parameter[0];
			// Degree is read and written under the same property name, and setDegree passes the
			// new value as its single parameter.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Degree", parameters, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 72, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDegree(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Degree", parameters);
		}

		public override IID getIID()
		{
			return LinearGradientImpl._iid;
		}

		[LineNumberTable((ushort)136), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built by passing this to the IUnknown constructor rather than creating a
			// new object from a class id.
			return new LinearGradientImpl(this);
		}
	}
}

/*
 * Wraps a COM automation object and exposes its members as late-bound IDispatch calls. Each method
 * builds a Parameter array and hands it to Automation along with a member name and a result type;
 * Automation performs the call by name and returns an object that the method casts to the declared
 * type. The class-wide IID is parsed once in the static constructor and is what getIID reports for
 * every instance. The constructors only forward to the IDispatchImpl base, either wrapping an
 * existing object or creating one from a class ID and context.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.RTD" })]
	public class RTDImpl : IDispatchImpl, RTD, IRealTimeData, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this same text into _iid, so any change here must be made
		// there as well.
		public const string INTERFACE_IDENTIFIER = "{0002446E-0000-0000-C000-000000000046}";

		// Shared by all instances, assigned only in the static constructor and returned unchanged
		// by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TypeInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal RTDImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public RTDImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public RTDImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new COM object for the given class ID in the given context through the base
		// class; failures surface as ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public RTDImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast makes the call resolve to the base overload that takes an IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public RTDImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 2, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Release is called by name through dispatch; a result of another type would make the
			// cast below throw InvalidCastException.
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 14, 135, 114 })]
		public virtual void refreshData()
		{
			Parameter[] array = new Parameter[0];
			// Passing Void.TYPE as the result type tells Automation that no return value is read.
			Automation.invokeDispatch(this, "RefreshData", array, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 135, 114 })]
		public virtual void restartServers()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "RestartServers", array, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 36, 135 })]
		public virtual com.jniwrapper.Int32 getThrottleInterval()
		{
			Parameter[] array = new Parameter[0];
			// A property read with an empty argument list; the Int32 class literal sets the type
			// Automation converts the result to.
			com.jniwrapper.Int32 obj = 
				(com.jniwrapper.Int32)
				Automation.getDispatchProperty(this, "ThrottleInterval", (object[])array, 
				ClassLiteral<com.jniwrapper.Int32>.Value);
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 48, 203, 110 })]
		public virtual void setThrottleInterval(com.jniwrapper.Int32 i)
		{
			// The new value is the only element of the argument array given to the property put.
			Parameter[] array = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "ThrottleInterval", array);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public override object clone()
		{
			// Builds a second wrapper from this instance instead of creating a new object from a
			// class ID.
			return new RTDImpl(this);
		}

		[LineNumberTable(20)]
		static RTDImpl()
		{
			// ReservedDispatch is called before the identifier is parsed. Both steps run once,
			// before the class is first used.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002446E-0000-0000-C000-000000000046}");
		}
	}
}

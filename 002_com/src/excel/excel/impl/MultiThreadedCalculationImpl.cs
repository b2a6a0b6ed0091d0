/*
 * Reads and writes a COM object's Enabled, ThreadMode and ThreadCount properties, along with
 * Application, Creator and Parent, through late-bound dispatch by member name. Getters send an
 * empty argument array and cast the returned object to the declared type. Setters send the new
 * value as the single dispatch argument. Nothing is cached or checked on this side, so each read
 * goes back to the COM object and each write is passed on unchanged. The IID is parsed once in the
 * static constructor and returned by getIID for every instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using Runtime = ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.MultiThreadedCalculation"
	})]
	public class MultiThreadedCalculationImpl : IDispatchImpl, MultiThreadedCalculation
	{
		// The static constructor parses this same GUID text into _iid, so the two must be kept
		// identical.
		public const string INTERFACE_IDENTIFIER = "{000244B1-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(22)]
		static MultiThreadedCalculationImpl()
		{
			// ReservedDispatch is called first, so base dispatch setup happens before this class's
			// IID is created.
			IDispatchImpl.ReservedDispatch();
			MultiThreadedCalculationImpl._iid = IID.create("{000244B1-0000-0000-C000-000000000046}");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal MultiThreadedCalculationImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public MultiThreadedCalculationImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public MultiThreadedCalculationImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public MultiThreadedCalculationImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public MultiThreadedCalculationImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] param = new Parameter[0];
			// Release is invoked by name with no arguments, and the result is unboxed as UInt32;
			// any other returned type makes the cast throw.
			object obj = Automation.invokeDispatch(this, "Release", param, Runtime.ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] param = new Parameter[0];
			// Asking for _ApplicationImpl gives a concrete wrapper, which the cast to the
			// _Application interface accepts.
			return (_Application)Automation.getDispatchProperty(this, "Application", param, Runtime.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] param = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", param, Runtime.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] param = new Parameter[0];
			// Parent has no more specific type here, so it comes back wrapped as a generic
			// IDispatchImpl.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", param, Runtime.ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual VariantBool getEnabled()
		{
			Parameter[] param = new Parameter[0];
			// Enabled is returned as a VariantBool, the automation boolean type, rather than a
			// .NET bool; a different returned type makes the cast throw InvalidCastException.
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", param, Runtime.ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			203,
			110
		})]
		public virtual void setEnabled(VariantBool vb)
		{
			// The new value becomes the only element of the argument array that
			// setDispatchProperty sends for the Enabled property.
			Parameter[] param = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Enabled", param);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			74,
			135
		})]
		public virtual XlThreadMode getThreadMode()
		{
			Parameter[] param = new Parameter[0];
			// Automation builds the returned value as an XlThreadMode because that class is passed
			// in, and the cast then only narrows the static type.
			return (XlThreadMode)Automation.getDispatchProperty(this, "ThreadMode", param, Runtime.ClassLiteral<XlThreadMode>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			86,
			203,
			110
		})]
		public virtual void setThreadMode(XlThreadMode xtm)
		{
			// The mode is sent unchanged as the single argument; no validation of the enum value
			// happens in this wrapper.
			Parameter[] param = new Parameter[]
			{
				xtm
			};
			Automation.setDispatchProperty(this, "ThreadMode", param);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			99,
			135
		})]
		public virtual Int32 getThreadCount()
		{
			Parameter[] param = new Parameter[0];
			// ThreadCount is unboxed as Int32 with no range check on this side.
			return (Int32)Automation.getDispatchProperty(this, "ThreadCount", param, Runtime.ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			111,
			203,
			110
		})]
		public virtual void setThreadCount(Int32 i)
		{
			// The count goes out exactly as given, so zero, negative or very large values reach
			// the COM object unchanged.
			Parameter[] param = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "ThreadCount", param);
		}

		public override IID getIID()
		{
			// All instances share this one static IID object.
			return MultiThreadedCalculationImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(175)]
		public override object clone()
		{
			// Clone builds a new wrapper around this instance, and the static IID is the only
			// state this class holds.
			return new MultiThreadedCalculationImpl(this);
		}
	}
}

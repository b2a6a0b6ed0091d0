/*
 * Wraps a COM dispatch interface, identified by a fixed IID, as a typed object whose property
 * accessors call numbered slots of the underlying interface through invokeStandardVirtualMethod.
 * Each getter allocates an empty holder, passes a Pointer to it as the only parameter so the
 * callee can fill it, and then returns that holder. Each setter passes the given Variant directly.
 * The IID is created once in the static constructor, and getIID returns it when the base class
 * needs it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.TreeviewControl"
	})]
	public class TreeviewControlImpl : IDispatchImpl, TreeviewControl, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Holds the same text that the static constructor parses into _iid, so the constant and
		// getIID report the same interface.
		public const string INTERFACE_IDENTIFIER = "{0002444B-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			167,
			104
		})]
		public TreeviewControlImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal TreeviewControlImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			177,
			105
		})]
		public TreeviewControlImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			182,
			106
		})]
		public TreeviewControlImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			187,
			107
		})]
		public TreeviewControlImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			4,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// The call writes the returned interface into this new, empty wrapper, so the caller
			// receives the same object that was passed out.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			// Slot 7 is the first one after the three IUnknown and four IDispatch methods (0–6),
			// and the later accessors continue in order up to 13.
			int iMethodNumber = 7;
			byte nReturnType = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter pointer;
			// The holder was just constructed, so it is wrapped in a Pointer that the callee
			// writes through.
			if (applicationImpl != null)
			{
				pointer = new Pointer(applicationImpl);
			}
			else
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			parameters[0] = pointer;
			// Throws ComException if the call fails, in which case no holder is returned.
			this.invokeStandardVirtualMethod(iMethodNumber, nReturnType, parameters);
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			21,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// A fresh XlCreator receives the value written by slot 8.
			XlCreator xlCreator = new XlCreator();
			int iMethodNumber = 8;
			byte nReturnType = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter pointer;
			if (xlCreator != null)
			{
				pointer = new Pointer(xlCreator);
			}
			else
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			parameters[0] = pointer;
			this.invokeStandardVirtualMethod(iMethodNumber, nReturnType, parameters);
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			38,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual IDispatch getParent()
		{
			// Returned as a general IDispatchImpl, because the parent's concrete interface is not
			// fixed here.
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			int iMethodNumber = 9;
			byte nReturnType = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter pointer;
			if (dispatchImpl != null)
			{
				pointer = new Pointer(dispatchImpl);
			}
			else
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			parameters[0] = pointer;
			this.invokeStandardVirtualMethod(iMethodNumber, nReturnType, parameters);
			return dispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			55,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getHidden()
		{
			// The Variant is filled in place by slot 10 and returned to the caller.
			Variant variant = new Variant();
			int iMethodNumber = 10;
			byte nReturnType = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter pointer;
			if (variant != null)
			{
				pointer = new Pointer(variant);
			}
			else
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			parameters[0] = pointer;
			this.invokeStandardVirtualMethod(iMethodNumber, nReturnType, parameters);
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			73,
			244,
			71
		})]
		public virtual void setHidden(Variant v)
		{
			// Slot 11 follows the getter's slot 10, and the setter passes the value itself rather
			// than a Pointer to it.
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			88,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getDrilled()
		{
			// Slot 12 fills this Variant, and its setter uses the next slot, 13.
			Variant variant = new Variant();
			int iMethodNumber = 12;
			byte nReturnType = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter pointer;
			if (variant != null)
			{
				pointer = new Pointer(variant);
			}
			else
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			parameters[0] = pointer;
			this.invokeStandardVirtualMethod(iMethodNumber, nReturnType, parameters);
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			106,
			244,
			71
		})]
		public virtual void setDrilled(Variant v)
		{
			// The Variant is passed as given, so it must already hold the value to store.
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				v
			});
		}

		public override IID getIID()
		{
			// Returns the shared static IID, which is already set because the static constructor
			// runs before any instance exists.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(172)]
		public override object clone()
		{
			// The copy is built from this wrapper through a wrapping constructor rather than by
			// copying fields.
			return new TreeviewControlImpl(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(22)]
		static TreeviewControlImpl()
		{
			// Runs before the IID is assigned.
			IDispatchImpl.ReservedDispatch();
			// Parses the same string as INTERFACE_IDENTIFIER.
			TreeviewControlImpl._iid = IID.create("{0002444B-0000-0000-C000-000000000046}");
		}
	}
}

/*
 * Wraps a COM automation object behind the TableStyleElement interface by routing every property
 * read, property write and method call through the IDispatch support inherited from IDispatchImpl.
 * Getters pass an empty Parameter array, the member's name and a result class to
 * Automation.getDispatchProperty, then cast the returned object to the interface type.
 * setStripeSize instead passes its value to setDispatchProperty, and clear and release_ go through
 * invokeDispatch. The only shared state is the static _iid, built once in the static constructor
 * from INTERFACE_IDENTIFIER and handed back by getIID. Constructors only forward to the base
 * class, so which underlying object a wrapper addresses is settled there.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;

using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.TableStyleElement"
	})]
	public class TableStyleElementImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, TableStyleElement, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifier text that the static constructor parses into _iid; changing it changes the
		// IID that getIID reports for every instance of this class.
		public const string INTERFACE_IDENTIFIER = "{000244A5-0000-0000-C000-000000000046}";
		// Parsed form of INTERFACE_IDENTIFIER, shared by all instances and assigned only in the
		// static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Has an empty body, so calling it does no work of its own.
		[
			MethodImpl(MethodImplOptions.NoInlining),
			SpecialName
		]
		public static void InitializeType()
		{
		}

		// Creates a wrapper with the base class's default setup; no underlying object or class
		// identifier is supplied here.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				159, 167, 104
			})
		]
		public TableStyleElementImpl() : base()
		{
		}

		// Wraps the object held by an existing IUnknownImpl; clone uses this overload to build a
		// second wrapper from this one. The base constructor may throw ComException.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 172, 105
			})
		]
		protected internal TableStyleElementImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Accepts any IUnknown reference and leaves all setup to the base constructor, which may
		// throw ComException.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 177, 105
			})
		]
		public TableStyleElementImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Hands a class identifier and creation context to the base constructor, which is where
		// any object creation for these arguments happens.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 182, 106
			})
		]
		public TableStyleElementImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Passing iui on as a plain IUnknown selects the base constructor that takes a class
		// identifier, an outer object and a context.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 187, 107
			})
		]
		public TableStyleElementImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Calls the automation member named Release by name through dispatch rather than through a
		// direct interface slot, and returns its result as a UInt32.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				4, 135, 114
			})
		]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// The UInt32 class passed here tells Automation which type to build the result as,
			// which is what lets the cast below hold.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Release", (com.jniwrapper.Parameter[])parameter, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				16, 135, 114
			})
		]
		public virtual void clear()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// Void.TYPE as the result class asks for no return value, so nothing is read back from
			// Clear.
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Clear", (com.jniwrapper.Parameter[])parameter, java.lang.Void.TYPE);
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				27, 135
			})
		]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// Requests the concrete _ApplicationImpl wrapper so the result can be returned through
			// the _Application interface.
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Application", (object[])((object[])parameter), ClassLiteral<_ApplicationImpl>.Value);
			return (_Application)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				38, 135
			})
		]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// XlCreator itself is given as the result class, so the value comes back already typed
			// for the cast.
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Creator", (object[])((object[])parameter), ClassLiteral<XlCreator>.Value);
			return (XlCreator)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				49, 135
			})
		]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// The parent's exact type is not fixed here, so it is built as a generic IDispatchImpl
			// wrapper and returned as IDispatch.
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Parent", (object[])((object[])parameter), ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				60, 135
			})
		]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasFormat()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// HasFormat is read as a VariantBool, the automation boolean type, not a .NET bool.
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "HasFormat", (object[])((object[])parameter), ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
			return (com.jniwrapper.win32.automation.types.VariantBool)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				71, 135
			})
		]
		public virtual Interior getInterior()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// Interior, Borders and Font all follow this pattern: request the Impl class, then
			// return it through its interface.
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Interior", (object[])((object[])parameter), ClassLiteral<InteriorImpl>.Value);
			return (Interior)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				82, 135
			})
		]
		public virtual Borders getBorders()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Borders", (object[])((object[])parameter), ClassLiteral<BordersImpl>.Value);
			return (Borders)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				93, 135
			})
		]
		public virtual Font getFont()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Font", (object[])((object[])parameter), ClassLiteral<FontImpl>.Value);
			return (Font)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				104, 135
			})
		]
		public virtual com.jniwrapper.Int32 getStripeSize()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// Stripe size is read back as a wrapped Int32; setStripeSize writes the same property
			// name.
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "StripeSize", (object[])((object[])parameter), ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				116, 203, 110
			})
		]
		public virtual void setStripeSize(com.jniwrapper.Int32 i)
		{
			// The new value is the only argument sent with the property write.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[] {
				i
			};
			// A property write produces no result, so no result class is passed.
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "StripeSize", (object[])((object[])parameter));
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared IID built in the static constructor, so all instances report the
			// same identifier.
			return _iid;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(180)
		]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected single-argument constructor, so
			// the new wrapper is built from this one rather than from a class identifier.
			return (object)new TableStyleElementImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(22)]
		static TableStyleElementImpl()
		{
			// ReservedDispatch is called before _iid is assigned, once, when the type is first
			// initialised.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the identifier text once; every later getIID call returns this same IID
			// object.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

/*
 * Wraps a COM automation collection behind the TableStyleElements interface, forwarding each
 * member by name through the IDispatch support inherited from IDispatchImpl. Lookups by an
 * XlTableStyleElementType key, through the Item method or the _Default property, both ask
 * Automation to build a TableStyleElementImpl. Callers therefore receive wrappers of the element
 * class defined alongside this one. Count, Application, Creator, Parent and _NewEnum are plain
 * property reads with no arguments. As in the element class, a static _iid parsed once from
 * INTERFACE_IDENTIFIER is the only shared state and is what getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;

using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.TableStyleElements"
	})]
	public class TableStyleElementsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, TableStyleElements, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifier text turned into _iid by the static constructor; it differs from the element
		// class's constant, so the two wrappers report distinct IIDs.
		public const string INTERFACE_IDENTIFIER = "{000244A6-0000-0000-C000-000000000046}";
		// Parsed IID shared by all collection wrappers and set only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[
			MethodImpl(MethodImplOptions.NoInlining),
			SpecialName
		]
		public static void InitializeType()
		{
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				159, 167, 104
			})
		]
		public TableStyleElementsImpl() : base()
		{
		}

		// Wraps the object held by an existing IUnknownImpl; clone relies on this overload. The
		// base constructor may throw ComException.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 172, 105
			})
		]
		protected internal TableStyleElementsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 177, 105
			})
		]
		public TableStyleElementsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 182, 106
			})
		]
		public TableStyleElementsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Casting iui to IUnknown picks the base constructor that takes a class identifier, an
		// outer object and a context.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			}),
			LineNumberTable(new byte[] {
				159, 187, 107
			})
		]
		public TableStyleElementsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Invokes the member named Release by name with no arguments and returns its result as a
		// UInt32.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				4, 135, 114
			})
		]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Release", (com.jniwrapper.Parameter[])parameter, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		// Looks up one element by its type key as a method call; get_Default reaches the same kind
		// of element by reading the _Default property instead.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				17, 203, 114
			})
		]
		public virtual TableStyleElement item(XlTableStyleElementType xtset)
		{
			// The enum value is the only argument, sent as a Parameter.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[] {
				xtset
			};
			// Asking for TableStyleElementImpl is what lets the result be cast to the
			// TableStyleElement interface below.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Item", (com.jniwrapper.Parameter[])parameter, ClassLiteral<TableStyleElementImpl>.Value);
			return (TableStyleElement)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				31, 135
			})
		]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Application", (object[])((object[])parameter), ClassLiteral<_ApplicationImpl>.Value);
			return (_Application)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				42, 135
			})
		]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Creator", (object[])((object[])parameter), ClassLiteral<XlCreator>.Value);
			return (XlCreator)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				53, 135
			})
		]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Parent", (object[])((object[])parameter), ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				64, 135
			})
		]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			// Count is read as a wrapped Int32 rather than a .NET int.
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Count", (object[])((object[])parameter), ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)result;
		}

		// Unlike item, this sends the key as an argument to a property read; the result class is
		// again TableStyleElementImpl.
		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				76, 203
			})
		]
		public virtual TableStyleElement get_Default(XlTableStyleElementType xtset)
		{
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[] {
				xtset
			};
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "_Default", (object[])((object[])parameter), ClassLiteral<TableStyleElementImpl>.Value);
			return (TableStyleElement)result;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(new byte[] {
				89, 135
			})
		]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// _NewEnum takes no arguments and is built only as a generic IUnknownImpl wrapper,
			// returned as IUnknown.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "_NewEnum", (object[])((object[])parameter), ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown)result;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared IID from the static constructor, the same object for every
			// instance.
			return _iid;
		}

		[
			MethodImpl(MethodImplOptions.NoInlining), 
			LineNumberTable(151)
		]
		public override object clone()
		{
			// Builds a second collection wrapper from this one through the protected IUnknownImpl
			// constructor.
			return (object)new TableStyleElementsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(22)]
		static TableStyleElementsImpl()
		{
			// Runs ReservedDispatch first and only then parses the identifier, once for the type.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

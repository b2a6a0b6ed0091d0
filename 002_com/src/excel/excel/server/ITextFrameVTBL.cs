/*
 * Builds the server-side method table for a text-frame dispatch interface on top of IDispatchVTBL.
 * It does this by creating one callback per exposed property accessor or method and registering
 * them with the base class. Each callback names the Java-side method to invoke, declares an
 * HResult return, and gives a parameter list that fixes how native arguments are marshalled.
 * Getters receive a Pointer to fill, and setters receive the value directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::com.jniwrapper;
using global::com.jniwrapper.win32;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.server;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com.server;
using global::excel.excel.impl;
using global::java.lang;
using global::excel.office;

namespace excel.excel.server
{
	public class ITextFrameVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITextFrameVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The declared size must equal the number of initializers, 24 here, or C# rejects the
			// code, so adding or removing an entry means updating it. COM tables are addressed by
			// slot position, so the array order is the order the entries are registered in. The
			// trailing integer on getters and on characters equals the index of the Pointer
			// parameter that carries the result. It is 0 for the one-parameter getters and 2 for
			// characters, whose two Variant inputs come first. Setters pass no such index.
			VirtualMethodCallback[] array = new VirtualMethodCallback[24]
			{
				new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new _ApplicationImpl())
				}, 0),
				new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0),
				new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new VirtualMethodCallback(this, "getMarginBottom", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new VirtualMethodCallback(this, "setMarginBottom", new HResult(), new Parameter[]
				{
					new SingleFloat()
				}),
				new VirtualMethodCallback(this, "getMarginLeft", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new VirtualMethodCallback(this, "setMarginLeft", new HResult(), new Parameter[]
				{
					new SingleFloat()
				}),
				new VirtualMethodCallback(this, "getMarginRight", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new VirtualMethodCallback(this, "setMarginRight", new HResult(), new Parameter[]
				{
					new SingleFloat()
				}),
				new VirtualMethodCallback(this, "getMarginTop", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new VirtualMethodCallback(this, "setMarginTop", new HResult(), new Parameter[]
				{
					new SingleFloat()
				}),
				new VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[]
				{
					new Pointer(new MsoTextOrientation())
				}, 0),
				new VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[]
				{
					new MsoTextOrientation()
				}),
				new VirtualMethodCallback(this, "characters", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Pointer(new CharactersImpl())
				}, 2),
				new VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[]
				{
					new Pointer(new XlHAlign())
				}, 0),
				new VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[]
				{
					new XlHAlign()
				}),
				new VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[]
				{
					new Pointer(new XlVAlign())
				}, 0),
				new VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[]
				{
					new XlVAlign()
				}),
				new VirtualMethodCallback(this, "getAutoSize", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new VirtualMethodCallback(this, "setAutoSize", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[]
				{
					new Pointer(new global::com.jniwrapper.Int32())
				}, 0),
				new VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.Int32()
				}),
				new VirtualMethodCallback(this, "getAutoMargins", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new VirtualMethodCallback(this, "setAutoMargins", new HResult(), new Parameter[]
				{
					new VariantBool()
				})
			};
			// Registration happens only here, after the whole array is built, so every callback is
			// handed over in one call.
			addMembers(array);
		}

		/// <summary>
		/// The static constructor is hidden from the Java view and only runs the base class's no-op
		/// dispatch initialisation before the type is used.
		/// </summary>
		[HideFromJava]
		static ITextFrameVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// An empty, non-inlined static method with no callers in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void VirtualTableNoOp()
		{
		}
	}
}

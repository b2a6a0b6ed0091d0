/*
 * Exposes the methods and properties of the COM automation interface named by INTERFACE_IDENTIFIER
 * through the com.jniwrapper layer. Each getter, setter and action forwards to the inherited
 * invokeStandardVirtualMethod with a fixed method number, the byte value 2 and an array of
 * Parameters. Actions and getters first create an empty result holder, such as a Variant,
 * VariantBool, DoubleFloat, Int32, BStr or an interface wrapper like RangeImpl. They put a Pointer
 * to that holder in the last array slot, make the call and return the same holder once the native
 * side has written into it. Setters pass their single value with no result slot, and optional
 * arguments the caller leaves out are sent as Variant.createUnspecifiedParameter(). The interface
 * IID is built once in the static constructor and is shared by every instance through getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using excel;
using excel.excel;
using excel.excel.impl;

namespace excel.excel.impl
{
	/// <summary>
	/// Each instance wraps one COM interface pointer held by the IDispatchImpl base. The
	/// constructors only choose how the base obtains that pointer. The Implements attribute names
	/// the excel.excel.IRectangle interface that the public members fulfil.
	/// </summary>
	[Implements(new string[] { "excel.excel.IRectangle" })]
	public class IRectangleImpl : IDispatchImpl, IRectangle, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this string once into _iid. Changing it changes the
		// interface that getIID reports for every instance, which would then no longer match the
		// method numbers used below.
		public const string INTERFACE_IDENTIFIER = "{0002089C-0001-0000-C000-000000000046}";

		// Shared by all instances and assigned only in the static constructor. Because a static
		// constructor runs before any instance exists, getIID cannot see it unset.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The body is empty on purpose. Because the class declares an explicit static constructor,
		// calling any static member such as this one forces that constructor to run first, so
		// calling it guarantees that _iid exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Hands an existing IUnknownImpl to the base constructor. clone uses this constructor to
		// build a second IRectangleImpl from the current one. The base is declared to throw
		// ComException.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IRectangleImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Builds an instance through the base's parameterless constructor. The getters in this
		// class create their result wrappers the same way (new RangeImpl(), new FontImpl(), new
		// CharactersImpl()) and then let the native call fill them in through a Pointer.
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRectangleImpl()
		{
		}

		// Wraps an existing IUnknown by passing it unchanged to the base constructor. The base may
		// throw ComException, as the attribute declares.
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRectangleImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates the COM object from a CLSID in the given ClsCtx through the base constructor,
		// which is declared to throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 106 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IRectangleImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Does the same as the CLSID constructor, but also passes iui, cast to IUnknown, as the
		// base's middle argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IRectangleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		// An action with no inputs that calls method number 11. The array has a single slot, which
		// holds the Pointer to p0, so the Variant returned is exactly what the native call wrote
		// into it.
		[LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			// A new holder is created on each call, so two calls never return the same Variant
			// object.
			Variant p0 = new Variant();
			// This is the method number that selects the interface member to invoke. Every member
			// of this class hard-codes its own number, and a getter and setter of one property use
			// adjacent numbers.
			int p1 = 11;
			// This byte value 2 is passed unchanged by every call in the class. Keep it identical
			// when adding members.
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping p0 in a Pointer passes its address rather than its contents, so the
				// callee can write the result into p0. Returning p0 afterwards hands that written
				// value to the caller.
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			// The result pointer always goes in the last slot, after any inputs. This follows the
			// COM convention that the return value is the final out-parameter.
			array[num] = val;
			// If this call throws ComException, the method exits before reaching the return, so no
			// half-filled p0 escapes.
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 12. Apart from that number it is identical to bringToFront, so any
		// change to the call pattern has to be repeated in both.
		[LineNumberTable(new byte[] { 32, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			// A fresh Variant receives the result. Nothing from an earlier call carries over into
			// it.
			Variant p0 = new Variant();
			int p1 = 12;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method 13 with both enum values supplied. The array holds xpa at index 0, xcpf at
		// index 1 and the result pointer at index 2, which is why num is 2. Swapping the first two
		// would send each value to the other parameter.
		[LineNumberTable(new byte[] { 51, 102, 255, 12, 73 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant p0 = new Variant();
			int p1 = 13;
			int p2 = 2;
			// The enums go into the array as Parameters directly. Unlike the Variant[] overload,
			// this one does not replace a null argument with an unspecified Variant.
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[3] { xpa, xcpf, null };
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 2;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// This array overload of method 13 maps varr position by position onto the two inputs. It
		// sends any missing position as an unspecified Variant, so callers may pass fewer
		// arguments than the method accepts.
		[LineNumberTable(new byte[] { 71, 102, 255, 46, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant p0 = new Variant();
			int p1 = 13;
			int p2 = 2;
			// For example, varr = {a} gives {a, unspecified, pointer}, and a null or empty varr
			// gives {unspecified, unspecified, pointer}. A varr = {a, b, c} gives {a, b, pointer},
			// and c is silently ignored.
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[3]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				null
			};
			global::com.jniwrapper.Parameter[] array = p3;
			// Index 2 follows the two inputs no matter how long varr is, because the array is
			// always built with exactly three slots.
			int num = 2;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Behaves the same as copyPicture((Variant[])null): both inputs are sent as unspecified,
		// and only the result slot carries a real pointer.
		[LineNumberTable(new byte[] { 90, 102, 255, 20, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant copyPicture()
		{
			Variant p0 = new Variant();
			int p1 = 13;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[3]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				null
			};
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 2;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// An action on method number 14 with the same one-slot layout as bringToFront, returning
		// the Variant the call writes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 109, 102, 255, 4, 71 })]
		public virtual Variant cut()
		{
			Variant p0 = new Variant();
			int p1 = 14;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// An action on method number 15. The method name is a plain identifier here because
		// Java-style naming is used, and it returns the Variant result like the other actions.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 126, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			Variant p0 = new Variant();
			int p1 = 15;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 16, but the result holder is a bare IDispatchImpl rather than an
		// IRectangleImpl. The caller therefore receives a generic dispatch wrapper and must wrap
		// it again to reach IRectangle members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 79, 102, 255, 4, 71 })]
		public virtual IDispatch duplicate()
		{
			// The holder type decides the static return type. Using IDispatchImpl here means the
			// method returns IDispatch rather than IRectangle.
			IDispatchImpl p0 = new IDispatchImpl();
			int p1 = 16;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 34 with one input. v sits at index 0 and the result pointer at index
		// 1, matching num = 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 97, 102, 255, 8, 72 })]
		public virtual Variant select(Variant v)
		{
			Variant p0 = new Variant();
			int p1 = 34;
			int p2 = 2;
			// v is stored as given. A null v stays null in slot 0 rather than becoming an
			// unspecified Variant.
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[2] { v, null };
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 1;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Same as select(v) with the argument left out: slot 0 holds an unspecified Variant and
		// slot 1 holds the result pointer.
		[LineNumberTable(new byte[] { 160, 115, 102, 255, 12, 72 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			Variant p0 = new Variant();
			int p1 = 34;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				null
			};
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 1;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// An action on method number 35, which sits between select (34) and the Top property (36,
		// 37) in the numbering.
		[LineNumberTable(new byte[] { 160, 133, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Variant p0 = new Variant();
			int p1 = 35;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 54 with four inputs in slots 0 to 3 and the result in slot 4. To
		// omit only some inputs, pass Variant.createUnspecifiedParameter() for those positions or
		// use the array overload.
		[LineNumberTable(new byte[] { 160, 154, 102, 255, 21, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant p0 = new Variant();
			int p1 = 54;
			int p2 = 2;
			// Five slots in total: four caller-supplied values followed by a null placeholder that
			// the code below fills with the result pointer at index 4.
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[5] { v1, v2, v3, v4, null };
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 4;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// This array overload of method 54 fills the four inputs from varr in order, and any
		// position varr lacks becomes unspecified.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 176, 102, 255, 88, 75 })]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant p0 = new Variant();
			int p1 = 54;
			int p2 = 2;
			// For example, varr = {a, b} produces {a, b, unspecified, unspecified, pointer}. An
			// array of five or more elements uses only the first four.
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[5]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				null
			};
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 4;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends all four inputs as unspecified, which is equivalent to
		// checkSpelling((Variant[])null).
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 197, 102, 255, 36, 75 })]
		public virtual Variant checkSpelling()
		{
			Variant p0 = new Variant();
			int p1 = 54;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[5]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				null
			};
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 4;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// A property getter on method number 7, the lowest number used in this class. The
		// _ApplicationImpl is created empty, filled by the call through the Pointer, and returned
		// as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 218, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// The concrete wrapper type chosen here is what the caller receives. Returning a
			// different Impl type would change the object behind the _Application interface.
			_ApplicationImpl p0 = new _ApplicationImpl();
			int p1 = 7;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 8. XlCreator is itself a Parameter type, so it is created empty and
		// wrapped in a Pointer exactly like the Variant results.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 235, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator p0 = new XlCreator();
			int p1 = 8;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 9. Like duplicate, it returns a plain IDispatchImpl wrapper, so the
		// parent's concrete interface is not known from this call alone.
		[LineNumberTable(new byte[] { 160, 252, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl p0 = new IDispatchImpl();
			int p1 = 9;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 10 and returns a RangeImpl. It pairs with getTopLeftCell (method
		// 38), and the two are built the same way.
		[LineNumberTable(new byte[] { 161, 13, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Range getBottomRightCell()
		{
			RangeImpl p0 = new RangeImpl();
			int p1 = 10;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// The Enabled property uses method 17 for the getter and 18 for the setter, with the
		// getter first, as every get/set pair in this class does. The VariantBool holder receives
		// the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 30, 102, 255, 4, 71 })]
		public virtual VariantBool getEnabled()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 17;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Setters build a one-element array holding just the value. There is no result pointer and
		// no null check, unlike the BStr setters, so vb is passed exactly as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 48, 244, 71 })]
		public virtual void setEnabled(VariantBool vb)
		{
			invokeStandardVirtualMethod(18, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// Height getter on method 19, filling a DoubleFloat. setHeight uses the next number, 20.
		[LineNumberTable(new byte[] { 161, 63, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat p0 = new DoubleFloat();
			int p1 = 19;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends df as the only parameter of method 20. Nothing is read back, so the caller sees
		// the effect only through a later getHeight.
		[LineNumberTable(new byte[] { 161, 81, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, (byte)2, new global::com.jniwrapper.Parameter[] { df });
		}

		// Calls method number 21. Int32 here is the com.jniwrapper Parameter type, not
		// System.Int32, which is why it can be created with new and wrapped in a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 96, 102, 255, 4, 71 })]
		public virtual Int32 getIndex()
		{
			Int32 p0 = new Int32();
			int p1 = 21;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Left getter on method 22, filling a DoubleFloat. It pairs with setLeft on method 23.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 113, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat p0 = new DoubleFloat();
			int p1 = 22;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Passes df directly as the single input of method 23.
		[LineNumberTable(new byte[] { 161, 131, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, (byte)2, new global::com.jniwrapper.Parameter[] { df });
		}

		// Locked getter on method 24, paired with setLocked on 25.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 146, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 24;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends vb unchanged as the only input of method 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 164, 244, 71 })]
		public virtual void setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// Name getter on method 26. The BStr holder is filled through the Pointer and returned;
		// the cast on return leaves the object unchanged.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 179, 102, 255, 4, 71 })]
		public virtual BStr getName()
		{
			BStr p0 = new BStr();
			int p1 = 26;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return (BStr)p0;
		}

		// String setters differ from the other setters: a null bs is replaced by
		// IUnknownImpl.PTR_NULL, and a non-null bs goes into the array directly rather than
		// through a Pointer. This method uses method number 27.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 197, 254, 71 })]
		public virtual void setName(BStr bs)
		{
			BStr p0 = bs;
			int p1 = 27;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				// A null string is sent as the library's null-pointer parameter, so slot 0 is
				// never left as a C# null.
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// As an input the string is passed as itself. Only output holders are wrapped in a
				// Pointer so the callee can write into them.
				val = (global::com.jniwrapper.Parameter)p0;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
		}

		// OnAction getter on method 28, returning the filled BStr. Its setter uses method 29 with
		// the same null handling as setName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 212, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getOnAction()
		{
			BStr p0 = new BStr();
			int p1 = 28;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return (BStr)p0;
		}

		// Same shape as setName on method 29: a null bs becomes PTR_NULL, and otherwise bs is
		// placed in slot 0 as is.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 230, 254, 71 })]
		public virtual void setOnAction(BStr bs)
		{
			BStr p0 = bs;
			int p1 = 29;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				val = (global::com.jniwrapper.Parameter)p0;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
		}

		// Placement getter on method 30. The value comes back as a Variant rather than a typed
		// enum, so callers must interpret its contents themselves.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 245, 102, 255, 4, 71 })]
		public virtual Variant getPlacement()
		{
			Variant p0 = new Variant();
			int p1 = 30;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends the Variant v unchanged to method 31 as the Placement value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 7, 244, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setPlacement(Variant v)
		{
			invokeStandardVirtualMethod(31, (byte)2, new global::com.jniwrapper.Parameter[] { v });
		}

		// PrintObject getter on method 32, paired with setPrintObject on 33.
		[LineNumberTable(new byte[] { 162, 22, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 32;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Passes vb to method 33 with no null handling.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 40, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(VariantBool vb)
		{
			invokeStandardVirtualMethod(33, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// Top getter on method 36. The numbers jump from 33 because select and sendToBack take 34
		// and 35.
		[LineNumberTable(new byte[] { 162, 55, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat p0 = new DoubleFloat();
			int p1 = 36;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends df to method 37 as the new Top value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 73, 244, 71 })]
		public virtual void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(37, (byte)2, new global::com.jniwrapper.Parameter[] { df });
		}

		// Calls method number 38 and returns a RangeImpl built the same way as getBottomRightCell.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 88, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Range getTopLeftCell()
		{
			RangeImpl p0 = new RangeImpl();
			int p1 = 38;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Visible getter on method 39, paired with setVisible on 40.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 105, 102, 255, 4, 71 })]
		public virtual VariantBool getVisible()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 39;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends vb unchanged to method 40.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 123, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(40, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// Width getter on method 41, filling a DoubleFloat. It pairs with setWidth on 42.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 138, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat p0 = new DoubleFloat();
			int p1 = 41;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends df to method 42 as the new Width.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 156, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(42, (byte)2, new global::com.jniwrapper.Parameter[] { df });
		}

		// ZOrder getter on method 43. The class has no setter for it, so ZOrder is read-only here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 171, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Int32 getZOrder()
		{
			Int32 p0 = new Int32();
			int p1 = 43;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 44 and returns a ShapeRangeImpl filled through the Pointer.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 188, 102, 255, 4, 71 })]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl p0 = new ShapeRangeImpl();
			int p1 = 44;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// AddIndent getter on method 45, paired with setAddIndent on 46.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 205, 102, 255, 4, 71 })]
		public virtual VariantBool getAddIndent()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 45;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends vb unchanged to method 46.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 223, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAddIndent(VariantBool vb)
		{
			invokeStandardVirtualMethod(46, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// AutoScaleFont getter on method 47. It returns a Variant rather than a VariantBool,
		// unlike the other flag-like properties here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 238, 102, 255, 4, 71 })]
		public virtual Variant getAutoScaleFont()
		{
			Variant p0 = new Variant();
			int p1 = 47;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends the Variant v to method 48 as the new AutoScaleFont value.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 0, 244, 71 })]
		public virtual void setAutoScaleFont(Variant v)
		{
			invokeStandardVirtualMethod(48, (byte)2, new global::com.jniwrapper.Parameter[] { v });
		}

		// AutoSize getter on method 49, paired with setAutoSize on 50.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 15, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getAutoSize()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 49;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Passes vb unchanged to method 50.
		[LineNumberTable(new byte[] { 163, 33, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setAutoSize(VariantBool vb)
		{
			invokeStandardVirtualMethod(50, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// Caption getter on method 51, returning the filled BStr.
		[LineNumberTable(new byte[] { 163, 48, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getCaption()
		{
			BStr p0 = new BStr();
			int p1 = 51;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return (BStr)p0;
		}

		// Caption setter on method 52. It replaces a null bs with PTR_NULL and otherwise passes bs
		// directly, like the other BStr setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 66, 254, 71 })]
		public virtual void setCaption(BStr bs)
		{
			BStr p0 = bs;
			int p1 = 52;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				val = (global::com.jniwrapper.Parameter)p0;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
		}

		// Calls method number 53 with two inputs at indexes 0 and 1 and the result at index 2. It
		// returns a CharactersImpl filled by the call.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 83, 102, 255, 12, 73 })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl p0 = new CharactersImpl();
			int p1 = 53;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[3] { v1, v2, null };
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 2;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// This array overload of method 53 takes up to two inputs from varr and sends missing ones
		// as unspecified.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 103, 102, 255, 46, 73 })]
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl p0 = new CharactersImpl();
			int p1 = 53;
			int p2 = 2;
			// For example, varr = {start} gives {start, unspecified, pointer}, and null gives two
			// unspecified inputs. Elements past index 1 are ignored.
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[3]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				null
			};
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 2;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Both inputs are unspecified, which is the same call as getCharacters((Variant[])null).
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 122, 102, 255, 20, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			CharactersImpl p0 = new CharactersImpl();
			int p1 = 53;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[3]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				null
			};
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 2;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 55, skipping 54, which checkSpelling uses. It returns a FontImpl
		// filled through the Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 141, 102, 255, 4, 71 })]
		public virtual Font getFont()
		{
			FontImpl p0 = new FontImpl();
			int p1 = 55;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Formula getter on method 56, returning a BStr. It pairs with setFormula on 57.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 158, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormula()
		{
			BStr p0 = new BStr();
			int p1 = 56;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return (BStr)p0;
		}

		// Sends bs to method 57, replacing a null bs with PTR_NULL.
		[LineNumberTable(new byte[] { 163, 176, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setFormula(BStr bs)
		{
			BStr p0 = bs;
			int p1 = 57;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				val = (global::com.jniwrapper.Parameter)p0;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
		}

		// HorizontalAlignment getter on method 58, returned as a Variant.
		[LineNumberTable(new byte[] { 163, 191, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getHorizontalAlignment()
		{
			Variant p0 = new Variant();
			int p1 = 58;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends v unchanged to method 59.
		[LineNumberTable(new byte[] { 163, 209, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setHorizontalAlignment(Variant v)
		{
			invokeStandardVirtualMethod(59, (byte)2, new global::com.jniwrapper.Parameter[] { v });
		}

		// LockedText getter on method 60, paired with setLockedText on 61.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 224, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getLockedText()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 60;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Passes vb unchanged to method 61.
		[LineNumberTable(new byte[] { 163, 242, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLockedText(VariantBool vb)
		{
			invokeStandardVirtualMethod(61, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// Orientation getter on method 62, returned as a Variant.
		[LineNumberTable(new byte[] { 164, 1, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant getOrientation()
		{
			Variant p0 = new Variant();
			int p1 = 62;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends v unchanged to method 63.
		[LineNumberTable(new byte[] { 164, 19, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setOrientation(Variant v)
		{
			invokeStandardVirtualMethod(63, (byte)2, new global::com.jniwrapper.Parameter[] { v });
		}

		// Text getter on method 64, returning the filled BStr.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 34, 102, 255, 4, 71 })]
		public virtual BStr getText()
		{
			BStr p0 = new BStr();
			int p1 = 64;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return (BStr)p0;
		}

		// Text setter on method 65 with the same null-to-PTR_NULL handling as the other string
		// setters.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 52, 254, 71 })]
		public virtual void setText(BStr bs)
		{
			BStr p0 = bs;
			int p1 = 65;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				val = (global::com.jniwrapper.Parameter)p0;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
		}

		// VerticalAlignment getter on method 66, returned as a Variant.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 67, 102, 255, 4, 71 })]
		public virtual Variant getVerticalAlignment()
		{
			Variant p0 = new Variant();
			int p1 = 66;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends v unchanged to method 67.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 85, 244, 71 })]
		public virtual void setVerticalAlignment(Variant v)
		{
			invokeStandardVirtualMethod(67, (byte)2, new global::com.jniwrapper.Parameter[] { v });
		}

		// ReadingOrder getter on method 68, filling a com.jniwrapper Int32.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 100, 102, 255, 4, 71 })]
		public virtual Int32 getReadingOrder()
		{
			Int32 p0 = new Int32();
			int p1 = 68;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends i unchanged to method 69. The value is the library's Int32 parameter type, not a
		// plain int.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 118, 244, 71 })]
		public virtual void setReadingOrder(Int32 i)
		{
			invokeStandardVirtualMethod(69, (byte)2, new global::com.jniwrapper.Parameter[] { i });
		}

		// Calls method number 70 and returns a BorderImpl filled by the call.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 133, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			BorderImpl p0 = new BorderImpl();
			int p1 = 70;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Calls method number 71 and returns an InteriorImpl filled by the call.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 150, 102, 255, 4, 71 })]
		public virtual Interior getInterior()
		{
			InteriorImpl p0 = new InteriorImpl();
			int p1 = 71;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Shadow getter on method 72, paired with setShadow on 73.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 167, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 72;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Passes vb unchanged to method 73.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 185, 244, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setShadow(VariantBool vb)
		{
			invokeStandardVirtualMethod(73, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// RoundedCorners getter on method 74, the highest number in this class, paired with
		// setRoundedCorners on 75.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 200, 102, 255, 4, 71 })]
		public virtual VariantBool getRoundedCorners()
		{
			VariantBool p0 = new VariantBool();
			int p1 = 74;
			int p2 = 2;
			global::com.jniwrapper.Parameter[] p3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = p3;
			int num = 0;
			global::com.jniwrapper.Parameter val;
			if (p0 == null)
			{
				val = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer val2 = new Pointer((global::com.jniwrapper.Parameter)p0);
				val = (global::com.jniwrapper.Parameter)val2;
			}
			array[num] = val;
			invokeStandardVirtualMethod(p1, (byte)p2, p3);
			return p0;
		}

		// Sends vb unchanged to method 75.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 218, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRoundedCorners(VariantBool vb)
		{
			invokeStandardVirtualMethod(75, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
		}

		// Returns the IID shared by every instance. It was built from INTERFACE_IDENTIFIER in the
		// static constructor, so every instance reports the same IID.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new IRectangleImpl by passing this object to the protected IUnknownImpl
		// constructor. What the new instance shares with this one is decided by the base class.
		[LineNumberTable(1372)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IRectangleImpl((IUnknownImpl)(object)this);
		}

		// Runs once, before the first use of the type, so _iid is ready before any instance or
		// getIID call can read it.
		[LineNumberTable(33)]
		static IRectangleImpl()
		{
			// Called before _iid is created, so anything it prepares in IDispatchImpl is in place
			// first. Keep this order.
			IDispatchImpl.ReservedDispatch();
			// If IID.create throws here, the type initializer fails, and every later use of
			// IRectangleImpl raises TypeInitializationException.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

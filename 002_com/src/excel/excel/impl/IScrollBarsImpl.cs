/*
 * Wraps a COM automation object behind the excel.excel.IScrollBars interface on top of the
 * inherited IDispatchImpl. Each property accessor and action builds a Parameter array and hands
 * it, with a fixed number, to an inherited invoke method. Methods that return a value first create
 * an empty holder object, pass a Pointer to it as the last parameter, and return that same holder
 * once the call comes back. The class keeps no instance fields; the only shared state is the
 * static _iid, which the static constructor sets and getIID returns. Overloads that share a number
 * (copyPicture, select) differ only in how missing inputs are filled with unspecified-parameter
 * Variants.
 */
using System;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute names the excel.excel.IScrollBars interface as a string. Every
	/// member below is a thin forwarding call with no per-instance state, and getIID supplies the
	/// interface identity.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IScrollBars" })]
	public class IScrollBarsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IScrollBars
	{
		// Passes an existing IUnknownImpl unchanged to the base constructor. clone relies on this
		// overload, and the Throws attribute marks that the base may raise ComException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IScrollBarsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper without passing anything to the base and, unlike the other
		// constructors, declares no ComException. add, group and the getters below create their
		// result objects (ScrollBarImpl, GroupObjectImpl and others) through parameterless
		// constructors in the same way before a call fills them.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IScrollBarsImpl()
		{
		}

		// Takes the general IUnknown interface rather than the IUnknownImpl class that the
		// protected overload takes, so a caller that holds only an interface reference can still
		// build a wrapper; the reference goes straight to the base.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IScrollBarsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Starts from a class identifier and a ClsCtx value instead of an existing interface
		// reference and forwards both to the base. Any failure there surfaces as ComException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IScrollBarsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// The explicit cast of iui to IUnknown makes the base call resolve to the base overload
		// whose middle parameter is IUnknown. The CLSID and ClsCtx are forwarded in the same order
		// they arrive.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IScrollBarsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Sends call number 10 with no inputs and reads nothing back. Unlike most members it uses
		// invokeVirtualMethod rather than invokeStandardVirtualMethod and carries no Throws
		// attribute.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			14,
			242,
			70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy3()
		{
			// Passes null as the third argument and an empty Parameter array; the method returns
			// void, so nothing from this call reaches the caller.
			invokeVirtualMethod(10, (byte)2, null, new global::com.jniwrapper.Parameter[0]);
		}

		// Runs call 11 with no inputs and returns a Variant holder that was handed to the call by
		// Pointer. This is the simplest form of the result pattern used throughout the class.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// A fresh Variant is created on each call, so two calls to this method never hand back
			// the same result object, and a returned value is not overwritten by a later call
			// through this class.
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			// For results the holder is wrapped in a Pointer, while inputs such as select's v are
			// placed as they are. The holder goes in the last slot, here the only one, so the call
			// gets a place to store its result.
			array[0] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			// Nothing catches an exception from this call, so a ComException leaves the method
			// before the return and the caller never receives the holder.
			invokeStandardVirtualMethod(11, (byte)2, array);
			return variant;
		}

		// Same shape as bringToFront but with number 12: one Pointer slot, no inputs, and the
		// Variant holder returned.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			45,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			// The number is the only thing that tells this call apart from cut (14) or delete
			// (15), which build an identical one-slot array. Changing it would send a different
			// call with the same argument layout.
			invokeStandardVirtualMethod(12, (byte)2, array);
			return variant;
		}

		// Typed overload of copyPicture. The two enum arguments fill slots 0 and 1 and the result
		// holder fills slot 2, all sent under number 13, which the other two copyPicture overloads
		// share.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			64,
			102,
			byte.MaxValue,
			12,
			73
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			// xpa and xcpf are placed directly as Parameters with no substitution. A null argument
			// goes into the array as null, whereas the Variant[] overload replaces missing values
			// with unspecified parameters.
			array[0] = xpa;
			array[1] = xcpf;
			array[2] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(13, (byte)2, array);
			return variant;
		}

		// Loosely typed overload. Up to two inputs are read from varr by position, and any missing
		// one is replaced by an unspecified-parameter Variant, so all three copyPicture forms send
		// the same three-slot layout under number 13.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			84,
			102,
			byte.MaxValue,
			46,
			73
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			// Example: a null or empty varr gives two unspecified values. A varr of length 1 uses
			// varr[0] and an unspecified second value. Length 2 or more uses varr[0] and varr[1]
			// and ignores any later elements.
			array[0] = ((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			// The bound test is Length <= 1 here and <= 0 above, each checking whether the index
			// about to be read exists. A null element inside varr is passed on as null, not
			// replaced.
			array[1] = ((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			array[2] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(13, (byte)2, array);
			return variant;
		}

		// Argument-free form in which both input slots are unspecified-parameter Variants. It
		// sends the same array as the Variant[] overload called with null or an empty array.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			103,
			102,
			byte.MaxValue,
			20,
			73
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
			array[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			// The result holder still takes slot 2, after the two inputs, so its position matches
			// the other copyPicture overloads exactly.
			array[2] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(13, (byte)2, array);
			return variant;
		}

		// Number 14 with no inputs. It returns the Variant holder that was passed to the call,
		// following the same pattern as copy and bringToFront.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			122,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(14, (byte)2, array);
			return variant;
		}

		// Number 15 with no inputs. Any ComException from the call escapes before the holder is
		// returned, so the caller gets either the holder or an exception, never both.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			75,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(15, (byte)2, array);
			return variant;
		}

		// Unlike the Variant-returning actions, the holder here is an IDispatchImpl, so the caller
		// receives an object it can make further calls on rather than a plain value. It is sent
		// under number 16.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			92,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			// The IDispatchImpl is built with its parameterless constructor, and its contents come
			// from the call through the Pointer.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((iDispatchImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl));
			invokeStandardVirtualMethod(16, (byte)2, array);
			return iDispatchImpl;
		}

		// Number 21, in the same no-argument invokeVirtualMethod form as _Dummy3. Its number falls
		// between the Height accessors (19, 20) and the Left accessors (22, 23).
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			108,
			242,
			70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			invokeVirtualMethod(21, (byte)2, null, new global::com.jniwrapper.Parameter[0]);
		}

		// Number 26 with no inputs and no result. It sits between the Locked accessors (24, 25)
		// and the OnAction accessors (27, 28) in numbering.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			121,
			242,
			70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			invokeVirtualMethod(26, (byte)2, null, new global::com.jniwrapper.Parameter[0]);
		}

		// Sends v in slot 0 and the result holder in slot 1 under number 33. v is placed as given,
		// so a null v lands in the array as null.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			136,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			array[0] = v;
			array[1] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(33, (byte)2, array);
			return variant;
		}

		// Shares number 33 and the two-slot layout with select(v), filling slot 0 with an
		// unspecified-parameter Variant. Calling select() therefore sends what select(v) would
		// send with v left unspecified.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			154,
			102,
			byte.MaxValue,
			12,
			72
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			array[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[1] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(33, (byte)2, array);
			return variant;
		}

		// Number 34, no inputs, with the Variant holder returned. It has the same layout as
		// bringToFront, which differs only in its number, 11.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			172,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(34, (byte)2, array);
			return variant;
		}

		// Number 37, between the Top accessors (35, 36) and the Visible accessors (38, 39). It
		// sends nothing and reads nothing back.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			188,
			242,
			70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			invokeVirtualMethod(37, (byte)2, null, new global::com.jniwrapper.Parameter[0]);
		}

		// Sends the four DoubleFloat arguments in slots 0 to 3 in the order given and the holder
		// in slot 4 under number 60. The return type is the ScrollBar interface, but the object
		// created and passed by Pointer is a ScrollBarImpl.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			206,
			102,
			byte.MaxValue,
			21,
			75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.ScrollBar add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
		{
			// Creating the concrete ScrollBarImpl before the call lets the filled object be
			// returned as ScrollBar with no conversion step afterwards.
			global::excel.excel.impl.ScrollBarImpl scrollBarImpl = new global::excel.excel.impl.ScrollBarImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[5];
			// Arguments are placed purely by position, so swapping df1 to df4 at a call site
			// changes what is sent without any error from this method, which checks none of them.
			array[0] = df1;
			array[1] = df2;
			array[2] = df3;
			array[3] = df4;
			array[4] = ((scrollBarImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(scrollBarImpl));
			invokeStandardVirtualMethod(60, (byte)2, array);
			return scrollBarImpl;
		}

		// Number 62 with no inputs. The result holder is a GroupObjectImpl, returned as the
		// GroupObject interface.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			227,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.GroupObject group()
		{
			global::excel.excel.impl.GroupObjectImpl groupObjectImpl = new global::excel.excel.impl.GroupObjectImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((groupObjectImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(groupObjectImpl));
			invokeStandardVirtualMethod(62, (byte)2, array);
			return groupObjectImpl;
		}

		// Passes the Variant selector v in slot 0 and an IDispatchImpl holder in slot 1 under
		// number 63. The result is returned only as IDispatch; this method does not narrow it to a
		// more specific type.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			245,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			array[0] = v;
			array[1] = ((iDispatchImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl));
			invokeStandardVirtualMethod(63, (byte)2, array);
			return iDispatchImpl;
		}

		// Number 64 with no inputs. The holder is an IUnknownImpl and is returned typed only as
		// IUnknown, so any narrower view must be obtained by the caller.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			7,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((iUnknownImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iUnknownImpl));
			invokeStandardVirtualMethod(64, (byte)2, array);
			return iUnknownImpl;
		}

		// Number 7 is lower than any action above it, so declaration order does not follow number
		// order. The numbers, not member positions, decide which call is made.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			24,
			102,
			byte.MaxValue,
			3,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel._Application getApplication()
		{
			// The holder is an _ApplicationImpl, so the filled result can be returned directly as
			// the _Application interface.
			global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((applicationImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(applicationImpl));
			invokeStandardVirtualMethod(7, (byte)2, array);
			return applicationImpl;
		}

		// Number 8. Here the holder is an XlCreator value object rather than a wrapper class, yet
		// it is passed by Pointer in the same way as the others.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			41,
			102,
			byte.MaxValue,
			3,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((xlCreator == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(xlCreator));
			invokeStandardVirtualMethod(8, (byte)2, array);
			return xlCreator;
		}

		// Number 9 returns an IDispatchImpl, so the parent's concrete type is not fixed at this
		// level.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			58,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((iDispatchImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl));
			invokeStandardVirtualMethod(9, (byte)2, array);
			return iDispatchImpl;
		}

		// Getter and setter pairs use consecutive numbers with the getter first: Enabled is 17 and
		// 18, and the same step of one holds for every pair below, such as Height 19/20 and Value
		// 56/57.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			75,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variantBool == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool));
			invokeStandardVirtualMethod(17, (byte)2, array);
			return variantBool;
		}

		// Sends vb as the only slot, with no result holder, so nothing is read back. A null vb
		// goes into the array as null, because only the two BStr setters substitute PTR_NULL.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			93,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(18, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Number 19. It returns a DoubleFloat holder filled through the Pointer, so the caller
		// reads the value from that object, not as a C# double.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			108,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			global::com.jniwrapper.DoubleFloat doubleFloat = new global::com.jniwrapper.DoubleFloat();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((doubleFloat == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat));
			invokeStandardVirtualMethod(19, (byte)2, array);
			return doubleFloat;
		}

		// Number 20. df is forwarded as given, and this method checks neither its range nor null.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			126,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Number 22, using the same DoubleFloat holder pattern as getHeight.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			141,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			global::com.jniwrapper.DoubleFloat doubleFloat = new global::com.jniwrapper.DoubleFloat();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((doubleFloat == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat));
			invokeStandardVirtualMethod(22, (byte)2, array);
			return doubleFloat;
		}

		// Number 23. It pairs with getLeft and forwards df unchecked in a one-slot array.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			159,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Number 24. It returns a fresh VariantBool holder per call, in the same pattern as
		// getEnabled.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			174,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variantBool == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool));
			invokeStandardVirtualMethod(24, (byte)2, array);
			return variantBool;
		}

		// Number 25. It forwards vb as the only slot, with no holder and no null substitution.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			192,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(25, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Number 27. The result is a new BStr holder per call, passed by Pointer like the other
		// result holders.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			207,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((bStr == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr));
			invokeStandardVirtualMethod(27, (byte)2, array);
			return bStr;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			225,
			254,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			// A null bs is replaced by the PTR_NULL constant, and the cast to Parameter gives both
			// branches of the conditional a common type. Any other bs is passed as is, under
			// number 28.
			array[0] = ((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			invokeStandardVirtualMethod(28, (byte)2, array);
		}

		// Number 29. Placement comes back as a generic Variant rather than a typed value, so
		// interpreting it is left to the caller.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			240,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant));
			invokeStandardVirtualMethod(29, (byte)2, array);
			return variant;
		}

		// Number 30. v is placed directly in the single slot, so a null v is sent as a null
		// element.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			2,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(30, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Number 31, returning a VariantBool holder in the same way as the other boolean getters.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			17,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variantBool == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool));
			invokeStandardVirtualMethod(31, (byte)2, array);
			return variantBool;
		}

		// Number 32, the setter paired with getPrintObject. It has a one-slot array and no result.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			35,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(32, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Number 35. It returns a DoubleFloat holder, matching getLeft, getHeight and getWidth.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			50,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			global::com.jniwrapper.DoubleFloat doubleFloat = new global::com.jniwrapper.DoubleFloat();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((doubleFloat == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat));
			invokeStandardVirtualMethod(35, (byte)2, array);
			return doubleFloat;
		}

		// Number 36. df is forwarded without checks, like the other DoubleFloat setters.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			68,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(36, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Number 38, returning a VariantBool holder.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			83,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variantBool == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool));
			invokeStandardVirtualMethod(38, (byte)2, array);
			return variantBool;
		}

		// Number 39. It forwards vb with no null substitution, in the same way as setEnabled.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			101,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(39, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Number 40. It returns a DoubleFloat holder filled by the call.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			116,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			global::com.jniwrapper.DoubleFloat doubleFloat = new global::com.jniwrapper.DoubleFloat();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((doubleFloat == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat));
			invokeStandardVirtualMethod(40, (byte)2, array);
			return doubleFloat;
		}

		// Number 41, the setter paired with getWidth. It sends one slot and reads nothing back.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			134,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(41, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Number 42 has no matching setter in this class, so ZOrder can only be read through it.
		// The result is an Int32 holder.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			149,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(42, (byte)2, array);
			return int32;
		}

		// Number 43 is also getter-only. The holder is a ShapeRangeImpl, returned as the
		// ShapeRange interface.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			166,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			global::excel.excel.impl.ShapeRangeImpl shapeRangeImpl = new global::excel.excel.impl.ShapeRangeImpl();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((shapeRangeImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(shapeRangeImpl));
			invokeStandardVirtualMethod(43, (byte)2, array);
			return shapeRangeImpl;
		}

		// Number 44. It returns an Int32 holder created fresh for each call.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			183,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 get_Default()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(44, (byte)2, array);
			return int32;
		}

		// Number 45. It forwards the Int32 as the single slot without checks.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			201,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void set_Default(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(45, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Number 46, returning a VariantBool holder in the standard result pattern.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			216,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((variantBool == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool));
			invokeStandardVirtualMethod(46, (byte)2, array);
			return variantBool;
		}

		// Number 47. vb is placed directly in the array; there is no PTR_NULL substitution here.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			234,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(47, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Number 48. The result is a BStr holder, like getOnAction.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			249,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((bStr == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr));
			invokeStandardVirtualMethod(48, (byte)2, array);
			return bStr;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			11,
			254,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			// Same null rule as setOnAction: a null bs becomes PTR_NULL, cast to Parameter for the
			// conditional, before number 49 is sent.
			array[0] = ((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			invokeStandardVirtualMethod(49, (byte)2, array);
		}

		// Number 50. It returns an Int32 holder filled through the Pointer.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			26,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getMax()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(50, (byte)2, array);
			return int32;
		}

		// Number 51. This method checks nothing against Min or Value before forwarding i.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			44,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setMax(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(51, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Number 52, returning an Int32 holder in the same way as getMax.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			59,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getMin()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(52, (byte)2, array);
			return int32;
		}

		// Number 53. i is forwarded unchecked, so it is not compared with Max here.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			77,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setMin(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(53, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Number 54. It returns an Int32 holder.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			92,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getSmallChange()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(54, (byte)2, array);
			return int32;
		}

		// Number 55. It forwards i as the only slot.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			110,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setSmallChange(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(55, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Number 56. It returns a fresh Int32 holder per call, so earlier results the caller kept
		// are left untouched.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			125,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getValue()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(56, (byte)2, array);
			return int32;
		}

		// Number 57. The Int32 is forwarded unchecked, so a value outside the Min to Max range
		// reaches the call unchanged.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			143,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setValue(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(57, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Number 58. It returns an Int32 holder.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			158,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getLargeChange()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(58, (byte)2, array);
			return int32;
		}

		// Number 59, the setter paired with getLargeChange. It sends one slot with no result.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			176,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLargeChange(global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(59, (byte)2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Number 61 sits between add (60) and group (62). It returns an Int32 holder and has no
		// setter.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			191,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = ((int32 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int32));
			invokeStandardVirtualMethod(61, (byte)2, array);
			return int32;
		}

		// Returns the static _iid. The static constructor has already set it before any instance
		// exists, so every instance reports the same interface identifier.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.IScrollBarsImpl._iid;
		}

		// Builds a new IScrollBarsImpl through the protected IUnknownImpl constructor, passing
		// this. The class has no fields of its own, so the result is a second wrapper built from
		// this one rather than a field-by-field copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)1091)]
		public override object clone()
		{
			// The cast to IUnknownImpl makes the choice of the protected overload explicit rather
			// than the public one taking IUnknown.
			return new global::excel.excel.impl.IScrollBarsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once, before the type is first used. ReservedDispatch is called first, then _iid is
		// parsed from the same text as INTERFACE_IDENTIFIER, so getIID cannot observe an unset
		// _iid.
		[global::IKVM.Attributes.LineNumberTable((ushort)33)]
		static IScrollBarsImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.IScrollBarsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00020886-0001-0000-C000-000000000046}");
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		// This is the same identifier text that the static constructor parses into _iid. Changing
		// one without the other would make getIID disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00020886-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID. It is shared by all
		// instances.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}

/*
 * Wraps one COM automation interface so that callers can reach its properties and actions as typed
 * getters, setters and methods. Every member builds an array of com.jniwrapper.Parameter values
 * and hands it, with a fixed member number, to the inherited invokeStandardVirtualMethod or
 * invokeVirtualMethod. Overloads of one member share that number and differ only in how they fill
 * the optional arguments. Getters and actions create an empty wrapper first, pass a Pointer to it
 * as the last argument so the call writes the answer into it, and then return that wrapper.
 * Setters send their value as the only argument. The static constructor prepares the identifier
 * that getIID reports.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace excel.excel.impl
{
	/// <summary>
	/// Each member number from 7 through 135 belongs to exactly one member of this class, counting
	/// overloads once. Property pairs take consecutive numbers with the getter first, such as 17
	/// for getEnabled and 18 for setEnabled, and the _Dummy methods hold the numbers left between
	/// the named members. A mistyped number compiles without complaint and reaches a neighbouring
	/// member instead of failing. For example, writing 17 in setEnabled would send the flag to the
	/// getter slot.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IDrawingObjects"
	})]
	public class IDrawingObjectsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDrawingObjects, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty, but calling it still forces the static constructor to run first. C#
		// runs an explicit static constructor before any static member of the type is used, so
		// _iid is already created when this returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Builds the wrapper over an existing IUnknownImpl by passing it straight to the
		// IDispatchImpl base constructor. Any ComException comes from that base step. It is
		// reachable from subclasses and from the same assembly only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IDrawingObjectsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no interface reference attached yet. This class itself passes
		// empty wrappers such as IDispatchImpl, GroupObjectImpl and ShapeRangeImpl by Pointer so
		// that a call can fill them, and an instance made here has the same empty starting state.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDrawingObjectsImpl()
		{
		}

		// Accepts any IUnknown and forwards it to the base constructor. clone depends on this
		// overload, because it passes the current instance, which is itself an IUnknown. Wrappers
		// returned as plain IDispatchImpl, such as the results of item or duplicate, can also be
		// passed here to reach this class's members.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IDrawingObjectsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Forwards a class identifier and a creation context unchanged to the base constructor,
		// which does all the work. A failure there surfaces to the caller as ComException, and no
		// half-built wrapper is returned.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDrawingObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the two-argument form, but it also forwards an IUnknownImpl to the base
		// constructor, keeping the same argument order: clsid, then iui, then cc.
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDrawingObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls member 10 through invokeVirtualMethod, with null as the third argument and an
		// empty parameter array, so nothing is sent and nothing is read back. Unlike the named
		// members, it declares no ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			14,
			242,
			70
		})]
		public virtual void _Dummy3()
		{
			base.invokeVirtualMethod(10, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Invokes member 11 with one argument only: a Pointer to a new Variant that the call
		// fills. If the call throws ComException, the method exits before returning anything, so a
		// caller never sees a half-filled result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// The Variant has to exist before the call, because only its address travels in the
			// parameter array and the other side writes into that memory. A wrapper created after
			// the call would stay empty. Every getter and action below follows this same order.
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Same shape as bringToFront, but it uses member 12. It sends no input, only the output
		// pointer, and returns the filled Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends xpa and xcpf in declared order, followed by the output pointer, all under member
		// 13. The other two copyPicture overloads reach the same member and differ only in where
		// the first two arguments come from, so they must keep this same positional order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			64,
			102,
			255,
			12,
			73
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				xpa,
				xcpf,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Reads at most two entries from varr. A null or empty array sends both arguments as
		// unspecified Variants, and a one-element array sends varr[0] and then an unspecified
		// second argument. Entries from index 2 onward are ignored, so a three-element array
		// behaves exactly like its first two elements.
		[LineNumberTable(new byte[]
		{
			84,
			102,
			255,
			46,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Each length test guards only its own index, so position in the array decides
			// meaning. To supply only the second argument, a caller can put
			// Variant.createUnspecifiedParameter() in varr[0] and the real value in varr[1].
			base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks both optional arguments of member 13 as not supplied. It gives the same call as
		// copyPicture with a null array.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			103,
			102,
			255,
			20,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 14. It takes no input and returns the Variant that the call writes through the
		// pointer.
		[LineNumberTable(new byte[]
		{
			122,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 15, with the same single-output pattern as cut. Any error comes back as
		// ComException rather than as a value in the returned Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			75,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 16 writes an interface reference into a new IDispatchImpl rather than into a
		// Variant, so the result is typed only as IDispatch. Its runtime type is IDispatchImpl, so
		// a cast to this class throws InvalidCastException. Passing it to the IUnknown constructor
		// gives a wrapper with this class's members.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			92,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Calls member 21, which sits between setHeight at 20 and getLeft at 22. It sends no
		// parameters and reads nothing back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			108,
			242,
			70
		})]
		public virtual void _Dummy12()
		{
			base.invokeVirtualMethod(21, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Calls member 26, between setLocked at 25 and getOnAction at 27. It uses the same empty,
		// result-less call as the other _Dummy methods.
		[LineNumberTable(new byte[]
		{
			160,
			121,
			242,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			base.invokeVirtualMethod(26, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Sends v unchanged as the first argument of member 33, followed by the output pointer.
		// The argument-free select overload reaches the same member with v marked as not supplied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			136,
			102,
			255,
			8,
			72
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks the one optional argument of member 33 as not supplied. It is otherwise identical
		// to select(v).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			154,
			102,
			255,
			12,
			72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 34, with no input, and returns the filled Variant. Its number sits directly after
		// select at 33 and before getTop at 35.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			172,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Calls member 37, which lies between setTop at 36 and getVisible at 38. It passes no
		// parameters and produces no result.
		[LineNumberTable(new byte[]
		{
			160,
			188,
			242,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			base.invokeVirtualMethod(37, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Calls member 46, between setAccelerator at 45 and getAddIndent at 47, with the same
		// empty argument list.
		[LineNumberTable(new byte[]
		{
			160,
			201,
			242,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy28()
		{
			base.invokeVirtualMethod(46, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Passes v1 and v2 in order to member 49, ahead of the output pointer. The one-argument
		// addItem sends the same member with the second position marked as not supplied.
		[LineNumberTable(new byte[]
		{
			160,
			217,
			102,
			255,
			12,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Fills the second argument of member 49 with an unspecified Variant, so addItem(x) equals
		// addItem(x, Variant.createUnspecifiedParameter()).
		[LineNumberTable(new byte[]
		{
			160,
			237,
			102,
			255,
			16,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]
			{
				v,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends four Variants in the order v1, v2, v3, v4 to member 64, followed by the output
		// pointer. The array and no-argument overloads produce the same five-slot layout.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			4,
			102,
			255,
			21,
			75
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Copies up to four entries of varr into the four argument positions and marks every
		// missing one as not supplied. For example, a two-element array sends varr[0], varr[1],
		// then two unspecified Variants. A six-element array drops its fifth and sixth entries,
		// and a null array behaves like checkSpelling().
		[LineNumberTable(new byte[]
		{
			161,
			26,
			102,
			255,
			88,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks all four optional arguments of member 64 as not supplied. The output pointer is
		// still the fifth parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			47,
			102,
			255,
			36,
			75
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Calls member 78, between getFont at 77 and getHelpButton at 79. It sends no parameters
		// and returns nothing.
		[LineNumberTable(new byte[]
		{
			161,
			67,
			242,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy47()
		{
			base.invokeVirtualMethod(78, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Calls member 90, which falls between setLinkedCell at 89 and list at 91. It uses the
		// same empty invocation as the other _Dummy methods.
		[LineNumberTable(new byte[]
		{
			161,
			80,
			242,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy54()
		{
			base.invokeVirtualMethod(90, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Sends v as the only input to member 91 and returns the Variant that the call fills. The
		// overload without v reaches the same member.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			95,
			102,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant list(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(91, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks the single optional argument of member 91 as not supplied before the output
		// pointer.
		[LineNumberTable(new byte[]
		{
			161,
			113,
			102,
			255,
			12,
			72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant list()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(91, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Calls member 92, which lies between list at 91 and getListFillRange at 93. It passes no
		// parameters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			130,
			242,
			70
		})]
		public virtual void _Dummy56()
		{
			base.invokeVirtualMethod(92, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Member 111, with no input. The result Variant is the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			144,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant removeAllItems()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(111, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Puts the Int32 i first and the Variant v second for member 112, then the output pointer.
		// The order matters because the slots are positional and carry different types.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			163,
			102,
			255,
			12,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(112, 2, new com.jniwrapper.Parameter[]
			{
				i,
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Keeps i in the first position and marks the second argument of member 112 as not
		// supplied.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			183,
			102,
			255,
			16,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(112, 2, new com.jniwrapper.Parameter[]
			{
				i,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends i and then v1, v2 and v3 to member 113, five parameters in all counting the output
		// pointer. Both of the other reshape overloads keep i and the first Variant in the same
		// leading positions.
		[LineNumberTable(new byte[]
		{
			161,
			206,
			102,
			255,
			21,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(113, 2, new com.jniwrapper.Parameter[]
			{
				i,
				v1,
				v2,
				v3,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Mixes fixed and array arguments: i and v always lead, then up to two entries of varr
		// fill the third and fourth positions. For example, varr = {a} sends i, v, a and an
		// unspecified Variant. A null varr sends the same layout as reshape(i, v), and any entries
		// past index 1 are ignored.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			230,
			102,
			255,
			54,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(113, 2, new com.jniwrapper.Parameter[]
			{
				i,
				v,
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends i and v, then marks the last two arguments of member 113 as not supplied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			253,
			102,
			255,
			28,
			75
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(113, 2, new com.jniwrapper.Parameter[]
			{
				i,
				v,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes v to member 116 ahead of the output pointer and returns the Variant written by
		// the call.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			19,
			102,
			255,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant selected(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(116, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks the single optional argument of member 116 as not supplied. It otherwise matches
		// selected(v).
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			37,
			102,
			255,
			12,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant selected()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(116, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 123 fills a new IDispatchImpl, so, as with duplicate, the returned object is only
		// a dispatch wrapper. A cast to a more specific wrapper type throws, so it should be
		// wrapped through a constructor instead.
		[LineNumberTable(new byte[]
		{
			162,
			55,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch ungroup()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(123, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v1 and v2 in order to member 128, ahead of the output pointer. The other two
		// vertices overloads use the same member and layout.
		[LineNumberTable(new byte[]
		{
			162,
			74,
			102,
			255,
			15,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant vertices(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(128, 2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Takes up to two entries from varr for member 128 and marks absent ones as not supplied.
		// For example, an empty array sends two unspecified Variants, the same call as vertices().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			94,
			102,
			255,
			49,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant vertices(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(128, 2, new com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks both optional arguments of member 128 as not supplied.
		[LineNumberTable(new byte[]
		{
			162,
			113,
			102,
			255,
			23,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant vertices()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(128, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes v to member 132 and has the call write an interface reference into a new
		// IDispatchImpl. The caller therefore gets an IDispatch, whatever more specific interface
		// the returned object might also offer.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			133,
			102,
			255,
			11,
			72
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(132, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 133 writes into a GroupObjectImpl, so, unlike ungroup and duplicate, the result
		// comes back already typed as GroupObject.
		[LineNumberTable(new byte[]
		{
			162,
			151,
			102,
			255,
			7,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual GroupObject group()
		{
			GroupObjectImpl result = new GroupObjectImpl();
			base.invokeStandardVirtualMethod(133, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v to member 134 ahead of the output pointer. linkCombo() reaches the same member
		// with v marked as not supplied.
		[LineNumberTable(new byte[]
		{
			162,
			169,
			102,
			255,
			11,
			72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant linkCombo(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(134, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks the one optional argument of member 134 as not supplied and returns the filled
		// Variant.
		[LineNumberTable(new byte[]
		{
			162,
			187,
			102,
			255,
			15,
			72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant linkCombo()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(134, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 135, the highest number in the class. It fills a bare IUnknownImpl, so the result
		// carries only IUnknown-level access until it is wrapped in a more specific type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			205,
			102,
			255,
			7,
			71
		})]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			base.invokeStandardVirtualMethod(135, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 7, the lowest number used here. It writes into an _ApplicationImpl, so the caller
		// receives an already typed _Application rather than a bare dispatch wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			222,
			102,
			255,
			3,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			base.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Creates an XlCreator and passes its address to member 8, which writes the value in
		// place. The same object, now filled, is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			239,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 9 fills a new IDispatchImpl, so the parent comes back as a generic dispatch
		// wrapper. Code that needs a specific type has to wrap it through a constructor such as
		// the IUnknown one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			0,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 17 writes a VariantBool through the pointer. The returned object holds the value
		// read at call time and is not updated by later changes.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			17,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends vb as the only argument of member 18, with no output slot. Reading the value back
		// needs getEnabled.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			35,
			244,
			71
		})]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 19 fills a DoubleFloat. Its partner setter is setHeight at 20.
		[LineNumberTable(new byte[]
		{
			163,
			50,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			base.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes df alone to member 20, so nothing is returned. A following getHeight shows the
		// value the object actually kept.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			68,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Reads member 22 into a DoubleFloat. Its number follows _Dummy12 at 21 rather than
		// directly after getHeight.
		[LineNumberTable(new byte[]
		{
			163,
			83,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			base.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends df to member 23. It is the write half of the pair with getLeft at 22.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			101,
			244,
			71
		})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Member 24 writes a VariantBool. It pairs with setLocked at 25.
		[LineNumberTable(new byte[]
		{
			163,
			116,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb as the single argument of member 25, with no result slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			134,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 27 fills a new BStr through the pointer. The returned wrapper holds the string as
		// the call wrote it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			149,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			base.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// A null bs is replaced by IUnknownImpl.PTR_NULL, so member 28 still receives exactly one
		// argument. A non-null BStr is passed directly as a Parameter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			167,
			254,
			71
		})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			base.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Member 29 writes its value as a Variant, so the caller has to inspect the Variant to
		// learn which type came back.
		[LineNumberTable(new byte[]
		{
			163,
			182,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v to member 30, with no output. v is not checked for null here, unlike the BStr
		// setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			200,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 31 fills a VariantBool. It pairs with setPrintObject at 32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			215,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 32 as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			233,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 35 writes a DoubleFloat. Together with getLeft, getWidth and getHeight it reads
		// the object's four placement numbers, each through a separate call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			248,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			base.invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends df to member 36. Because every setter is its own COM call, changing top and left
		// together takes two calls, and they take effect one after the other.
		[LineNumberTable(new byte[]
		{
			164,
			10,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Member 38 fills a VariantBool. Its number follows _Dummy22 at 37.
		[LineNumberTable(new byte[]
		{
			164,
			25,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 39, with no result read back.
		[LineNumberTable(new byte[]
		{
			164,
			43,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 40 writes a DoubleFloat. It pairs with setWidth at 41.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			58,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			base.invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends df as the single argument of member 41.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			76,
			244,
			71
		})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Member 42 fills an Int32. It has no setter in this class; bringToFront and sendToBack
		// are the members here that involve ordering.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			91,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 43 writes into a ShapeRangeImpl, so the caller gets a typed ShapeRange rather
		// than a Variant or a plain dispatch wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			108,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl result = new ShapeRangeImpl();
			base.invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 44 returns its value in a Variant. It pairs with setAccelerator at 45.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			125,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v to member 45. v goes through as given, so the caller chooses the Variant's type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			143,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 47 fills a VariantBool. Its number follows _Dummy28 at 46.
		[LineNumberTable(new byte[]
		{
			164,
			158,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 48, with no output slot.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			176,
			244,
			71
		})]
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 50 writes a Variant. It is the first of three arrow-head getter and setter pairs
		// that occupy 50 through 55.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			191,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadLength()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v to member 51, the setter paired with getArrowHeadLength.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			209,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 52 fills a Variant. It pairs with setArrowHeadStyle at 53.
		[LineNumberTable(new byte[]
		{
			164,
			224,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes v alone to member 53.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			242,
			244,
			71
		})]
		public virtual void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 54 writes a Variant. It pairs with setArrowHeadWidth at 55.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			1,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v to member 55, which closes the arrow-head block.
		[LineNumberTable(new byte[]
		{
			165,
			19,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 56 fills a VariantBool. It pairs with setAutoSize at 57.
		[LineNumberTable(new byte[]
		{
			165,
			34,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 57, with nothing returned.
		[LineNumberTable(new byte[]
		{
			165,
			52,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 58 writes into a BorderImpl, so the result comes back typed as Border. It has no
		// setter here.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			67,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			BorderImpl result = new BorderImpl();
			base.invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 59 fills a VariantBool. It pairs with setCancelButton at 60.
		[LineNumberTable(new byte[]
		{
			165,
			84,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getCancelButton()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends vb to member 60 as its only argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			102,
			244,
			71
		})]
		public virtual void setCancelButton(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 61 writes a new BStr. It pairs with setCaption at 62.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			117,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			base.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Maps a null bs to IUnknownImpl.PTR_NULL before calling member 62, so a null argument
		// never reaches the parameter array as a null reference.
		[LineNumberTable(new byte[]
		{
			165,
			135,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			base.invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Sends v1 and v2 to member 63 and has the call write into a CharactersImpl. The caller
		// gets a typed Characters object instead of a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			152,
			102,
			255,
			12,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			CharactersImpl result = new CharactersImpl();
			base.invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Takes up to two entries from varr for member 63 and marks missing ones as not supplied.
		// For example, a single-element array sends varr[0] and then an unspecified second
		// argument.
		[LineNumberTable(new byte[]
		{
			165,
			172,
			102,
			255,
			46,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			CharactersImpl result = new CharactersImpl();
			base.invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Marks both optional arguments of member 63 as not supplied and returns the filled
		// CharactersImpl.
		[LineNumberTable(new byte[]
		{
			165,
			191,
			102,
			255,
			20,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			CharactersImpl result = new CharactersImpl();
			base.invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 65 fills an Int32. The underscore in the name sets it apart from the other
		// getters, but it is called exactly like them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			210,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes i to member 66. It pairs with get_Default at 65.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			228,
			244,
			71
		})]
		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(66, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 67 writes a VariantBool. It pairs with setDefaultButton at 68.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			243,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDefaultButton()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(67, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends vb to member 68, with no output.
		[LineNumberTable(new byte[]
		{
			166,
			5,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefaultButton(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(68, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 69 fills a VariantBool. It pairs with setDismissButton at 70.
		[LineNumberTable(new byte[]
		{
			166,
			20,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDismissButton()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(69, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb alone to member 70.
		[LineNumberTable(new byte[]
		{
			166,
			38,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setDismissButton(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(70, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 71 writes a VariantBool. It pairs with setDisplay3DShading at 72.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			53,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(71, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends vb to member 72 as the single parameter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			71,
			244,
			71
		})]
		public virtual void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(72, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 73 fills a VariantBool. It pairs with setDisplayVerticalScrollBar at 74.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			166,
			86,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(73, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 74, with nothing read back.
		[LineNumberTable(new byte[]
		{
			166,
			104,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(74, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 75 writes an Int32. It pairs with setDropDownLines at 76.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			119,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getDropDownLines()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(75, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends i to member 76. No range check is made here, so the caller's value is passed on
		// unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			137,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setDropDownLines(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(76, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 77 fills a FontImpl, so the caller receives a typed Font. No setter exists here,
		// so changes go through the returned object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			152,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Font getFont()
		{
			FontImpl result = new FontImpl();
			base.invokeStandardVirtualMethod(77, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 79 writes a VariantBool. Its number follows _Dummy47 at 78.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			169,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHelpButton()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(79, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 80, the setter paired with getHelpButton.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			166,
			187,
			244,
			71
		})]
		public virtual void setHelpButton(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(80, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 81 returns its value in a Variant. It pairs with setHorizontalAlignment at 82.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			202,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(81, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v to member 82 unchanged.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			220,
			244,
			71
		})]
		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(82, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 83 fills an Int32. It pairs with setInputType at 84.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			166,
			235,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getInputType()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(83, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes i as the only argument of member 84.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			253,
			244,
			71
		})]
		public virtual void setInputType(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(84, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 85 writes into an InteriorImpl, so the result is typed as Interior. It has no
		// setter here.
		[LineNumberTable(new byte[]
		{
			167,
			12,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			InteriorImpl result = new InteriorImpl();
			base.invokeStandardVirtualMethod(85, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Member 86 fills an Int32. It pairs with setLargeChange at 87.
		[LineNumberTable(new byte[]
		{
			167,
			29,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getLargeChange()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(86, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends i to member 87, with no result slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			47,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLargeChange(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(87, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 88 writes a new BStr. It pairs with setLinkedCell at 89.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			62,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			base.invokeStandardVirtualMethod(88, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Replaces a null bs with IUnknownImpl.PTR_NULL before calling member 89, so one argument
		// is always passed.
		[LineNumberTable(new byte[]
		{
			167,
			80,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
		{
			base.invokeStandardVirtualMethod(89, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Member 93 fills a BStr. Its number comes after _Dummy56 at 92.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			95,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getListFillRange()
		{
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			base.invokeStandardVirtualMethod(93, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// A null bs becomes IUnknownImpl.PTR_NULL. Otherwise the BStr itself is the single
		// parameter of member 94.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			113,
			254,
			71
		})]
		public virtual void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs)
		{
			base.invokeStandardVirtualMethod(94, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Member 95 writes an Int32. It pairs with setListIndex at 96.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			128,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getListIndex()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(95, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes i to member 96 unchanged.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			146,
			244,
			71
		})]
		public virtual void setListIndex(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(96, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 97 fills a VariantBool. It pairs with setLockedText at 98.
		[LineNumberTable(new byte[]
		{
			167,
			161,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(97, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends vb to member 98 as its only argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167,
			179,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(98, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 99 writes an Int32. With getMin at 101, it reads the bounds of the object's value
		// range in two separate calls.
		[LineNumberTable(new byte[]
		{
			167,
			194,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getMax()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(99, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes i to member 100. Nothing here compares it with getMin, so any ordering between
		// the two bounds is left to the caller and the COM object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			212,
			244,
			71
		})]
		public virtual void setMax(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(100, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 101 fills an Int32. It pairs with setMin at 102.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			227,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getMin()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(101, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends i to member 102, with no result read back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			245,
			244,
			71
		})]
		public virtual void setMin(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(102, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 103 writes a VariantBool. It pairs with setMultiLine at 104.
		[LineNumberTable(new byte[]
		{
			168,
			4,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMultiLine()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(103, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 104.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			22,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(104, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 105 fills a VariantBool. It pairs with setMultiSelect at 106.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			37,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMultiSelect()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(105, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends vb as the single parameter of member 106.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			55,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMultiSelect(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(106, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 107 returns its value in a Variant. It pairs with setOrientation at 108.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			70,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(107, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes v to member 108 unchanged.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			88,
			244,
			71
		})]
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(108, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 109 writes a Variant. It pairs with setPhoneticAccelerator at 110.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			103,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(109, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends v to member 110, with no output slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			121,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(110, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 114 fills a VariantBool. Its number follows reshape at 113.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			136,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(114, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes vb to member 115, the setter paired with getRoundedCorners.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			154,
			244,
			71
		})]
		public virtual void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(115, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 117 writes a VariantBool. It pairs with setShadow at 118.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			169,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(117, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends vb to member 118 as its only argument.
		[LineNumberTable(new byte[]
		{
			168,
			187,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(118, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Member 119 fills an Int32. Together with getLargeChange it gives the two step sizes,
		// each through its own call.
		[LineNumberTable(new byte[]
		{
			168,
			202,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getSmallChange()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(119, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes i to member 120, with nothing returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168,
			220,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSmallChange(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(120, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 121 writes a new BStr. It pairs with setText at 122.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			235,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			base.invokeStandardVirtualMethod(121, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Maps a null bs to IUnknownImpl.PTR_NULL for member 122, the same handling as the other
		// BStr setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			253,
			254,
			71
		})]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			base.invokeStandardVirtualMethod(122, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
			});
		}

		// Member 124 fills an Int32. Its number follows ungroup at 123.
		[LineNumberTable(new byte[]
		{
			169,
			12,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getValue()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(124, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends i to member 125. Any check against getMin or getMax happens, if at all, on the COM
		// side.
		[LineNumberTable(new byte[]
		{
			169,
			30,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(125, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 126 returns its value in a Variant. It pairs with setVerticalAlignment at 127.
		[LineNumberTable(new byte[]
		{
			169,
			45,
			102,
			255,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(126, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Passes v to member 127 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			169,
			63,
			244,
			71
		})]
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			base.invokeStandardVirtualMethod(127, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Member 129 fills an Int32. Its number follows vertices at 128.
		[LineNumberTable(new byte[]
		{
			169,
			78,
			102,
			255,
			7,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(129, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Sends i to member 130, the last setter in the numbering.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			96,
			247,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(130, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Member 131 writes an Int32. The value is read at call time, so it can differ from the
		// count after later calls such as group or delete.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			169,
			111,
			102,
			255,
			7,
			71
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(131, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Returns the shared static _iid instead of building a new IID on each call. The static
		// constructor has set it by the time any instance exists.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IDrawingObjectsImpl._iid;
		}

		// Passes this instance to the IUnknown constructor, so the new wrapper is built from
		// whatever that base constructor takes from this one.
		[LineNumberTable(2547)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IDrawingObjectsImpl(this);
		}

		// Calls IDispatchImpl.ReservedDispatch first and then creates _iid from the same text as
		// INTERFACE_IDENTIFIER. Changing one string without the other would make getIID disagree
		// with the public constant.
		[LineNumberTable(33)]
		static IDrawingObjectsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IDrawingObjectsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002086F-0001-0000-C000-000000000046}");
		}

		// Public text form of the identifier. As a const, its value is compiled into the code of
		// any caller that reads it.
		public const string INTERFACE_IDENTIFIER = "{0002086F-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and read only by getIID, so every instance
		// reports the same IID object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}

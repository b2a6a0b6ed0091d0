/*
 * Exposes a run of dialog-sheet members as thin wrappers, each forwarding to a fixed numbered slot
 * through the inherited invokeStandardVirtualMethod or invokeVirtualMethod helpers, always with
 * offset 2. Wrappers that return a value first build an empty IDispatchImpl or Variant, wrap it in
 * a Pointer as the last parameter, make the call, and return that same instance. Overloads that
 * take only an Int32 use the same slot as their two-argument sibling and pass a fresh unspecified
 * Variant where the caller gave none. No fields are read or written here: each call allocates its
 * own parameter array and result holder, so calls do not depend on each other or on call order.
 */
using System;

namespace excel.excel.impl
{
	public partial class IDialogSheetImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDialogSheet, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 25, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch buttons(com.jniwrapper.Int32 i) {
			// Result holder for the call. It is passed by pointer as the last parameter and then
			// returned to the caller, so each call yields a new IDispatchImpl rather than a cached
			// or shared one.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Slot number that selects which native member runs. Each member in this file has its
			// own fixed number (46 here, 51 for chartObjects, 79 for labels), and overloads of one
			// member share a number. Changing it sends the call to a different member without any
			// compile error.
			int methodIndex = 46;
			// Every wrapper in this file passes offset 2 along with the slot number. A wrapper
			// that used another offset would stop matching the rest.
			byte vTableOffset = 2;
			// Three positions in fixed order: the first Variant argument, the Int32, then the
			// result pointer. This overload has no Variant input, so position 0 gets an
			// unspecified Variant. Position 2 starts as null and is filled in below.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			// Index of the final position, reserved for the result pointer after the two inputs.
			// It must stay 2 to match the array length of 3.
			int num = 2;
			// Viewed as object so that the null test below can be applied before the cast to
			// Parameter.
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				// The result object goes in as a Pointer rather than as itself. Every returning
				// wrapper in this file places its result this way.
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			// Replaces the null placeholder from the initializer, so no position is null when the
			// call is made.
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 46 with the three parameters. If the call throws, the return below is not
			// reached and the caller never receives the holder.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			// Returns the instance created at the top, after the call has received it as its last
			// argument.
			return iDispatchImpl;
		}

		/// <summary>
		/// Calls slot 47 through invokeVirtualMethod instead of invokeStandardVirtualMethod,
		/// passing null and an empty parameter array. It returns nothing and, unlike the named
		/// wrappers, declares no ComException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 43, 242, 70})]
		public virtual void _Dummy34() {
			invokeVirtualMethod(47, 2, null, new com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Same form as _Dummy34, but on slot 50.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 56, 242, 70})]
		public virtual void _Dummy36() {
			invokeVirtualMethod(50, 2, null, new com.jniwrapper.Parameter[0]);
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 72, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch chartObjects(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// Same result-pointer pattern as buttons, on slot 51, except that the caller's Variant
			// v fills position 0 instead of an unspecified one.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Shared with chartObjects(Int32) below. Both overloads reach one native member and
			// differ only in what fills position 0.
			int methodIndex = 51;
			byte vTableOffset = 2;
			// v and i are placed in the array as given. No null check is made, so a null v is
			// passed along unchanged.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			// Completes the array with the result pointer. Inputs stay at positions 0 and 1.
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 51. The same holder is then returned whether the caller passed a real v or
			// not.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 92, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch chartObjects(com.jniwrapper.Int32 i) {
			// Overload for callers without a Variant. Each call builds its own unspecified Variant
			// instead of reusing one.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Same slot 51 as the two-argument chartObjects, so chartObjects(i) matches
			// chartObjects(v, i) with v left unspecified.
			int methodIndex = 51;
			byte vTableOffset = 2;
			// Layout is identical to buttons: unspecified, i, result pointer.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Same call as the two-argument overload. Only the content of position 0 differs.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 113, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch checkBoxes(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// checkBoxes follows the same pattern on slot 52, returning a new IDispatchImpl filled
			// through the pointer in position 2.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Slot 52 is shared by both checkBoxes overloads.
			int methodIndex = 52;
			byte vTableOffset = 2;
			// Caller's v first, then i, then the result pointer placed below.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 52 with the caller's two inputs and the result holder.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 133, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch checkBoxes(com.jniwrapper.Int32 i) {
			// Single-argument checkBoxes, with an unspecified Variant standing in for the omitted
			// first argument.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 52;
			byte vTableOffset = 2;
			// Position 0 is unspecified, position 1 is i, and position 2 receives the result
			// pointer.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Same slot 52 call as the overload above.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 157, 255, 7, 75})]
		public virtual void checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.Int32 i) {
			// Slot 53 takes five inputs and no result pointer, so nothing is allocated for a
			// return value and the method is void. The order is v1 through v4, then i last.
			invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[5]
			{
				v1,
				v2,
				v3,
				v4,
				i
			});
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 178, 255, 73, 75})]
		public virtual void checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i) {
			// Each of the four Variant positions takes the array element at the same index when
			// the array is long enough, or an unspecified Variant otherwise. Example: a
			// two-element array gives varr[0], varr[1], unspecified, unspecified. A null or empty
			// array gives four unspecified values. Elements past index 3 are ignored.
			com.jniwrapper.Parameter arg = (varr != null && varr.Length > 0)
				? (com.jniwrapper.Parameter)varr[0]
				: com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			// The Length > 1 test keeps a one-element array from throwing IndexOutOfRangeException
			// when index 1 is read.
			com.jniwrapper.Parameter arg2 = (varr != null && varr.Length > 1)
				? (com.jniwrapper.Parameter)varr[1]
				: com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			// Index 2 is taken only when the array has at least three elements.
			com.jniwrapper.Parameter arg3 = (varr != null && varr.Length > 2)
				? (com.jniwrapper.Parameter)varr[2]
				: com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			// Index 3 is the last one read. A fifth or later element never reaches the call.
			com.jniwrapper.Parameter arg4 = (varr != null && varr.Length > 3)
				? (com.jniwrapper.Parameter)varr[3]
				: com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			// Same slot and five-position layout as the four-Variant overload, so both reach one
			// native member. i always goes last, whatever the array holds.
			invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[5]
			{
				arg,
				arg2,
				arg3,
				arg4,
				i
			});
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 198, 255, 21, 75})]
		public virtual void checkSpelling(com.jniwrapper.Int32 i) {
			// All four optional positions are unspecified and only i comes from the caller. This
			// gives the same call as passing a null array to the array overload.
			invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[5]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// Slot 54 with no arguments, in the same form as _Dummy34.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 216, 242, 70})]
		public virtual void _Dummy40() {
			invokeVirtualMethod(54, 2, null, new com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Slot 55 with no arguments, through invokeVirtualMethod.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 229, 242, 70})]
		public virtual void _Dummy41() {
			invokeVirtualMethod(55, 2, null, new com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Slot 56 with no arguments, through invokeVirtualMethod.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 242, 242, 70})]
		public virtual void _Dummy42() {
			invokeVirtualMethod(56, 2, null, new com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Slot 57 with no arguments, through invokeVirtualMethod.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 255, 242, 70})]
		public virtual void _Dummy43() {
			invokeVirtualMethod(57, 2, null, new com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Slot 58 with no arguments, through invokeVirtualMethod.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 12, 242, 70})]
		public virtual void _Dummy44() {
			invokeVirtualMethod(58, 2, null, new com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Slot 59, the last of this consecutive run of argument-free calls, 54 through 59.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 25, 242, 70})]
		public virtual void _Dummy45() {
			invokeVirtualMethod(59, 2, null, new com.jniwrapper.Parameter[0]);
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 41, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch drawings(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// drawings uses slot 62 with the same result-pointer pattern: a new IDispatchImpl,
			// filled through position 2, is returned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Shared by both drawings overloads.
			int methodIndex = 62;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 62 with v, i and the result holder.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 61, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch drawings(com.jniwrapper.Int32 i) {
			// Single-argument drawings, with an unspecified Variant in position 0.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 62;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Same slot 62 call as the two-argument form.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 82, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch drawingObjects(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// drawingObjects uses slot 63, one past drawings, with an identical parameter layout.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 63;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 63 with v, i and the result holder.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 102, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch drawingObjects(com.jniwrapper.Int32 i) {
			// Single-argument drawingObjects, with position 0 unspecified.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 63;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Same slot 63 call as the overload above.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 123, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch dropDowns(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// dropDowns uses slot 64 with the same three-position layout and a new IDispatchImpl
			// result.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 64;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 64 with v, i and the result holder.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 143, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch dropDowns(com.jniwrapper.Int32 i) {
			// Single-argument dropDowns. The first Variant is built fresh as unspecified on each
			// call.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 64;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Same slot 64 call as the two-argument dropDowns.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 164, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// The result holder here is a Variant, not an IDispatchImpl, so the caller gets a
			// Variant back. The pointer handling is otherwise identical to the collection
			// wrappers.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Slot 73. This member has only the two-argument form here, so the caller must always
			// supply v.
			int methodIndex = 73;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = variant;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			// The Variant takes the final position, as the IDispatchImpl does in the other
			// returning wrappers.
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 73. The same Variant instance created above is returned afterwards.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return variant;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 185, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant _Evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// Same shape as evaluate but on its own slot 74, with a new Variant as the result
			// holder.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 74;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = variant;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 74. The Variant created above is returned afterwards.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return variant;
		}

		/// <summary>
		/// Slot 75 with no arguments, in the same form as the other _Dummy wrappers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 203, 242, 70})]
		public virtual void _Dummy56() {
			invokeVirtualMethod(75, 2, null, new com.jniwrapper.Parameter[0]);
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 217, 240, 69})]
		public virtual void resetAllPageBreaks() {
			// Slot 76 with an empty parameter array: no inputs and no result pointer. Unlike the
			// _Dummy wrappers, it goes through invokeStandardVirtualMethod and declares
			// ComException.
			invokeStandardVirtualMethod(76, 2, new com.jniwrapper.Parameter[0]);
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 232, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch groupBoxes(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// groupBoxes uses slot 77 with the same result-pointer layout as buttons.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 77;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 77 with v, i and the result holder.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 252, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch groupBoxes(com.jniwrapper.Int32 i) {
			// Single-argument groupBoxes, with position 0 unspecified.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 77;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Same slot 77 call as the two-argument groupBoxes.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 17, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch groupObjects(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// groupObjects uses slot 78, one past groupBoxes, with an identical layout.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 78;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 78 with v, i and the result holder.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 37, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch groupObjects(com.jniwrapper.Int32 i) {
			// Single-argument groupObjects, with an unspecified Variant first.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 78;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Same slot 78 call as the overload above.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}

		///<exception cref="com.jniwrapper.win32.com.ComException"></exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 58, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch labels(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i) {
			// labels uses slot 79, the highest slot in this file, with the same three-position
			// layout and a new IDispatchImpl result.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Only the two-argument form appears here, so this slot is reached only with a
			// caller-supplied v.
			int methodIndex = 79;
			byte vTableOffset = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3]
			{
				v,
				i,
				null
			};
			int num = 2;
			object @object = iDispatchImpl;
			com.jniwrapper.Parameter @object2;
			if (@object == null)
			{
				@object2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				com.jniwrapper.Parameter parameter = (com.jniwrapper.Parameter)@object;
				@object2 = new com.jniwrapper.Pointer(parameter);
			}
			// The result pointer fills the last position after v and i.
			@params[num] = (com.jniwrapper.Parameter)@object2;
			// Runs slot 79. The holder created at the top of this method is returned next.
			invokeStandardVirtualMethod(methodIndex, vTableOffset, @params);
			return iDispatchImpl;
		}
	}
}

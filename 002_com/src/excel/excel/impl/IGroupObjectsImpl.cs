/*
 * Gives managed code access to a COM group-objects interface through the JNIWrapper automation
 * runtime. The operation and property members forward to a numbered slot of the wrapped interface,
 * using invokeStandardVirtualMethod or invokeVirtualMethod inherited from IDispatchImpl. When a
 * member produces a value, it allocates an empty holder of the expected type and passes it,
 * wrapped in a Pointer, as the last argument so the callee writes into it. It then returns that
 * same holder. Property getters and setters use adjacent slots, overloads of one operation share a
 * slot, and omitted optional arguments become unspecified Variants. The static constructor creates
 * the interface identifier that getIID reports.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements IGroupObjects on top of IDispatchImpl and declares no instance fields of its own.
	/// All per-object state therefore lives in the inherited wrapper, and the only shared state is
	/// the static _iid. The members appear in a different order from their slot numbers; the number
	/// passed to the invoke call is what selects the target, not the position in this class.
	/// </summary>
	[IKVM.Attributes.Implements(new string[]{"excel.excel.IGroupObjects"})]
	public class IGroupObjectsImpl : IDispatchImpl, IGroupObjects
	{
		
		// Empty body. Calling this static method still makes the runtime run the static
		// constructor first if it has not yet run, so _iid is assigned after the call returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		
		// Wraps an existing IUnknownImpl by handing it unchanged to the base constructor. clone
		// depends on this overload, and it is declared to throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 183, 105})]
		protected internal IGroupObjectsImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		// Builds an instance through the base parameterless constructor. This code supplies no
		// interface pointer or class identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 178, 104})]
		public IGroupObjectsImpl()
		{
		}
		
		// Wraps any IUnknown by passing it straight to the base constructor, which is declared to
		// throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 188, 105})]
		public IGroupObjectsImpl(IUnknown iu) : base(iu)
		{
		}
		
		// Creates the target through the base constructor from a class identifier and a class
		// context. Both values are forwarded without checks.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{1, 106})]
		public IGroupObjectsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Same as the two-argument creation form, but also passes an IUnknownImpl. The cast to
		// IUnknown matches the base overload that takes (CLSID, IUnknown, ClsCtx).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{6, 107})]
		public IGroupObjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}
		
		// Calls slot 10, which lies between getParent (slot 9) and bringToFront (slot 11), through
		// invokeVirtualMethod with a null Parameter and returns nothing. Unlike the named members,
		// it declares no ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{14, 242, 70})]
		public virtual void _Dummy3()
		{
			// Slot index 10 is fixed. Renumbering it would shift the call onto a neighbouring
			// member.
			invokeVirtualMethod(10, (byte)2, (Parameter)null);
		}

		/// <summary>
		/// Brings the shapes to the front of the stacking order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{28, 102, 255, 4, 71})]
		public virtual Variant bringToFront()
		{
			// The holder is assigned inside the argument list. This guarantees the object reached
			// through the Pointer is the same one returned, so whatever the callee writes is
			// visible to the caller.
			Variant result;
			// Slot 11. The Pointer holding the result is the only argument, so callers pass
			// nothing.
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Copies the shapes to the Clipboard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{45, 102, 255, 4, 71})]
		public virtual Variant copy()
		{
			// Same out-parameter shape as bringToFront, on the next slot. The fresh Variant comes
			// back carrying whatever the callee stored.
			Variant result;
			// Slot 12. If the call fails, the declared ComException propagates and the holder is
			// never returned.
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Copies the shapes as a picture to the Clipboard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{64, 102, 255, 12, 73})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// The three copyPicture overloads all target slot 13 and differ only in how the two
			// optional arguments are produced.
			Variant result;
			// Argument order follows the slot signature: appearance first, then format, then the
			// out pointer. Swapping xpa and xcpf would send each value to the wrong position.
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{xpa, xcpf, new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Copies the shapes as a picture to the Clipboard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{84, 102, 255, 46, 73})]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// Variant-array form of copyPicture, for callers that want to supply the two optional
			// arguments positionally.
			Variant result;
			// Each position is checked separately. A null array, or one too short to reach a
			// position, puts Variant.createUnspecifiedParameter() there. For example, an array of
			// length 1 sends varr[0] plus one unspecified value. Length 0 or null sends two
			// unspecified values. Length 3 or more sends only varr[0] and varr[1] and ignores the
			// rest.
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{(varr == null || varr.Length <= 0)?Variant.createUnspecifiedParameter():varr[0], (varr == null || varr.Length <= 1)?Variant.createUnspecifiedParameter():varr[1], new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Copies the shapes as a picture to the Clipboard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{103, 102, 255, 20, 73})]
		public virtual Variant copyPicture()
		{
			// Equivalent to the array overload called with null or an empty array: both optional
			// arguments are left unspecified.
			Variant result;
			// Two fresh unspecified Variants are created on each call rather than shared. The out
			// pointer still comes last, giving three arguments in total.
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Cuts the shapes to the Clipboard.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{122, 102, 255, 4, 71})]
		public virtual Variant cut()
		{
			// Holder for the result of slot 14, returned as is after the call.
			Variant result;
			// Slot 14 takes only the out pointer.
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Deletes the shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 75, 102, 255, 4, 71})]
		public virtual Variant delete()
		{
			// Slot 15 result holder, filled by the callee through the Pointer.
			Variant result;
			// No arguments besides the out pointer. A failure surfaces as ComException rather than
			// through the returned Variant.
			invokeStandardVirtualMethod(15, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Duplicates the shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 92, 102, 255, 4, 71})]
		public virtual IDispatch duplicate()
		{
			// Typed as IDispatch but backed by a new IDispatchImpl. The callee writes the
			// interface of the duplicate into that wrapper through the Pointer.
			IDispatch result;
			// Slot 16. The returned wrapper is a general IDispatch, so callers needing a specific
			// interface must obtain it themselves.
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new IDispatchImpl()))});
			return result;
		}

		
		// Calls slot 21, between setHeight (slot 20) and getLeft (slot 22), with a null Parameter
		// through invokeVirtualMethod. It returns nothing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 108, 242, 70})]
		public virtual void _Dummy12()
		{
			// Fixed slot 21. It keeps the neighbouring height and left accessors on 20 and 22.
			invokeVirtualMethod(21, (byte)2, (Parameter)null);
		}
		
		// Calls slot 26, between setLocked (slot 25) and getOnAction (slot 27), with a null
		// Parameter. It returns nothing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 121, 242, 70})]
		public virtual void _Dummy15()
		{
			// Fixed slot 26, called without a result holder.
			invokeVirtualMethod(26, (byte)2, (Parameter)null);
		}

		/// <summary>
		/// Selects the shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 136, 102, 255, 8, 72})]
		public virtual Variant select(Variant v)
		{
			// The caller-supplied Variant goes into the single optional position of slot 33,
			// followed by the out pointer.
			Variant result;
			// v is forwarded unchanged. A caller wanting the default can pass
			// Variant.createUnspecifiedParameter() or use the parameterless overload below.
			invokeStandardVirtualMethod(33, (byte)2, new Parameter[]{v, new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Selects the shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 154, 102, 255, 12, 72})]
		public virtual Variant select()
		{
			// Parameterless select on the same slot 33, with the optional argument left
			// unspecified.
			Variant result;
			// Supplies one unspecified Variant so the argument count matches the two-parameter
			// form: optional value plus out pointer.
			invokeStandardVirtualMethod(33, (byte)2, new Parameter[]{Variant.createUnspecifiedParameter(), new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Sends the shapes to the back of the stacking order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 172, 102, 255, 4, 71})]
		public virtual Variant sendToBack()
		{
			// Result holder for slot 34, the counterpart of bringToFront on slot 11.
			Variant result;
			// Slot 34 takes only the out pointer.
			invokeStandardVirtualMethod(34, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Calls slot 37, between setTop (slot 36) and getVisible (slot 38), with a null Parameter.
		// It returns nothing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 188, 242, 70})]
		public virtual void _Dummy22()
		{
			// Fixed slot 37.
			invokeVirtualMethod(37, (byte)2, (Parameter)null);
		}
		
		// Calls slot 44, after getShapeRange (slot 43). Together with the next member it covers
		// slots 44 and 45 before getAddIndent on slot 46.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 201, 242, 70})]
		public virtual void _Dummy27()
		{
			// Fixed slot 44, called with a null Parameter.
			invokeVirtualMethod(44, (byte)2, (Parameter)null);
		}
		
		// Calls slot 45, the second of the two slots between getShapeRange and getAddIndent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 214, 242, 70})]
		public virtual void _Dummy28()
		{
			// Fixed slot 45.
			invokeVirtualMethod(45, (byte)2, (Parameter)null);
		}
		
		// Calls slot 48, between setAddIndent (slot 47) and getArrowHeadLength (slot 49), with a
		// null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 227, 242, 70})]
		public virtual void _Dummy30()
		{
			// Fixed slot 48.
			invokeVirtualMethod(48, (byte)2, (Parameter)null);
		}
		
		// First of three consecutive members on slots 58, 59 and 60. They sit between getBorder
		// (slot 57) and checkSpelling (slot 61).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 240, 242, 70})]
		public virtual void _Dummy36()
		{
			// Fixed slot 58.
			invokeVirtualMethod(58, (byte)2, (Parameter)null);
		}
		
		// Calls slot 59 with a null Parameter and no result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 253, 242, 70})]
		public virtual void _Dummy37()
		{
			// Fixed slot 59.
			invokeVirtualMethod(59, (byte)2, (Parameter)null);
		}
		
		// Calls slot 60, directly before the checkSpelling slot.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 10, 242, 70})]
		public virtual void _Dummy38()
		{
			// Fixed slot 60.
			invokeVirtualMethod(60, (byte)2, (Parameter)null);
		}

		/// <summary>
		/// Checks the spelling of the text in the shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 28, 102, 255, 21, 75})]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// The four caller Variants fill the four optional positions of slot 61 in order, and
			// the out pointer follows.
			Variant result;
			// Arguments are forwarded as given. A null entry here is placed into the Parameter
			// array unchanged, with no substitution, unlike the array overload below.
			invokeStandardVirtualMethod(61, (byte)2, new Parameter[]{v1, v2, v3, v4, new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Checks the spelling of the text in the shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 50, 102, 255, 88, 75})]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Positional form of checkSpelling covering up to four optional arguments.
			Variant result;
			// The same per-position length test as copyPicture, extended to four positions. For
			// example, an array of length 2 sends varr[0], varr[1] and two unspecified values. An
			// array of length 6 sends only the first four entries.
			invokeStandardVirtualMethod(61, (byte)2, new Parameter[]{(varr == null || varr.Length <= 0)?Variant.createUnspecifiedParameter():varr[0], (varr == null || varr.Length <= 1)?Variant.createUnspecifiedParameter():varr[1], (varr == null || varr.Length <= 2)?Variant.createUnspecifiedParameter():varr[2], (varr == null || varr.Length <= 3)?Variant.createUnspecifiedParameter():varr[3], new Pointer((Parameter)(result = new Variant()))});
			return result;
		}

		/// <summary>
		/// Checks the spelling of the text in the shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 71, 102, 255, 36, 75})]
		public virtual Variant checkSpelling()
		{
			// All four optional arguments are left unspecified. This behaves like the array
			// overload called with null.
			Variant result;
			// Four separate unspecified Variants are created, then the out pointer, giving five
			// arguments in total.
			invokeStandardVirtualMethod(61, (byte)2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// First of five consecutive members on slots 64 to 68. They sit between set_Default (slot
		// 63) and getFont (slot 69).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 91, 242, 70})]
		public virtual void _Dummy41()
		{
			// Fixed slot 64.
			invokeVirtualMethod(64, (byte)2, (Parameter)null);
		}
		
		// Calls slot 65 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 104, 242, 70})]
		public virtual void _Dummy42()
		{
			// Fixed slot 65.
			invokeVirtualMethod(65, (byte)2, (Parameter)null);
		}
		
		// Calls slot 66 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 117, 242, 70})]
		public virtual void _Dummy43()
		{
			// Fixed slot 66.
			invokeVirtualMethod(66, (byte)2, (Parameter)null);
		}
		
		// Calls slot 67 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 130, 242, 70})]
		public virtual void _Dummy44()
		{
			// Fixed slot 67.
			invokeVirtualMethod(67, (byte)2, (Parameter)null);
		}
		
		// Calls slot 68, the last before getFont.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 143, 242, 70})]
		public virtual void _Dummy45()
		{
			// Fixed slot 68.
			invokeVirtualMethod(68, (byte)2, (Parameter)null);
		}
		
		// Calls slot 70. Together with the next member it covers slots 70 and 71, between getFont
		// (slot 69) and getHorizontalAlignment (slot 72).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 156, 242, 70})]
		public virtual void _Dummy47()
		{
			// Fixed slot 70.
			invokeVirtualMethod(70, (byte)2, (Parameter)null);
		}
		
		// Calls slot 71 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 169, 242, 70})]
		public virtual void _Dummy48()
		{
			// Fixed slot 71.
			invokeVirtualMethod(71, (byte)2, (Parameter)null);
		}
		
		// Calls slot 74, between setHorizontalAlignment (slot 73) and getInterior (slot 75).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 182, 242, 70})]
		public virtual void _Dummy50()
		{
			// Fixed slot 74.
			invokeVirtualMethod(74, (byte)2, (Parameter)null);
		}
		
		// Start of a run on slots 76 to 87 that sits between getInterior (slot 75) and
		// getOrientation (slot 88).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 195, 242, 70})]
		public virtual void _Dummy52()
		{
			// Fixed slot 76.
			invokeVirtualMethod(76, (byte)2, (Parameter)null);
		}
		
		// Calls slot 77 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 208, 242, 70})]
		public virtual void _Dummy53()
		{
			// Fixed slot 77.
			invokeVirtualMethod(77, (byte)2, (Parameter)null);
		}
		
		// Calls slot 78 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 221, 242, 70})]
		public virtual void _Dummy54()
		{
			// Fixed slot 78.
			invokeVirtualMethod(78, (byte)2, (Parameter)null);
		}
		
		// Calls slot 79 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 234, 242, 70})]
		public virtual void _Dummy55()
		{
			// Fixed slot 79.
			invokeVirtualMethod(79, (byte)2, (Parameter)null);
		}
		
		// Calls slot 80 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 247, 242, 70})]
		public virtual void _Dummy56()
		{
			// Fixed slot 80.
			invokeVirtualMethod(80, (byte)2, (Parameter)null);
		}
		
		// Calls slot 81 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 4, 242, 70})]
		public virtual void _Dummy57()
		{
			// Fixed slot 81.
			invokeVirtualMethod(81, (byte)2, (Parameter)null);
		}
		
		// Calls slot 82 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 17, 242, 70})]
		public virtual void _Dummy58()
		{
			// Fixed slot 82.
			invokeVirtualMethod(82, (byte)2, (Parameter)null);
		}
		
		// Calls slot 83 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 30, 242, 70})]
		public virtual void _Dummy59()
		{
			// Fixed slot 83.
			invokeVirtualMethod(83, (byte)2, (Parameter)null);
		}
		
		// Calls slot 84 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 43, 242, 70})]
		public virtual void _Dummy60()
		{
			// Fixed slot 84.
			invokeVirtualMethod(84, (byte)2, (Parameter)null);
		}
		
		// Calls slot 85 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 56, 242, 70})]
		public virtual void _Dummy61()
		{
			// Fixed slot 85.
			invokeVirtualMethod(85, (byte)2, (Parameter)null);
		}
		
		// Calls slot 86 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 69, 242, 70})]
		public virtual void _Dummy62()
		{
			// Fixed slot 86.
			invokeVirtualMethod(86, (byte)2, (Parameter)null);
		}
		
		// Calls slot 87, the last before getOrientation on slot 88.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 82, 242, 70})]
		public virtual void _Dummy63()
		{
			// Fixed slot 87.
			invokeVirtualMethod(87, (byte)2, (Parameter)null);
		}
		
		// Start of a run on slots 90 to 93, between setOrientation (slot 89) and getRoundedCorners
		// (slot 94).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 95, 242, 70})]
		public virtual void _Dummy65()
		{
			// Fixed slot 90.
			invokeVirtualMethod(90, (byte)2, (Parameter)null);
		}
		
		// Calls slot 91 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 108, 242, 70})]
		public virtual void _Dummy66()
		{
			// Fixed slot 91.
			invokeVirtualMethod(91, (byte)2, (Parameter)null);
		}
		
		// Calls slot 92 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 121, 242, 70})]
		public virtual void _Dummy67()
		{
			// Fixed slot 92.
			invokeVirtualMethod(92, (byte)2, (Parameter)null);
		}
		
		// Calls slot 93, the last before getRoundedCorners.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 134, 242, 70})]
		public virtual void _Dummy68()
		{
			// Fixed slot 93.
			invokeVirtualMethod(93, (byte)2, (Parameter)null);
		}
		
		// Calls slot 96, between setRoundedCorners (slot 95) and getShadow (slot 97).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 147, 242, 70})]
		public virtual void _Dummy70()
		{
			// Fixed slot 96.
			invokeVirtualMethod(96, (byte)2, (Parameter)null);
		}
		
		// Calls slot 99. Together with the next member it covers slots 99 and 100, between
		// setShadow (slot 98) and ungroup (slot 101).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 160, 242, 70})]
		public virtual void _Dummy72()
		{
			// Fixed slot 99.
			invokeVirtualMethod(99, (byte)2, (Parameter)null);
		}
		
		// Calls slot 100 with a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 173, 242, 70})]
		public virtual void _Dummy73()
		{
			// Fixed slot 100.
			invokeVirtualMethod(100, (byte)2, (Parameter)null);
		}

		/// <summary>
		/// Ungroups a Shape object that represents a group of shapes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 187, 102, 255, 4, 71})]
		public virtual IDispatch ungroup()
		{
			// Backed by a new IDispatchImpl that the callee fills. The returned object is typed
			// only as IDispatch.
			IDispatch result;
			// Slot 101 takes just the out pointer.
			invokeStandardVirtualMethod(101, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new IDispatchImpl()))});
			return result;
		}
		
		// Calls slot 102, between ungroup (slot 101) and getVerticalAlignment (slot 103).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 203, 242, 70})]
		public virtual void _Dummy75()
		{
			// Fixed slot 102.
			invokeVirtualMethod(102, (byte)2, (Parameter)null);
		}
		
		// Calls slot 105, between setVerticalAlignment (slot 104) and getReadingOrder (slot 106).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 216, 242, 70})]
		public virtual void _Dummy77()
		{
			// Fixed slot 105.
			invokeVirtualMethod(105, (byte)2, (Parameter)null);
		}

		/// <summary>
		/// Groups the shapes into a single group object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 230, 102, 255, 4, 71})]
		public virtual GroupObject group()
		{
			// Unlike duplicate and ungroup, this holder is a GroupObjectImpl, so the result comes
			// back already typed as GroupObject.
			GroupObject result;
			// Slot 109, directly after getCount on slot 108.
			invokeStandardVirtualMethod(109, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new GroupObjectImpl()))});
			return result;
		}

		/// <summary>
		/// Returns an individual shape from the collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 248, 102, 255, 8, 72})]
		public virtual IDispatch item(Variant v)
		{
			// The Variant index or key is forwarded unchanged to slot 110, and the callee writes
			// the chosen item into a fresh IDispatchImpl.
			IDispatch result;
			// No range check happens here. An out-of-range or unknown index is left to the callee,
			// which reports it as ComException.
			invokeStandardVirtualMethod(110, (byte)2, new Parameter[]{v, new Pointer((Parameter)(result = new IDispatchImpl()))});
			return result;
		}
		
		// Returns the enumerator for the collection from slot 111 as a plain IUnknown. Callers
		// query it for the enumeration interface they need.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 10, 102, 255, 4, 71})]
		public virtual IUnknown _NewEnum()
		{
			// The holder is an IUnknownImpl rather than an IDispatchImpl, matching the IUnknown
			// return type.
			IUnknown result;
			// Slot 111 takes only the out pointer.
			invokeStandardVirtualMethod(111, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new IUnknownImpl()))});
			return result;
		}

		/// <summary>
		/// Returns the Application object that represents the Microsoft Excel application.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 27, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			// Slot 7 is the lowest slot used here. It is followed by getCreator on 8 and getParent
			// on 9, ahead of the first operation on 11.
			_Application result;
			// The result holder is an _ApplicationImpl, so the caller receives the typed
			// _Application wrapper directly.
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new _ApplicationImpl()))});
			return result;
		}

		/// <summary>
		/// Returns an integer indicating the application in which the object was created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 44, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			// The holder is created as an XlCreator, so the raw value written by the callee is
			// read back as that type.
			XlCreator result;
			// Slot 8 takes only the out pointer.
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new XlCreator()))});
			return result;
		}

		/// <summary>
		/// Returns the parent of the specified object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 61, 102, 255, 4, 71})]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a general IDispatch, because its concrete type depends on
			// where the group objects live.
			IDispatch result;
			// Slot 9, just before the slot 10 member called with a null Parameter.
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new IDispatchImpl()))});
			return result;
		}

		/// <summary>
		/// True if specified shapes are enabled.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 78, 102, 255, 4, 71})]
		public virtual VariantBool getEnabled()
		{
			// Enabled is a getter on slot 17 whose setter is on slot 18. The result is a
			// VariantBool holder filled through the Pointer.
			VariantBool result;
			// Getter on slot 17.
			invokeStandardVirtualMethod(17, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Setter paired with getEnabled on the next slot (18). It passes the caller's value and
		// expects no result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 96, 244, 71})]
		public virtual void setEnabled(VariantBool vb)
		{
			// No out pointer: the setter's only argument is the new value itself.
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// The height, in points, of the first shape in the specified range (read/write Double).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 111, 102, 255, 4, 71})]
		public virtual DoubleFloat getHeight()
		{
			// Height getter on slot 19. The DoubleFloat holder receives the value in points.
			DoubleFloat result;
			// Slot 19, paired with setHeight on 20.
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new DoubleFloat()))});
			return result;
		}
		
		// Writes the height on slot 20. Slot 21 comes next and belongs to a member called with a
		// null Parameter, not to this property.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 129, 244, 71})]
		public virtual void setHeight(DoubleFloat df)
		{
			// Forwards the DoubleFloat as the only argument.
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[]{df});
		}

		/// <summary>
		/// Position of the collection relative to the left edge of column A, in points (read/write Double).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 144, 102, 255, 4, 71})]
		public virtual DoubleFloat getLeft()
		{
			// Left getter on slot 22. Left is the first property after the gap at slot 21.
			DoubleFloat result;
			// Slot 22, paired with setLeft on 23.
			invokeStandardVirtualMethod(22, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new DoubleFloat()))});
			return result;
		}
		
		// Writes the left position on slot 23.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 162, 244, 71})]
		public virtual void setLeft(DoubleFloat df)
		{
			// Only argument is the DoubleFloat to store.
			invokeStandardVirtualMethod(23, (byte)2, new Parameter[]{df});
		}

		/// <summary>
		/// True if specified shapes are locked.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 177, 102, 255, 4, 71})]
		public virtual VariantBool getLocked()
		{
			// Locked getter on slot 24, returning a VariantBool holder.
			VariantBool result;
			// Slot 24, paired with setLocked on 25.
			invokeStandardVirtualMethod(24, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Writes the locked flag on slot 25.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 195, 244, 71})]
		public virtual void setLocked(VariantBool vb)
		{
			// Forwards the VariantBool unchanged.
			invokeStandardVirtualMethod(25, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// Specifies a macro that runs when the specified object is clicked (read/write BSTR).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 210, 102, 255, 4, 71})]
		public virtual BStr getOnAction()
		{
			// Reads the OnAction string from slot 27 into a new BStr holder.
			BStr result;
			// Slot 27, paired with setOnAction on 28.
			invokeStandardVirtualMethod(27, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new BStr()))});
			return result;
		}
		
		// Writes OnAction on slot 28. It is the only setter here that handles a null argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 228, 254, 71})]
		public virtual void setOnAction(BStr bs)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so a null pointer is sent instead of
			// a null Parameter entry. The other setters in this class pass their argument as given
			// with no such check.
			invokeStandardVirtualMethod(28, (byte)2, new Parameter[]{(bs == null)?IUnknownImpl.PTR_NULL:bs});
		}

		/// <summary>
		/// Specifies how the shape is attached to the underlying cells.&lt;br&gt;
		/// Read/write XlPlacement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 243, 102, 255, 4, 71})]
		public virtual Variant getPlacement()
		{
			// Placement is read from slot 29 as a general Variant. Callers extract the placement
			// value from it.
			Variant result;
			// Slot 29, paired with setPlacement on 30.
			invokeStandardVirtualMethod(29, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Writes placement on slot 30, taking any Variant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 5, 244, 71})]
		public virtual void setPlacement(Variant v)
		{
			// No type check is made on v before it is forwarded.
			invokeStandardVirtualMethod(30, (byte)2, new Parameter[]{v});
		}

		/// <summary>
		/// True if specified shapes are printed when the sheet is printed.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 20, 102, 255, 4, 71})]
		public virtual VariantBool getPrintObject()
		{
			// PrintObject getter on slot 31, returning a VariantBool.
			VariantBool result;
			// Slot 31, paired with setPrintObject on 32.
			invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Writes the print flag on slot 32.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 38, 244, 71})]
		public virtual void setPrintObject(VariantBool vb)
		{
			// Forwards the VariantBool unchanged.
			invokeStandardVirtualMethod(32, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// Distance, in points, between the top edge of the first shape in the specified range and the top of column A on the worksheet (read/write Double).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 53, 102, 255, 4, 71})]
		public virtual DoubleFloat getTop()
		{
			// Top getter on slot 35, after select (33) and sendToBack (34).
			DoubleFloat result;
			// Slot 35, paired with setTop on 36.
			invokeStandardVirtualMethod(35, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new DoubleFloat()))});
			return result;
		}
		
		// Writes the top position on slot 36.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 71, 244, 71})]
		public virtual void setTop(DoubleFloat df)
		{
			// Forwards the DoubleFloat as the only argument.
			invokeStandardVirtualMethod(36, (byte)2, new Parameter[]{df});
		}

		/// <summary>
		/// True if the object is visible (Read/write Variant).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 86, 102, 255, 4, 71})]
		public virtual VariantBool getVisible()
		{
			// Visible getter on slot 38, after the member on slot 37.
			VariantBool result;
			// Slot 38, paired with setVisible on 39.
			invokeStandardVirtualMethod(38, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Writes visibility on slot 39.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 104, 244, 71})]
		public virtual void setVisible(VariantBool vb)
		{
			// Forwards the VariantBool unchanged.
			invokeStandardVirtualMethod(39, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// The width, in points, of the collection (read/write Double).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 119, 102, 255, 4, 71})]
		public virtual DoubleFloat getWidth()
		{
			// Width getter on slot 40, in a DoubleFloat holder.
			DoubleFloat result;
			// Slot 40, paired with setWidth on 41.
			invokeStandardVirtualMethod(40, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new DoubleFloat()))});
			return result;
		}
		
		// Writes the width on slot 41.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 137, 244, 71})]
		public virtual void setWidth(DoubleFloat df)
		{
			// Forwards the DoubleFloat as the only argument.
			invokeStandardVirtualMethod(41, (byte)2, new Parameter[]{df});
		}

		/// <summary>
		/// Shape's position in the z-order (read-only Int32).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 152, 102, 255, 4, 71})]
		public virtual Int32 getZOrder()
		{
			// Z-order is read-only: slot 42 has a getter and no setter in this class.
			Int32 result;
			// The Int32 holder receives the position from the callee.
			invokeStandardVirtualMethod(42, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Int32()))});
			return result;
		}

		/// <summary>
		/// Returns a ShapeRange object that represents a subset of the Shapes collection&lt;br&gt;
		/// - the Shape objects contained in the collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 169, 102, 255, 4, 71})]
		public virtual ShapeRange getShapeRange()
		{
			// The holder is a ShapeRangeImpl, so the caller receives a typed ShapeRange wrapper
			// directly.
			ShapeRange result;
			// Slot 43, followed by the two members on 44 and 45.
			invokeStandardVirtualMethod(43, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new ShapeRangeImpl()))});
			return result;
		}

		/// <summary>
		/// True if the text is indented.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 186, 102, 255, 4, 71})]
		public virtual VariantBool getAddIndent()
		{
			// AddIndent getter on slot 46, returning a VariantBool.
			VariantBool result;
			// Slot 46, paired with setAddIndent on 47.
			invokeStandardVirtualMethod(46, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Writes AddIndent on slot 47.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 204, 244, 71})]
		public virtual void setAddIndent(VariantBool vb)
		{
			// Forwards the VariantBool unchanged.
			invokeStandardVirtualMethod(47, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// The length of the lines that form the head of the arrow.&lt;br&gt;
		/// Read/write MsoArrowheadLength.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 219, 102, 255, 4, 71})]
		public virtual Variant getArrowHeadLength()
		{
			// Arrowhead length is read as a general Variant from slot 49.
			Variant result;
			// Slot 49, paired with setArrowHeadLength on 50.
			invokeStandardVirtualMethod(49, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Writes arrowhead length on slot 50.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 237, 244, 71})]
		public virtual void setArrowHeadLength(Variant v)
		{
			// Forwards v unchanged; no range check is made here.
			invokeStandardVirtualMethod(50, (byte)2, new Parameter[]{v});
		}

		/// <summary>
		/// The arrowhead style, which can be an integer from 1 through 6 or one of MsoArrowheadStyle's constants.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{164, 252, 102, 255, 4, 71})]
		public virtual Variant getArrowHeadStyle()
		{
			// Arrowhead style is read as a Variant from slot 51.
			Variant result;
			// Slot 51, paired with setArrowHeadStyle on 52.
			invokeStandardVirtualMethod(51, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Writes arrowhead style on slot 52. The value range is not checked here; an unacceptable
		// value is left to the callee.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 14, 244, 71})]
		public virtual void setArrowHeadStyle(Variant v)
		{
			// Forwards v as the only argument.
			invokeStandardVirtualMethod(52, (byte)2, new Parameter[]{v});
		}

		/// <summary>
		/// The width of the head of the arrow.&lt;br&gt;
		/// Read/write MsoArrowheadWidth.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 29, 102, 255, 4, 71})]
		public virtual Variant getArrowHeadWidth()
		{
			// Arrowhead width is read as a Variant from slot 53.
			Variant result;
			// Slot 53, paired with setArrowHeadWidth on 54.
			invokeStandardVirtualMethod(53, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Writes arrowhead width on slot 54.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 47, 244, 71})]
		public virtual void setArrowHeadWidth(Variant v)
		{
			// Forwards v unchanged.
			invokeStandardVirtualMethod(54, (byte)2, new Parameter[]{v});
		}

		/// <summary>
		/// Indicates whether the object stretches to fit its contents.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 62, 102, 255, 4, 71})]
		public virtual VariantBool getAutoSize()
		{
			// AutoSize getter on slot 55, in a VariantBool holder.
			VariantBool result;
			// Slot 55, paired with setAutoSize on 56.
			invokeStandardVirtualMethod(55, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Writes AutoSize on slot 56.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 80, 244, 71})]
		public virtual void setAutoSize(VariantBool vb)
		{
			// Forwards the VariantBool unchanged.
			invokeStandardVirtualMethod(56, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// A Border object that represents the border of the specified object.&lt;br&gt;
		/// Read-only Border.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 95, 102, 255, 4, 71})]
		public virtual Border getBorder()
		{
			// Border is read-only: slot 57 is returned in a BorderImpl holder and has no setter.
			Border result;
			// Slot 57, followed by the three members on 58 to 60.
			invokeStandardVirtualMethod(57, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new BorderImpl()))});
			return result;
		}

		/// <summary>
		/// The default member of the collection.&lt;br&gt;
		/// Read/write Int32.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 112, 102, 255, 4, 71})]
		public virtual Int32 get_Default()
		{
			// The default member is read on slot 62 as an Int32.
			Int32 result;
			// Slot 62, paired with set_Default on 63.
			invokeStandardVirtualMethod(62, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Int32()))});
			return result;
		}
		
		// Writes the default member on slot 63.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 130, 244, 71})]
		public virtual void set_Default(Int32 i)
		{
			// Forwards the Int32 as the only argument.
			invokeStandardVirtualMethod(63, (byte)2, new Parameter[]{i});
		}

		/// <summary>
		/// A Font object that represents the font of the specified object.&lt;br&gt;
		/// Read-only Font.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 145, 102, 255, 4, 71})]
		public virtual Font getFont()
		{
			// Font is read-only here: slot 69 fills a FontImpl holder and returns it typed as
			// Font.
			Font result;
			// Slot 69, between the runs at 64 to 68 and at 70 to 71.
			invokeStandardVirtualMethod(69, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new FontImpl()))});
			return result;
		}

		/// <summary>
		/// The horizontal alignment for the specified object.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 162, 102, 255, 4, 71})]
		public virtual Variant getHorizontalAlignment()
		{
			// Horizontal alignment is read as a Variant from slot 72.
			Variant result;
			// Slot 72, paired with setHorizontalAlignment on 73.
			invokeStandardVirtualMethod(72, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Writes horizontal alignment on slot 73.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 180, 244, 71})]
		public virtual void setHorizontalAlignment(Variant v)
		{
			// Forwards v unchanged.
			invokeStandardVirtualMethod(73, (byte)2, new Parameter[]{v});
		}

		/// <summary>
		/// An Interior object that represents the interior of the specified object.&lt;br&gt;
		/// Read-only Interior.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 195, 102, 255, 4, 71})]
		public virtual Interior getInterior()
		{
			// Interior is read-only: slot 75 fills an InteriorImpl holder.
			Interior result;
			// Slot 75, before the long run of slots 76 to 87.
			invokeStandardVirtualMethod(75, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new InteriorImpl()))});
			return result;
		}

		/// <summary>
		/// The orientation of the specified object.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 212, 102, 255, 4, 71})]
		public virtual Variant getOrientation()
		{
			// Orientation is read as a Variant from slot 88.
			Variant result;
			// Slot 88, paired with setOrientation on 89.
			invokeStandardVirtualMethod(88, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Writes orientation on slot 89.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 230, 244, 71})]
		public virtual void setOrientation(Variant v)
		{
			// Forwards v unchanged.
			invokeStandardVirtualMethod(89, (byte)2, new Parameter[]{v});
		}

		/// <summary>
		/// True if the object has rounded corners.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 245, 102, 255, 4, 71})]
		public virtual VariantBool getRoundedCorners()
		{
			// RoundedCorners getter on slot 94, returning a VariantBool.
			VariantBool result;
			// Slot 94, paired with setRoundedCorners on 95.
			invokeStandardVirtualMethod(94, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Writes RoundedCorners on slot 95.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 7, 244, 71})]
		public virtual void setRoundedCorners(VariantBool vb)
		{
			// Forwards the VariantBool unchanged.
			invokeStandardVirtualMethod(95, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// True if the object has a shadow.&lt;br&gt;
		/// Read/write Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 22, 102, 255, 4, 71})]
		public virtual VariantBool getShadow()
		{
			// Shadow getter on slot 97, returning a VariantBool.
			VariantBool result;
			// Slot 97, paired with setShadow on 98.
			invokeStandardVirtualMethod(97, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new VariantBool()))});
			return result;
		}
		
		// Writes the shadow flag on slot 98.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 40, 244, 71})]
		public virtual void setShadow(VariantBool vb)
		{
			// Forwards the VariantBool unchanged.
			invokeStandardVirtualMethod(98, (byte)2, new Parameter[]{vb});
		}

		/// <summary>
		/// The vertical alignment of the specified object, Variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 55, 102, 255, 4, 71})]
		public virtual Variant getVerticalAlignment()
		{
			// Vertical alignment is read as a Variant from slot 103.
			Variant result;
			// Slot 103, paired with setVerticalAlignment on 104.
			invokeStandardVirtualMethod(103, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Variant()))});
			return result;
		}
		
		// Writes vertical alignment on slot 104.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 73, 244, 71})]
		public virtual void setVerticalAlignment(Variant v)
		{
			// Forwards v unchanged.
			invokeStandardVirtualMethod(104, (byte)2, new Parameter[]{v});
		}

		/// <summary>
		/// The reading order.&lt;br&gt;
		/// Read/write Int32.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 88, 102, 255, 4, 71})]
		public virtual Int32 getReadingOrder()
		{
			// Reading order is read as an Int32 from slot 106.
			Int32 result;
			// Slot 106, paired with setReadingOrder on 107.
			invokeStandardVirtualMethod(106, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Int32()))});
			return result;
		}
		
		// Writes reading order on slot 107.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 106, 244, 71})]
		public virtual void setReadingOrder(Int32 i)
		{
			// Forwards the Int32 as the only argument.
			invokeStandardVirtualMethod(107, (byte)2, new Parameter[]{i});
		}

		/// <summary>
		/// The number of objects in the collection.&lt;br&gt;
		/// Read-only Int32.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{166, 121, 102, 255, 4, 71})]
		public virtual Int32 getCount()
		{
			// Count is read-only: slot 108 fills an Int32 holder. Together with item on slot 110
			// it supports index-based walks of the collection.
			Int32 result;
			// Slot 108, just before group on 109.
			invokeStandardVirtualMethod(108, (byte)2, new Parameter[]{new Pointer((Parameter)(result = new Int32()))});
			return result;
		}
	    // Overrides clone to return an IGroupObjectsImpl rather than a base-class wrapper.
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)1789)]
        public override object clone()
		{
			// Passes this, cast to IUnknownImpl, to the protected internal constructor, so the new
			// wrapper is built over this object's interface.
			return new IGroupObjectsImpl((IUnknownImpl)this);
		}
		
		// Reports the interface identifier shared by all instances. It is read from the static
		// field, not created per call.
		public override IID getIID()
		{
			// _iid is assigned in the static constructor, which has already run by the time any
			// instance can reach this method.
			return _iid;
		}
		
		// Holds the same GUID text that the static constructor passes to IID.create. The two
		// literals must stay identical, or this constant and getIID would disagree.
		public const string INTERFACE_IDENTIFIER = "{00020899-0001-0000-C000-000000000046}";
		
		// Private, static and marked final. It is written once, in the static constructor, and
		// only read afterwards through getIID.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		
		// Runs once per type, before the first instance is created or any static member is used,
		// so getIID and EnsureInitialized never see _iid unassigned.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
		static IGroupObjectsImpl()
		{
			// Called first, so IDispatchImpl's static routine has completed before the identifier
			// is built and before any member of this class runs.
			IDispatchImpl.ReservedDispatch();
			// Parses the identifier from text into the shared _iid that getIID returns.
			_iid = IID.create("{00020899-0001-0000-C000-000000000046}");
		}
	}
}

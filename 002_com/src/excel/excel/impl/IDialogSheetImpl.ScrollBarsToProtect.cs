/*
 * Wraps members of a dialog-sheet automation interface as calls through the inherited invoke
 * helpers. Each method packs its arguments into a positional Parameter array and passes it with a
 * numeric dispatch id and vtable index 2. The collection getters allocate an empty IDispatchImpl,
 * pass a pointer to it as the last argument, and return that same object once the call has filled
 * it in. Overloads that share a dispatch id reach the same member. They differ only in whether the
 * caller supplies the optional Variant slots, passes them as an array, or leaves them all
 * unspecified.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
    public partial class IDialogSheetImpl : IDispatchImpl, IDialogSheet, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        /// <summary>
        /// Returns a scroll-bar collection or item from dispatch id 101 with the first, Variant
        /// slot left unspecified. The result object comes back whether or not the call filled it.
        /// Callers that need a specific item should use an overload that takes the Variant, if one
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 141, 102, byte.MaxValue, 16, 
			73
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual IDispatch scrollBars(Int32 i)
        {
            // The empty wrapper is created before the call so that its pointer can be passed in as
            // the out argument.
            IDispatchImpl result = new IDispatchImpl();
            int dispId = 101;
            int vtableIndex = 2;
            // Slot order is fixed and positional: the unspecified Variant, then i, then the out
            // pointer. Reordering these would send values to the wrong COM parameters.
            Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result))
			};
            // The byte cast narrows the vtable index. The value 2 fits, so nothing is lost.
            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
            // Returns the object whose pointer was passed as the last argument, so it now holds
            // whatever the call wrote there.
            return result;
        }

        /// <summary>
        /// Calls dispatch id 102 through invokeVirtualMethod with a null return parameter and no
        /// arguments. Unlike the other wrappers, it declares no ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 159, 242, 70
		})]
        public virtual void _Dummy82()
        {
            // The empty Parameter array means no arguments are marshalled, and the null return
            // parameter means no result is collected.
            invokeVirtualMethod(102, 2, (Parameter)null, new Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 172, 242, 70
		})]
        public virtual void _Dummy83()
        {
            invokeVirtualMethod(103, 2, (Parameter)null, new Parameter[0]);
        }

        /// <summary>
        /// Returns spinners from dispatch id 104, passing the caller's Variant as the first slot
        /// and i as the second. The last slot is the out pointer to the returned wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 188, 102, byte.MaxValue, 12, 
			73
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual IDispatch spinners(Variant v, Int32 i)
        {
            // A fresh wrapper is made on each call, so two calls never share a result object.
            IDispatchImpl result = new IDispatchImpl();
            int dispId = 104;
            int vtableIndex = 2;
            Parameter[] parameters = new Parameter[]
			{
				v,
				i,
				((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result))
			};
            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
            return result;
        }

        /// <summary>
        /// Same member as the two-argument spinners (dispatch id 104), but the first slot is sent
        /// as an unspecified Variant instead of a caller value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 208, 102, byte.MaxValue, 16, 
			73
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual IDispatch spinners(Int32 i)
        {
            // Built the same way as the other collection getters: new wrapper, pointer to it last,
            // same object returned.
            IDispatchImpl result = new IDispatchImpl();
            int dispId = 104;
            int vtableIndex = 2;
            Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result))
			};
            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
            return result;
        }

        /// <summary>
        /// Calls dispatch id 105 with no arguments and a null return parameter, in the same pattern
        /// as the other underscore-prefixed members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 226, 242, 70
		})]
        public virtual void _Dummy85()
        {
            invokeVirtualMethod(105, 2, (Parameter)null, new Parameter[0]);
        }

        /// <summary>
        /// Calls dispatch id 106 with no arguments and no collected result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 239, 242, 70
		})]
        public virtual void _Dummy86()
        {
            invokeVirtualMethod(106, 2, (Parameter)null, new Parameter[0]);
        }

        /// <summary>
        /// Returns text boxes from dispatch id 107, with the caller's Variant first, i second, and
        /// the out pointer last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			166, 255, 102, byte.MaxValue, 12, 
			73
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual IDispatch textBoxes(Variant v, Int32 i)
        {
            // The wrapper is allocated before the Parameter array is built, because the array
            // holds a pointer to it.
            IDispatchImpl result = new IDispatchImpl();
            int dispId = 107;
            int vtableIndex = 2;
            Parameter[] parameters = new Parameter[]
			{
				v,
				i,
				((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result))
			};
            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
            return result;
        }

        /// <summary>
        /// Dispatch id 107 again, with the first slot unspecified instead of taken from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 19, 102, byte.MaxValue, 16, 
			73
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual IDispatch textBoxes(Int32 i)
        {
            IDispatchImpl result = new IDispatchImpl();
            int dispId = 107;
            int vtableIndex = 2;
            Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result))
			};
            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
            return result;
        }

        /// <summary>
        /// Calls dispatch id 108 with no arguments and no collected result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 37, 242, 70
		})]
        public virtual void _Dummy88()
        {
            invokeVirtualMethod(108, 2, (Parameter)null, new Parameter[0]);
        }

        /// <summary>
        /// Calls dispatch id 109 with no arguments and no collected result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 50, 242, 70
		})]
        public virtual void _Dummy89()
        {
            invokeVirtualMethod(109, 2, (Parameter)null, new Parameter[0]);
        }

        /// <summary>
        /// Calls dispatch id 110 with no arguments and no collected result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 63, 242, 70
		})]
        public virtual void _Dummy90()
        {
            invokeVirtualMethod(110, 2, (Parameter)null, new Parameter[0]);
        }

        /// <summary>
        /// Invokes dispatch id 118 with an empty argument list. Nothing is returned to the caller,
        /// and a ComException may be thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 77, 240, 69
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void clearCircles()
        {
            invokeStandardVirtualMethod(118, 2, new Parameter[0]);
        }

        /// <summary>
        /// Invokes dispatch id 119 with an empty argument list and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 90, 240, 69
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void circleInvalid()
        {
            invokeStandardVirtualMethod(119, 2, new Parameter[0]);
        }

        /// <summary>
        /// Sends eight caller-supplied Variants and then i to dispatch id 126, in exactly that
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 112, 255, 28, 79
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i)
        {
            // Each Variant is placed as given, with no substitution. To leave a slot unspecified,
            // the caller must pass a Variant built that way themselves, or use another overload.
            invokeStandardVirtualMethod(126, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				i
			});
        }

        /// <summary>
        /// Array form of dispatch id 126. Element k of varr fills slot k for k from 0 to 7, and any
        /// missing slot becomes unspecified. For example, with a varr of length 3, slots 0–2 come
        /// from the array, slots 3–7 are unspecified, and i is ninth. Elements past index 7 are
        /// ignored. A null array behaves like _PrintOut(Int32).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 137, 255, 160, 94, 
			79
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void _PrintOut(Variant[] varr, Int32 i)
        {
            // The null check comes before the length check, so a null array never has its Length
            // read.
            invokeStandardVirtualMethod(126, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]),
				i
			});
        }

        /// <summary>
        /// Dispatch id 126 with all eight Variant slots unspecified, so only i carries a caller
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 161, 255, 54, 79
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void _PrintOut(Int32 i)
        {
            invokeStandardVirtualMethod(126, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
        }

        /// <summary>
        /// Sends six caller Variants and then i to dispatch id 127, in positional order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 191, 255, 17, 77
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void _CheckSpelling(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Int32 i)
        {
            invokeStandardVirtualMethod(127, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				i
			});
        }

        /// <summary>
        /// Array form of dispatch id 127. Slots 0–5 come from varr where it is long enough and are
        /// unspecified otherwise. For example, with a varr of length 6 all six are used, while with
        /// length 2 only slots 0 and 1 are. Elements from index 6 on are never read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 214, 255, 115, 77
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void _CheckSpelling(Variant[] varr, Int32 i)
        {
            // Each slot is tested separately, so a short array fills the leading positions and
            // leaves the trailing ones unspecified.
            invokeStandardVirtualMethod(127, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),
				i
			});
        }

        /// <summary>
        /// Dispatch id 127 with all six Variant slots unspecified, followed by i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			167, 236, 255, 37, 77
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void _CheckSpelling(Int32 i)
        {
            invokeStandardVirtualMethod(127, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
        }

        /// <summary>
        /// Calls dispatch id 130 with a BStr first and nine Variants after it, ten slots in all.
        /// Unlike most wrappers here, it has no trailing Int32.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			168, 11, 255, 47, 80
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void saveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
        {
            int dispId = 130;
            int vtableIndex = 2;
            Parameter[] parameters = new Parameter[10];
            // A null BStr is sent as IUnknownImpl.PTR_NULL, not as a null array entry.
            parameters[0] = ((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs);
            // The Variants are copied into slots 1–9 in argument order, with no substitution for
            // any of them.
            parameters[1] = v1;
            parameters[2] = v2;
            parameters[3] = v3;
            parameters[4] = v4;
            parameters[5] = v5;
            parameters[6] = v6;
            parameters[7] = v7;
            parameters[8] = v8;
            parameters[9] = v9;

            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
        }

        /// <summary>
        /// Array form of dispatch id 130. varr[k] goes to slot k+1, so the BStr always stays in
        /// slot 0. For example, with a varr of length 4, slots 1–4 are filled and slots 5–9 are
        /// unspecified. Elements past index 8 are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			168, 37, 255, 160, 129, 
			80
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void saveAs(BStr bs, Variant[] varr)
        {
            int dispId = 130;
            int vtableIndex = 2;
            Parameter[] parameters = new Parameter[10];
            // The null BStr handling matches the other saveAs overloads, so every overload sends
            // the first slot the same way.
            parameters[0] = ((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs);
            // The array index is one less than the slot index because slot 0 is taken by the BStr.
            parameters[1] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
            parameters[2] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
            parameters[3] = ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]);
            parameters[4] = ((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]);
            parameters[5] = ((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]);
            parameters[6] = ((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]);
            parameters[7] = ((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]);
            parameters[8] = ((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]);
            parameters[9] = ((varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8]);

            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
        }

        /// <summary>
        /// Dispatch id 130 with only the BStr supplied. All nine remaining slots are unspecified,
        /// which gives the same result as the array overload called with a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			168, 62, 255, 76, 80
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void saveAs(BStr bs)
        {
            int dispId = 130;
            int vtableIndex = 2;
            Parameter[] parameters = new Parameter[10];
            parameters[0] = ((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs);
            parameters[1] = Variant.createUnspecifiedParameter();
            parameters[2] = Variant.createUnspecifiedParameter();
            parameters[3] = Variant.createUnspecifiedParameter();
            parameters[4] = Variant.createUnspecifiedParameter();
            parameters[5] = Variant.createUnspecifiedParameter();
            parameters[6] = Variant.createUnspecifiedParameter();
            parameters[7] = Variant.createUnspecifiedParameter();
            parameters[8] = Variant.createUnspecifiedParameter();
            parameters[9] = Variant.createUnspecifiedParameter();

            invokeStandardVirtualMethod(dispId, (byte)vtableIndex, parameters);
        }
        /// <summary>
        /// Sends seven caller Variants and then i to dispatch id 134, in positional order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			168, 94, 255, 25, 78
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void pasteSpecial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i)
        {
            invokeStandardVirtualMethod(134, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				i
			});
        }

        /// <summary>
        /// Array form of dispatch id 134. Slots 0–6 come from varr where present and are
        /// unspecified otherwise, and i follows as the eighth argument. For example, with a varr of
        /// length 7 every slot is filled. Extra elements past index 6 are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			168, 118, 255, 160, 75, 
			78
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void pasteSpecial(Variant[] varr, Int32 i)
        {
            // A null or empty varr yields seven unspecified slots, which makes this overload
            // equivalent to pasteSpecial(Int32).
            invokeStandardVirtualMethod(134, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),
				i
			});
        }
        /// <summary>
        /// Dispatch id 134 with every Variant slot unspecified and only i given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			168, 141, 255, 48, 78
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void pasteSpecial(Int32 i)
        {
            invokeStandardVirtualMethod(134, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
        }

        /// <summary>
        /// Sends sixteen caller-supplied Variants to dispatch id 135, in argument order, with no
        /// trailing Int32. No slot is substituted, so each position must be filled by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			168, 179, 255, 73, 86
		})]
        [Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
        public virtual void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16)
        {
            // The array length and order must match the sixteen positional parameters at id 135.
            // Dropping or swapping an entry shifts every later value into the wrong slot.
            invokeStandardVirtualMethod(135, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				v10,
				v11,
				v12,
				v13,
				v14,
				v15,
				v16
			});
        }
    }
}

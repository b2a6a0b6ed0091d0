/*
 * Wraps an Excel option-button COM object behind the IOptionButton interface by turning each
 * property read, property write and method call into one invokeStandardVirtualMethod call on the
 * IDispatchImpl base. Getters and action methods create an empty result holder, pass a Pointer to
 * it as the last element of the parameter array, and return that same holder, so the result comes
 * back through the pointer. Setters pass the new value itself as the only parameter. Overloads
 * that take a Variant array or no arguments fill the missing positions with unspecified-parameter
 * Variants, so every overload of one operation sends the same number of parameters under the same
 * identifier. The interface ID is parsed once in the static constructor and shared by all
 * instances through getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute names excel.excel.IOptionButton as the interface this class
	/// satisfies; the class also lists IDispatch, IUnknown and AutoDeleteParameter directly in its
	/// base list.
	/// </summary>
	[Implements(new string[] { "excel.excel.IOptionButton" })]
	public class IOptionButtonImpl : IDispatchImpl, IOptionButton, IDispatch, IUnknown, AutoDeleteParameter
	{
		// This is the same string the static constructor parses into _iid; if either one changes,
		// the other must change with it or getIID will disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00020881-0001-0000-C000-000000000046}";

		// Holds the parsed interface ID, assigned once in the static constructor and returned
		// unchanged by getIID for every instance of this class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeType()
		{
		}

		// Hands an existing IUnknownImpl straight to the base constructor with no further setup;
		// may raise ComException, as its Throws attribute declares.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IOptionButtonImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper through the base default constructor only. The result types used below
		// (RangeImpl, CharactersImpl, BorderImpl and others) are built the same no-argument way
		// before being handed to a call as empty holders.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IOptionButtonImpl()
		{
		}

		// Wraps an existing IUnknown by passing it to the base constructor; no check or conversion
		// is done here, and ComException may be raised by the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IOptionButtonImpl(IUnknown iu) : base(iu)
		{
		}

		// Forwards a class ID and a context value to the base constructor, which decides how the
		// underlying object is obtained.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IOptionButtonImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the two-argument class-ID constructor, but also passes an IUnknownImpl to the
		// base between the class ID and the context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IOptionButtonImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Sends identifier 11 with a single parameter: a Pointer to a new Variant. The base call
		// receives the pointer rather than the Variant itself, so whatever it writes through that
		// pointer ends up in the object this method returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
		public virtual Variant bringToFront()
		{
			// The holder has to exist before the call, because the pointer placed in the parameter
			// array refers to it.
			Variant variant = new Variant();
			int dispID = 11;
			int methodType = 2;
			// With no inputs the array has exactly one slot, index 0, and that slot is reserved
			// for the result pointer.
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			// The byte cast leaves the value 2 unchanged; every invokeStandardVirtualMethod call
			// in this class passes this same type value.
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			// Returns the same Variant instance whose pointer was sent, not a copy of it.
			return variant;
		}

		// Same shape as bringToFront with identifier 12: a new Variant, a pointer to it as the
		// only parameter, and that Variant returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			32, 102, 255, 4, 71
		})]
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			int dispID = 12;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Sends identifier 13 with the two enum arguments in order and the result pointer last.
		// The array has three slots and num is 2, so the pointer always follows the inputs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 51, 102, 255, 12, 73 })]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			int dispID = 13;
			int methodType = 2;
			// The null in slot 2 is only a placeholder; it is overwritten with the result pointer
			// before the call is made.
			Parameter[] array = new Parameter[3] { xpa, xcpf, null };
			int num = 2;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Array form of copyPicture. Position i uses varr[i] when varr is non-null and longer than
		// i, otherwise a new unspecified-parameter Variant. Example: varr of length 1 sends
		// varr[0] and one unspecified Variant; a null or empty varr sends two unspecified
		// Variants; elements from index 2 on are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			71, 102, 255, 46, 73
		})]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant variant = new Variant();
			int dispID = 13;
			int methodType = 2;
			Parameter parameter;
			// Testing for null before reading Length keeps a null array from throwing and makes it
			// behave exactly like an empty array.
			if (varr != null && varr.Length > 0)
			{
				parameter = varr[0];
			}
			else
			{
				Variant jvariant = Variant.createUnspecifiedParameter();
				parameter = jvariant;
			}
			Parameter parameter2;
			// The length test is per position, so a one-element array still yields a full pair of
			// arguments.
			if (varr != null && varr.Length > 1)
			{
				parameter2 = varr[1];
			}
			else
			{
				Variant jvariant2 = Variant.createUnspecifiedParameter();
				parameter2 = jvariant2;
			}
			// Same three-slot layout and identifier 13 as the other copyPicture overloads, so the
			// callee sees the same parameter count whichever overload is used.
			Parameter[] array = new Parameter[3] { parameter, parameter2, null };
			int num = 2;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// No-argument form: sends two unspecified-parameter Variants under identifier 13, which is
		// exactly what the array form sends for a null or empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 90, 102, 255, 20, 73 })]
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			int dispID = 13;
			int methodType = 2;
			// Each position gets its own unspecified Variant; the two slots do not share one
			// object.
			Variant jvariant = Variant.createUnspecifiedParameter();
			Variant jvariant2 = Variant.createUnspecifiedParameter();
			Parameter[] array = new Parameter[3] { jvariant, jvariant2, null };
			int num = 2;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 14 with the result pointer as the only parameter; the Variant that was
		// pointed to is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 109, 102, 255, 4, 71 })]
		public virtual Variant cut()
		{
			Variant variant = new Variant();
			int dispID = 14;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 15, same single-pointer shape as cut; the returned Variant is the holder
		// passed by pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 126, 102, 255, 4, 71 })]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			int dispID = 15;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 16. The holder here is a generic IDispatchImpl rather than a typed wrapper,
		// so callers receive only an IDispatch and must work with it at that level.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 79, 102, 255, 4, 71 })]
		public virtual IDispatch duplicate()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int dispID = 16;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (iDispatchImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(iDispatchImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return iDispatchImpl;
		}

		// Identifier 34 with v in slot 0 and the result pointer in slot 1. v is sent as given;
		// unlike the array overloads, no unspecified Variant is substituted for it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 97, 102, 255, 8, 72 })]
		public virtual Variant select(Variant v)
		{
			Variant variant = new Variant();
			int dispID = 34;
			int methodType = 2;
			Parameter[] array = new Parameter[2] { v, null };
			int num = 1;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Same identifier 34 as select(Variant), with an unspecified-parameter Variant where v
		// would go, so the callee receives two parameters either way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 115, 102, 255, 12, 72 })]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			int dispID = 34;
			int methodType = 2;
			Variant jvariant = Variant.createUnspecifiedParameter();
			Parameter[] array = new Parameter[2] { jvariant, null };
			int num = 1;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 35, single result pointer, Variant returned; shares its layout with
		// bringToFront.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 133, 102, 255, 4, 71 })]
		public virtual Variant sendToBack()
		{
			Variant variant = new Variant();
			int dispID = 35;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 48 with v1 to v4 in order and the result pointer in slot 4. None of the four
		// arguments is replaced or checked before sending.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 154, 102, 255, 21, 75 })]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			int dispID = 48;
			int methodType = 2;
			Parameter[] array = new Parameter[5] { v1, v2, v3, v4, null };
			int num = 4;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Reads up to four elements of varr. Each position i takes varr[i] when varr is non-null
		// and longer than i, otherwise a new unspecified Variant. Example: varr of length 2 sends
		// varr[0], varr[1] and two unspecified Variants; elements from index 4 on are never read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 176, 102, 255, 88, 75 })]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant variant = new Variant();
			int dispID = 48;
			int methodType = 2;
			Parameter parameter;
			// Every position repeats the null test, so a null varr fills all four slots with
			// unspecified Variants without throwing.
			if (varr != null && varr.Length > 0)
			{
				parameter = varr[0];
			}
			else
			{
				Variant jvariant = Variant.createUnspecifiedParameter();
				parameter = jvariant;
			}
			Parameter parameter2;
			if (varr != null && varr.Length > 1)
			{
				parameter2 = varr[1];
			}
			else
			{
				Variant jvariant2 = Variant.createUnspecifiedParameter();
				parameter2 = jvariant2;
			}
			Parameter parameter3;
			if (varr != null && varr.Length > 2)
			{
				parameter3 = varr[2];
			}
			else
			{
				Variant jvariant3 = Variant.createUnspecifiedParameter();
				parameter3 = jvariant3;
			}
			Parameter parameter4;
			if (varr != null && varr.Length > 3)
			{
				parameter4 = varr[3];
			}
			else
			{
				Variant jvariant4 = Variant.createUnspecifiedParameter();
				parameter4 = jvariant4;
			}
			// Four arguments plus the result pointer, the same five-slot layout used by the other
			// checkSpelling overloads.
			Parameter[] array = new Parameter[5] { parameter, parameter2, parameter3, parameter4, null };
			int num = 4;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// All four arguments are unspecified Variants, matching the array form called with null or
		// an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 197, 102, 255, 36, 75 })]
		public virtual Variant checkSpelling()
		{
			Variant variant = new Variant();
			int dispID = 48;
			int methodType = 2;
			Variant jvariant = Variant.createUnspecifiedParameter();
			Variant jvariant2 = Variant.createUnspecifiedParameter();
			Variant jvariant3 = Variant.createUnspecifiedParameter();
			Variant jvariant4 = Variant.createUnspecifiedParameter();
			Parameter[] array = new Parameter[5] { jvariant, jvariant2, jvariant3, jvariant4, null };
			int num = 4;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Property read with identifier 7: a new _ApplicationImpl serves as the holder whose
		// pointer is passed, and that same wrapper is returned typed as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 218, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			int dispID = 7;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (_ApplicationImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(_ApplicationImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return _ApplicationImpl;
		}

		// Identifier 8; the jniwrapper-side XlCreator object is the holder, passed by pointer and
		// returned after the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 235, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int dispID = 8;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (xlCreator == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(xlCreator);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return xlCreator;
		}

		// Identifier 9; like duplicate, the result is a generic IDispatchImpl holder, returned as
		// IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 252, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int dispID = 9;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (iDispatchImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(iDispatchImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return iDispatchImpl;
		}

		// Identifier 10; a new RangeImpl is passed by pointer and returned typed as Range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 13, 102, 255, 4, 71 })]
		public virtual Range getBottomRightCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispID = 10;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (rangeImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(rangeImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return rangeImpl;
		}

		// Identifier 17; a new VariantBool is the holder, passed by pointer and returned after the
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 30, 102, 255, 4, 71 })]
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			int dispID = 17;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variantBool == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variantBool);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variantBool;
		}

		// Setters send the value itself as the single parameter, not a Pointer to it, and here use
		// the identifier one above the matching getter (18 after 17). vb is passed through with no
		// null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 48, 244, 71 })]
		public virtual void setEnabled(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(18, (byte)2, new Parameter[1] { vb });
		}

		// Identifier 19; a DoubleFloat holder is passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 63, 102, 255, 4, 71 })]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int dispID = 19;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (doubleFloat == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(doubleFloat);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return doubleFloat;
		}

		// Identifier 20, one above getHeight; df is passed directly as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 81, 244, 71 })]
		public virtual void setHeight(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(20, (byte)2, new Parameter[1] { df });
		}

		// Identifier 21; the holder is the jniwrapper Int32 class, not the built-in int, which is
		// why it can be wrapped in a Pointer and compared with null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 96, 102, 255, 4, 71 })]
		public virtual Int32 getIndex()
		{
			Int32 @int = new Int32();
			int dispID = 21;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (@int == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(@int);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return @int;
		}

		// Identifier 22; DoubleFloat holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 113, 102, 255, 4, 71 })]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int dispID = 22;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (doubleFloat == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(doubleFloat);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return doubleFloat;
		}

		// Identifier 23, paired with getLeft's 22; df is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 131, 244, 71 })]
		public virtual void setLeft(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(23, (byte)2, new Parameter[1] { df });
		}

		// Identifier 24; VariantBool holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 146, 102, 255, 4, 71 })]
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			int dispID = 24;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variantBool == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variantBool);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variantBool;
		}

		// Identifier 25, paired with getLocked's 24; vb is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 164, 244, 71 })]
		public virtual void setLocked(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(25, (byte)2, new Parameter[1] { vb });
		}

		// Identifier 26; a new BStr is the holder passed by pointer, and the same BStr is
		// returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 179, 102, 255, 4, 71 })]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			int dispID = 26;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bStr == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(bStr);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return bStr;
		}

		// String setters differ from the other setters: a null bs is replaced by PTR_NULL so the
		// call still receives exactly one parameter. Identifier 27 follows getName's 26.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 197, 254, 71 })]
		public virtual void setName(BStr bs)
		{
			int methodID = 27;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			// A non-null BStr is placed in the array as it is, without a Pointer wrapper, matching
			// how the non-string setters pass their values.
			if (bs == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = bs;
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(methodID, (byte)methodType, array);
		}

		// Identifier 28; BStr holder passed by pointer and returned, as in getName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 212, 102, 255, 4, 71 })]
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			int dispID = 28;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bStr == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(bStr);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return bStr;
		}

		// Identifier 29; same null handling as setName, with PTR_NULL sent for a null bs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 230, 254, 71 })]
		public virtual void setOnAction(BStr bs)
		{
			int methodID = 29;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bs == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = bs;
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(methodID, (byte)methodType, array);
		}

		// Identifier 30; Variant holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 245, 102, 255, 4, 71 })]
		public virtual Variant getPlacement()
		{
			Variant variant = new Variant();
			int dispID = 30;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 31, paired with getPlacement's 30; v is sent directly with no null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 7, 244, 71 })]
		public virtual void setPlacement(Variant v)
		{
			base.invokeStandardVirtualMethod(31, (byte)2, new Parameter[1] { v });
		}

		// Identifier 32; VariantBool holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 22, 102, 255, 4, 71 })]
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			int dispID = 32;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variantBool == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variantBool);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variantBool;
		}

		// Identifier 33, paired with getPrintObject's 32; vb is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 40, 244, 71 })]
		public virtual void setPrintObject(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(33, (byte)2, new Parameter[1] { vb });
		}

		// Identifier 36; 34 and 35 are taken by select and sendToBack, so identifiers in this
		// class are not one unbroken run of getter and setter pairs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 55, 102, 255, 4, 71 })]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int dispID = 36;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (doubleFloat == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(doubleFloat);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return doubleFloat;
		}

		// Identifier 37, paired with getTop's 36; df is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 73, 244, 71 })]
		public virtual void setTop(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(37, (byte)2, new Parameter[1] { df });
		}

		// Identifier 38; a new RangeImpl is passed by pointer and returned as Range, the same
		// pattern as getBottomRightCell.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 88, 102, 255, 4, 71 })]
		public virtual Range getTopLeftCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispID = 38;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (rangeImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(rangeImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return rangeImpl;
		}

		// Identifier 39; VariantBool holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 105, 102, 255, 4, 71 })]
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			int dispID = 39;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variantBool == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variantBool);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variantBool;
		}

		// Identifier 40, paired with getVisible's 39; vb is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 123, 244, 71 })]
		public virtual void setVisible(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(40, (byte)2, new Parameter[1] { vb });
		}

		// Identifier 41; DoubleFloat holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 138, 102, 255, 4, 71 })]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int dispID = 41;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (doubleFloat == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(doubleFloat);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return doubleFloat;
		}

		// Identifier 42, paired with getWidth's 41; df is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 156, 244, 71 })]
		public virtual void setWidth(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(42, (byte)2, new Parameter[1] { df });
		}

		// Identifier 43; a jniwrapper Int32 holder is passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 171, 102, 255, 4, 71 })]
		public virtual Int32 getZOrder()
		{
			Int32 @int = new Int32();
			int dispID = 43;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (@int == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(@int);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return @int;
		}

		// Identifier 44; a new ShapeRangeImpl is the holder, passed by pointer and returned typed
		// as ShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 188, 102, 255, 4, 71 })]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			int dispID = 44;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (shapeRangeImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(shapeRangeImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return shapeRangeImpl;
		}

		// Identifier 45; BStr holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 205, 102, 255, 4, 71 })]
		public virtual BStr getCaption()
		{
			BStr bStr = new BStr();
			int dispID = 45;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bStr == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(bStr);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return bStr;
		}

		// Identifier 46; a null bs is sent as PTR_NULL, a non-null one directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 223, 254, 71 })]
		public virtual void setCaption(BStr bs)
		{
			int methodID = 46;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bs == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = bs;
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(methodID, (byte)methodType, array);
		}

		// Identifier 47 with v1 and v2 in slots 0 and 1 and a pointer to a new CharactersImpl in
		// slot 2; that CharactersImpl is returned typed as Characters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 240, 102, 255, 12, 73 })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			int dispID = 47;
			int methodType = 2;
			Parameter[] array = new Parameter[3] { v1, v2, null };
			int num = 2;
			object obj;
			if (charactersImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(charactersImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return charactersImpl;
		}

		// Array form of getCharacters, using the same per-position rule as copyPicture(Variant[]).
		// Example: varr of length 3 sends varr[0] and varr[1] and ignores varr[2]; a null varr
		// sends two unspecified Variants.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 4, 102, 255, 46, 73 })]
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			int dispID = 47;
			int methodType = 2;
			Parameter parameter;
			// Null is tested before Length, so a null array is handled like an empty one instead
			// of throwing.
			if (varr != null && varr.Length > 0)
			{
				parameter = varr[0];
			}
			else
			{
				Variant jvariant = Variant.createUnspecifiedParameter();
				parameter = jvariant;
			}
			Parameter parameter2;
			if (varr != null && varr.Length > 1)
			{
				parameter2 = varr[1];
			}
			else
			{
				Variant jvariant2 = Variant.createUnspecifiedParameter();
				parameter2 = jvariant2;
			}
			// Result pointer goes in slot 2 after the two arguments, as in the other getCharacters
			// overloads.
			Parameter[] array = new Parameter[3] { parameter, parameter2, null };
			int num = 2;
			object obj;
			if (charactersImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(charactersImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return charactersImpl;
		}

		// Both arguments are unspecified Variants, equivalent to calling the array form with null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 23, 102, 255, 20, 73 })]
		public virtual Characters getCharacters()
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			int dispID = 47;
			int methodType = 2;
			Variant jvariant = Variant.createUnspecifiedParameter();
			Variant jvariant2 = Variant.createUnspecifiedParameter();
			Parameter[] array = new Parameter[3] { jvariant, jvariant2, null };
			int num = 2;
			object obj;
			if (charactersImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(charactersImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return charactersImpl;
		}

		// Identifier 49; 48 belongs to checkSpelling. VariantBool holder passed by pointer and
		// returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 42, 102, 255, 4, 71 })]
		public virtual VariantBool getLockedText()
		{
			VariantBool variantBool = new VariantBool();
			int dispID = 49;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variantBool == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variantBool);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variantBool;
		}

		// Identifier 50, paired with getLockedText's 49; vb is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 60, 244, 71 })]
		public virtual void setLockedText(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(50, (byte)2, new Parameter[1] { vb });
		}

		// Identifier 51; BStr holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 75, 102, 255, 4, 71 })]
		public virtual BStr getText()
		{
			BStr bStr = new BStr();
			int dispID = 51;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bStr == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(bStr);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return bStr;
		}

		// Identifier 52; null bs becomes PTR_NULL, otherwise the BStr is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 93, 254, 71 })]
		public virtual void setText(BStr bs)
		{
			int methodID = 52;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bs == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = bs;
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(methodID, (byte)methodType, array);
		}

		// Identifier 53; Variant holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 108, 102, 255, 4, 71 })]
		public virtual Variant getAccelerator()
		{
			Variant variant = new Variant();
			int dispID = 53;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 54, paired with getAccelerator's 53; v is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 126, 244, 71 })]
		public virtual void setAccelerator(Variant v)
		{
			base.invokeStandardVirtualMethod(54, (byte)2, new Parameter[1] { v });
		}

		// Identifier 55; a new BorderImpl is the holder, passed by pointer and returned typed as
		// Border.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 141, 102, 255, 4, 71 })]
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			int dispID = 55;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (borderImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(borderImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return borderImpl;
		}

		// Identifier 56; jniwrapper Int32 holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 158, 102, 255, 4, 71 })]
		public virtual Int32 get_Default()
		{
			Int32 @int = new Int32();
			int dispID = 56;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (@int == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(@int);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return @int;
		}

		// Identifier 57, paired with get_Default's 56; i is sent directly with no null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 176, 244, 71 })]
		public virtual void set_Default(Int32 i)
		{
			base.invokeStandardVirtualMethod(57, (byte)2, new Parameter[1] { i });
		}

		// Identifier 58; VariantBool holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 191, 102, 255, 4, 71 })]
		public virtual VariantBool getDisplay3DShading()
		{
			VariantBool variantBool = new VariantBool();
			int dispID = 58;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variantBool == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variantBool);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variantBool;
		}

		// Identifier 59, paired with getDisplay3DShading's 58; vb is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 209, 244, 71 })]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(59, (byte)2, new Parameter[1] { vb });
		}

		// Identifier 60; a new InteriorImpl is passed by pointer and returned typed as Interior.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 224, 102, 255, 4, 71 })]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			int dispID = 60;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (interiorImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(interiorImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return interiorImpl;
		}

		// Identifier 61; BStr holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 241, 102, 255, 4, 71 })]
		public virtual BStr getLinkedCell()
		{
			BStr bStr = new BStr();
			int dispID = 61;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bStr == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(bStr);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return bStr;
		}

		// Identifier 62; a null bs is sent as PTR_NULL, a non-null one directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 3, 254, 71 })]
		public virtual void setLinkedCell(BStr bs)
		{
			int methodID = 62;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (bs == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = bs;
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(methodID, (byte)methodType, array);
		}

		// Identifier 63; Variant holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 18, 102, 255, 4, 71 })]
		public virtual Variant getPhoneticAccelerator()
		{
			Variant variant = new Variant();
			int dispID = 63;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 64, paired with getPhoneticAccelerator's 63; v is sent directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 36, 244, 71 })]
		public virtual void setPhoneticAccelerator(Variant v)
		{
			base.invokeStandardVirtualMethod(64, (byte)2, new Parameter[1] { v });
		}

		// Identifier 65; Variant holder passed by pointer and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 51, 102, 255, 4, 71 })]
		public virtual Variant getValue()
		{
			Variant variant = new Variant();
			int dispID = 65;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (variant == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(variant);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return variant;
		}

		// Identifier 66, paired with getValue's 65; v is sent directly with no null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 69, 244, 71 })]
		public virtual void setValue(Variant v)
		{
			base.invokeStandardVirtualMethod(66, (byte)2, new Parameter[1] { v });
		}

		// Identifier 67, the highest used here; a new GroupBoxImpl is passed by pointer and
		// returned typed as GroupBox.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 84, 102, 255, 4, 71 })]
		public virtual GroupBox getGroupBox()
		{
			GroupBoxImpl groupBoxImpl = new GroupBoxImpl();
			int dispID = 67;
			int methodType = 2;
			Parameter[] array = new Parameter[1];
			int num = 0;
			object obj;
			if (groupBoxImpl == null)
			{
				IPointer jpointer = PTR_NULL;
				obj = jpointer;
			}
			else
			{
				obj = new com.jniwrapper.Pointer(groupBoxImpl);
			}
			array[num] = (Parameter)obj;
			base.invokeStandardVirtualMethod(dispID, (byte)methodType, array);
			return groupBoxImpl;
		}

		// Returns the static _iid, so every instance reports the same interface ID that the static
		// constructor built.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new IOptionButtonImpl by passing this instance to a single-argument
		// constructor, which forwards it to the base; the copy reports the same static _iid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1240)]
		public override object clone()
		{
			return new IOptionButtonImpl(this);
		}

		// Runs once before the type is first used, so _iid is already set by the time any instance
		// calls getIID.
		[LineNumberTable(33)]
		static IOptionButtonImpl()
		{
			// ReservedDispatch is called before the IID is created; that order is kept.
			IDispatchImpl.ReservedDispatch();
			// Parses the same string held in INTERFACE_IDENTIFIER.
			_iid = IID.create("{00020881-0001-0000-C000-000000000046}");
		}
	}
}

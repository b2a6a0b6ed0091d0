/*
 * Wraps a COM dispatch interface for a collection of pictures so that callers can reach each of
 * its methods as an ordinary C# call. Every member builds an array of jniwrapper Parameter objects
 * and passes it to a method inherited from IDispatchImpl, together with a fixed method index and
 * the call-convention value 2. Getters and actions create an empty result holder, pass a Pointer
 * to it as the last parameter, and return that same holder once the native call has written into
 * it. Setters pass their single value directly and return nothing. The static constructor sets the
 * interface identifier that getIID reports, and the runtime runs it before any member of the class
 * is used.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Adds no instance state to IDispatchImpl. All behaviour is the mapping from each C# member to
	/// a method index. Overloads of one operation share an index and fill any omitted optional
	/// argument with a Variant from createUnspecifiedParameter, so each overload sends the same
	/// number of parameters.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IPictures" })]
	public class IPicturesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IPictures, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty. Its only effect is that calling it makes the runtime initialize the
		// class, running the static constructor below if that has not happened yet.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Preload()
		{
		}
		
		// Wraps an existing IUnknownImpl through the base class. It is visible only to subclasses
		// and to this assembly, and it is declared to raise ComException.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal IPicturesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}
		
		// Parameterless form with an empty body, relying entirely on the IDispatchImpl
		// parameterless constructor. It matches the form the methods below use to create result
		// holders of other wrapper types, which the native call then fills through a Pointer.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPicturesImpl()
		{
		}
		
		// Wraps any IUnknown passed in. clone builds its second wrapper by passing this instance
		// to one of the wrapping constructors.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPicturesImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}
		
		// Hands a class identifier and a ClsCtx value straight to the base constructor, which is
		// declared able to throw ComException. No other setup happens here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPicturesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		// Same as the clsid and ClsCtx form, with an IUnknownImpl also passed to the base
		// constructor. The arguments keep the order clsid, iui, cc.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPicturesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 242, 70 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy3()
		{
			// Calls index 10 through invokeVirtualMethod, passing a null third argument and an
			// empty Parameter array, so no value comes back to the caller. Unlike most members, it
			// does not use invokeStandardVirtualMethod and declares no ComException.
			base.invokeVirtualMethod(10, 2, null, new com.jniwrapper.Parameter[0]);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// A fresh holder is made on every call, and the method returns this same instance. Its
			// content is meaningful only after invokeStandardVirtualMethod returns without
			// throwing.
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 11 is the only thing that selects this operation. The class uses consecutive
			// indexes 11 to 16 for bringToFront, copy, copyPicture, cut, delete and duplicate.
			int methodIndex = 11;
			int callConv = 2;
			// There is one slot because the operation takes no inputs, so slot 0 holds only the
			// out-pointer to result.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			// result was created with new just above, so it is not null here and the Pointer
			// branch is the one taken. Every method in the class repeats this null check for its
			// result holder.
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			// The call is synchronous. If it fails, a ComException propagates, as the Throws
			// attribute declares, and result is not returned.
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 45, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 12, one above bringToFront. It is built the same way, with the Variant result
			// pointer as the only parameter.
			int methodIndex = 12;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 102, byte.MaxValue, 12, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 13;
			int callConv = 2;
			// Three slots are used. The two enum arguments go at 0 and 1 in declaration order, and
			// the out-pointer to result goes at 2.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			// xpa and xcpf are stored as given, with no null check, unlike the BStr arguments
			// elsewhere in this class, which are swapped for PTR_NULL when null.
			array[0] = xpa;
			array[1] = xcpf;
			com.jniwrapper.Parameter[] array2 = array;
			// num 2 puts the result pointer after both inputs. All three overloads at index 13
			// keep this layout of three entries.
			int num = 2;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 102, byte.MaxValue, 46, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Shares index 13 with the typed overload. The Variant array form lets a caller supply
			// none, the first, or both leading arguments.
			int methodIndex = 13;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			// A null or empty varr puts unspecified values in both slots. For example, with a varr
			// of length 1, slot 0 gets varr[0] and slot 1 gets an unspecified value. Elements from
			// varr[2] onward are ignored.
			array[0] = ((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[1] = ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			com.jniwrapper.Parameter[] array2 = array;
			// The result pointer stays in slot 2 whatever the length of varr, so the native side
			// always sees three parameters.
			int num = 2;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 103, 102, byte.MaxValue, 20, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 13;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			// Both inputs are sent as unspecified parameters. This makes the call identical to
			// calling the array overload with a null or empty array.
			array[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] array2 = array;
			int num = 2;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 14. Like copy, this is a no-argument action whose only parameter is the
			// Variant result pointer.
			int methodIndex = 14;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 75, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 15. The returned Variant holds whatever the native method wrote. Because a new
			// holder is made per call, results from earlier calls are not overwritten.
			int methodIndex = 15;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 92, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			// The result is a bare IDispatchImpl rather than a typed wrapper, so callers receive
			// only the IDispatch interface type from duplicate.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Index 16 is the last of the consecutive action indexes that start at 11. getEnabled
			// follows at 17.
			int methodIndex = 16;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 108, 242, 70 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			// Index 21, between setHeight at 20 and getLeft at 22. It is invoked with no arguments
			// and returns nothing, in the same form as _Dummy3.
			base.invokeVirtualMethod(21, 2, null, new com.jniwrapper.Parameter[0]);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 121, 242, 70 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			// Index 26, between setLocked at 25 and getOnAction at 27. It uses the same
			// argument-free invokeVirtualMethod form.
			base.invokeVirtualMethod(26, 2, null, new com.jniwrapper.Parameter[0]);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 136, 102, byte.MaxValue, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 33 is shared with the overload below. v goes into slot 0 unchecked, and the
			// result pointer goes into slot 1.
			int methodIndex = 33;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 154, 102, byte.MaxValue, 12, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 33;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			// An unspecified value in slot 0 makes this call identical to select with an
			// unspecified Variant passed as v.
			array[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 172, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Index 34, right after select. It is a no-argument action built like bringToFront at
			// 11.
			int methodIndex = 34;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 188, 242, 70 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			// Index 37, between setTop at 36 and getVisible at 38. It is another argument-free
			// invokeVirtualMethod call whose outcome is not reported.
			base.invokeVirtualMethod(37, 2, null, new com.jniwrapper.Parameter[0]);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 102, byte.MaxValue, 21, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Picture add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			// PictureImpl holder. The native call writes into it, and add returns it through the
			// Picture interface type.
			PictureImpl result = new PictureImpl();
			int methodIndex = 50;
			int callConv = 2;
			// Five slots are used: df1 to df4 at 0 to 3 in argument order, and the result pointer
			// at 4. Nothing here labels the four DoubleFloat values, so swapping arguments changes
			// what the native method receives.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[5];
			array[0] = df1;
			array[1] = df2;
			array[2] = df3;
			array[3] = df4;
			com.jniwrapper.Parameter[] array2 = array;
			int num = 4;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 227, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			// Index 52, between getCount at 51 and insert at 53. It returns a new GroupObjectImpl
			// holder that the call fills.
			GroupObjectImpl result = new GroupObjectImpl();
			int methodIndex = 52;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 246, 102, byte.MaxValue, 22, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Picture insert(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v)
		{
			PictureImpl result = new PictureImpl();
			// Index 53 is shared by both insert overloads. Slot 0 holds the string, slot 1 the
			// Variant, and slot 2 the PictureImpl pointer.
			int methodIndex = 53;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			// A null bs is replaced by PTR_NULL, so slot 0 still carries a Parameter. v in slot 1
			// gets no such substitution.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			array[1] = v;
			com.jniwrapper.Parameter[] array3 = array;
			// array3 and num2 refer to the same array and the fixed slot 2. This is the second use
			// of the null-check pattern, this time for the out-pointer.
			int num2 = 2;
			com.jniwrapper.Parameter parameter2;
			if (result != null)
			{
				parameter2 = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array3[num2] = parameter2;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 10, 102, byte.MaxValue, 26, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Picture insert(com.jniwrapper.win32.automation.types.BStr bs)
		{
			PictureImpl result = new PictureImpl();
			int methodIndex = 53;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			// Slot 1 gets an unspecified Variant, so this overload matches insert(bs, v) with an
			// unspecified v. bs is handled exactly as in that overload.
			array[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] array3 = array;
			int num2 = 2;
			com.jniwrapper.Parameter parameter2;
			if (result != null)
			{
				parameter2 = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array3[num2] = parameter2;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 30, 102, byte.MaxValue, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The element comes back as a plain IDispatchImpl, not as a Picture, even though add,
			// insert and paste return PictureImpl.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Index 54. v goes into slot 0 without a null check, and the result pointer goes into
			// slot 1.
			int methodIndex = 54;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 48, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// The result is a bare IUnknownImpl holder filled by the call at index 55. Nothing in
			// this class converts it to any other type.
			com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			int methodIndex = 55;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 66, 102, byte.MaxValue, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Picture paste(com.jniwrapper.win32.automation.types.Variant v)
		{
			PictureImpl result = new PictureImpl();
			// Index 56 is shared with paste(). Slot 0 carries v, and slot 1 carries the
			// PictureImpl pointer.
			int methodIndex = 56;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 84, 102, byte.MaxValue, 12, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Picture paste()
		{
			PictureImpl result = new PictureImpl();
			int methodIndex = 56;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			// An unspecified value in slot 0 makes this call equal to paste with an unspecified
			// Variant passed as v.
			array[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 102, 102, byte.MaxValue, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// _ApplicationImpl holder. It is returned through the _Application interface type
			// after the call has written into it.
			_ApplicationImpl result = new _ApplicationImpl();
			// Index 7 is the lowest index used in this class. getApplication, getCreator and
			// getParent take 7, 8 and 9, just before _Dummy3 at 10.
			int methodIndex = 7;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 119, 102, byte.MaxValue, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// XlCreator is itself the holder. It is created empty, and the call writes the value
			// into it through the Pointer.
			XlCreator result = new XlCreator();
			int methodIndex = 8;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 136, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a generic IDispatchImpl at index 9. Its concrete interface
			// is not determined here.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 9;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 153, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			// VariantBool holder for index 17, and setEnabled writes at 18. Every getter and
			// setter pair in this class sits at adjacent indexes with the getter first: 17/18,
			// 19/20, 22/23, 24/25, 27/28, 29/30, 31/32, 35/36, 38/39, 40/41, 46/47 and 48/49.
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 17;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 171, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Setters pass the value itself, not a Pointer, in a one-element array and return
			// nothing. vb is not checked for null.
			base.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] { vb });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 186, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			// DoubleFloat holder. The returned object reflects the height at the time of this
			// call, since nothing re-reads it later.
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			int methodIndex = 19;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 204, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			// Index 20, directly after getHeight. df is the lone parameter.
			base.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] { df });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 219, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			// Index 22 follows _Dummy12 at 21. The build is the same as getHeight, with a new
			// DoubleFloat holder for each call.
			int methodIndex = 22;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 237, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			// Index 23 pairs with getLeft at 22. df is passed as is.
			base.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] { df });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 252, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 24, holding a VariantBool that the native call sets.
			int methodIndex = 24;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 14, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 25 pairs with getLocked. It is the last index before _Dummy15 at 26.
			base.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] { vb });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 29, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			// BStr holder. Unlike the BStr setters, which pass the BStr directly, this getter
			// passes a Pointer to an empty BStr for the call to fill.
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 27;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 47, 254, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int methodIndex = 28;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			// A null bs becomes PTR_NULL, so setOnAction(null) still makes the call, with a null
			// pointer rather than a null array element.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 62, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			// Variant holder at index 29. The caller must read whichever variant type the native
			// side stored.
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 29;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 80, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 30. v is passed unchecked, like the other Variant inputs in this class.
			base.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[] { v });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 95, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			// VariantBool holder at index 31.
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 31;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 113, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 32 pairs with getPrintObject. The next index, 33, belongs to select.
			base.invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] { vb });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 128, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			// Index 35, after sendToBack at 34. It uses a DoubleFloat holder, like the other
			// position and size getters.
			int methodIndex = 35;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 146, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			// Index 36. _Dummy22 at 37 sits between this setter and getVisible.
			base.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[] { df });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 161, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			// VariantBool holder at index 38.
			int methodIndex = 38;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 179, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 39 pairs with getVisible. vb is passed directly.
			base.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[] { vb });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 194, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat result = new com.jniwrapper.DoubleFloat();
			// DoubleFloat holder at index 40, the last of the position and size getters.
			int methodIndex = 40;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 212, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			// Index 41 pairs with getWidth.
			base.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[] { df });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 227, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			// Int32 holder. There is no setter beside it, because index 43 belongs to
			// getShapeRange.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			int methodIndex = 42;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 244, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			// A ShapeRangeImpl holder is filled at index 43 and returned through the ShapeRange
			// interface type.
			ShapeRangeImpl result = new ShapeRangeImpl();
			int methodIndex = 43;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 5, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			// A BorderImpl holder is filled at index 44. The object returned is new on each call.
			BorderImpl result = new BorderImpl();
			int methodIndex = 44;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 22, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			// An InteriorImpl holder is filled at index 45, just before the getShadow and
			// setShadow pair.
			InteriorImpl result = new InteriorImpl();
			int methodIndex = 45;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 39, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			// VariantBool holder at index 46.
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 46;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 57, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 47 pairs with getShadow.
			base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] { vb });
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 72, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			// BStr holder at index 48, built the same way as getOnAction.
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 48;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 90, 254, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int methodIndex = 49;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			// A null bs becomes PTR_NULL, exactly as in setOnAction, so the call is still made at
			// index 49.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 105, 102, byte.MaxValue, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Int32 holder at index 51. Each call queries the native side again, because this
			// object caches no count.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			int methodIndex = 51;
			int callConv = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (result != null)
			{
				parameter = new com.jniwrapper.Pointer(result);
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callConv, array);
			return result;
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static _iid, so every instance reports the same identifier, which
			// the static constructor set once.
			return IPicturesImpl._iid;
		}
		
		[global::IKVM.Attributes.LineNumberTable(1005)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a second wrapper by passing this instance to a wrapping constructor. No
			// result holders or other state are copied, because the class keeps none.
			return new IPicturesImpl(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IPicturesImpl()
		{
			// Runs before _iid is created, so that step comes first in class initialization.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The text must stay identical to INTERFACE_IDENTIFIER below, because the two are
			// written out separately and neither refers to the other.
			IPicturesImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000208A7-0001-0000-C000-000000000046}");
		}
		
		// A constant is read without running the static constructor, so this text is available
		// even before _iid exists.
		public const string INTERFACE_IDENTIFIER = "{000208A7-0001-0000-C000-000000000046}";
		
		// Assigned only in the static constructor and read only by getIID.
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}

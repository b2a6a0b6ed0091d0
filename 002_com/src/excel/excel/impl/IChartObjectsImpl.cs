/*
 * Exposes a COM dispatch interface for a collection of chart objects, turning each .NET call into
 * a call on the wrapped COM object chosen by a fixed integer index. Every result-returning method
 * follows the same steps. It creates an empty holder of the result type and puts any arguments
 * into a Parameter array. It then adds a Pointer to the holder as the last slot, calls the
 * inherited invokeStandardVirtualMethod with the index and call type 2, and returns the holder.
 * Setters pass only their value, at the index one above their getter's. Overloads that share an
 * index differ only in which slots they fill with unspecified-parameter Variants. Constructors
 * only forward to the base wrapper, and the static constructor fixes the identifier that getIID
 * reports.
 */
using System.Reflection;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements IChartObjects on top of the inherited dispatch wrapper. The attribute names the
	/// implemented interface as a plain string, so that string and the interface in the base list
	/// describe the same type.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IChartObjects"
	})]
	public class IChartObjectsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IChartObjects
	{
		// Static method with an empty body. It reads and changes no state, so calling it has no
		// effect on any wrapper or on the COM object.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Placeholder()
		{
		}

		// Wraps an IUnknownImpl the caller already holds by handing it straight to the base
		// constructor. Access is limited to this assembly and derived types, and like the other
		// forwarding constructors it declares ComException from the base.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IChartObjectsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper without supplying any COM object. The methods below create empty
		// ChartObjectImpl, BorderImpl and other holders the same way, then pass a pointer to them
		// into a call.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IChartObjectsImpl()
		{
		}

		// Views any existing IUnknown through this interface by passing it to the base
		// constructor. A ComException raised while the base binds to it reaches the caller
		// unchanged.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartObjectsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Asks the base to create a new COM object of the class identified by clsid, using the
		// context given by cc. This class adds no work of its own to that creation.
		[LineNumberTable(new byte[]
		{
			1,
			106
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor, but also hands the base an existing IUnknownImpl. The
		// arguments are forwarded in the order clsid, iui, cc, exactly as received.
		[LineNumberTable(new byte[]
		{
			6,
			107
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls interface method 10 through invokeVirtualMethod rather than
		// invokeStandardVirtualMethod. It passes call type 2, null and an empty parameter array,
		// and returns nothing. Unlike the methods that return results, it lists no ComException in
		// its attributes.
		[LineNumberTable(new byte[]
		{
			14,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy3()
		{
			base.invokeVirtualMethod(10, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Calls interface method 11 and returns its Variant result. The numbered steps below are
		// the pattern that every result-returning method in this class repeats, changing only the
		// index, the arguments and the holder type.
		[LineNumberTable(new byte[]
		{
			28,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// The holder must exist before the call because the invoked method is given only a
			// pointer to it. The method then returns this same object once the call completes.
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			// i picks which interface method runs. Each method hard-codes its own index, so two
			// methods with the same i, such as the three copyPicture overloads with 13, reach the
			// same target.
			int i = 11;
			// Call type 2 is used by every invocation in this class. It is narrowed to a byte for
			// the base call, so any value placed here must fit in 0 to 255.
			int callType = 2;
			// One slot suffices because this method takes no inputs. The out pointer goes in the
			// final slot, after any arguments, in every result-returning method here.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			// Passes the holder as a Pointer, the form used for every result slot in this class.
			// Argument slots, by contrast, receive the Parameter objects themselves.
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			// If the call raises ComException, the exception leaves this method before the return
			// runs. A failed call therefore yields no holder to the caller.
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 12, with no arguments and the same steps as bringToFront. The separate copy method
		// uses index 54, so the two names reach different interface methods.
		[LineNumberTable(new byte[]
		{
			45,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant _Copy()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 12;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 13 with two typed arguments ahead of the out pointer. Their order, xpa then xcpf,
		// is carried only by array position, so swapping the assignments would swap what the
		// interface method receives.
		[LineNumberTable(new byte[]
		{
			64,
			102,
			byte.MaxValue,
			12,
			73
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 13;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3];
			// Both enum values go into their Parameter slots as they are, with no conversion or
			// null check in this method.
			@params[0] = xpa;
			@params[1] = xcpf;
			@params[2] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Same index 13 as the typed overload, but it reads its two arguments from an array. Any
		// position the array does not cover becomes an unspecified-parameter Variant, so callers
		// can leave off trailing arguments.
		[LineNumberTable(new byte[]
		{
			84,
			102,
			byte.MaxValue,
			46,
			73
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 13;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3];
			// For example, a varr of length 1 puts varr[0] in slot 0 and an unspecified parameter
			// in slot 1. A null or empty varr leaves both slots unspecified, matching
			// copyPicture(). Elements from index 2 onward are never read.
			@params[0] = ((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			@params[1] = ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			@params[2] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// No-argument form of index 13. Both argument slots receive fresh unspecified-parameter
		// Variants, so neither value is supplied by the caller.
		[LineNumberTable(new byte[]
		{
			103,
			102,
			byte.MaxValue,
			20,
			73
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 13;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[3];
			@params[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			@params[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			@params[2] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 14 with no arguments. It returns a Variant holder following the bringToFront
		// steps.
		[LineNumberTable(new byte[]
		{
			122,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 14;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 15 with no arguments, returning a Variant. This method changes no field of the
		// wrapper, so the instance still refers to the same COM object after the call.
		[LineNumberTable(new byte[]
		{
			160,
			75,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 15;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 16. The holder is a plain IDispatchImpl, so the result is typed only as IDispatch
		// and not as a chart-object collection.
		[LineNumberTable(new byte[]
		{
			160,
			92,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl retValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i = 16;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 21, with no arguments and no result, built the same way as _Dummy3.
		[LineNumberTable(new byte[]
		{
			160,
			108,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			base.invokeVirtualMethod(21, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Index 26, again through invokeVirtualMethod with null and an empty parameter array.
		[LineNumberTable(new byte[]
		{
			160,
			121,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			base.invokeVirtualMethod(26, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Index 33, with the caller's Variant in slot 0 and the out pointer in slot 1.
		[LineNumberTable(new byte[]
		{
			160,
			136,
			102,
			byte.MaxValue,
			8,
			72
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 33;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2];
			// v is stored as received. Unlike the no-argument overload, this method does not swap
			// in an unspecified parameter, so the caller decides what is sent.
			@params[0] = v;
			@params[1] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Shares index 33 with select(v) and places a new unspecified-parameter Variant where v
		// would go. The two overloads therefore differ only in slot 0.
		[LineNumberTable(new byte[]
		{
			160,
			154,
			102,
			byte.MaxValue,
			12,
			72
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 33;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2];
			@params[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			@params[1] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 34 with no arguments. It returns a Variant holder in the same way as bringToFront.
		[LineNumberTable(new byte[]
		{
			160,
			172,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 34;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 37, with no arguments and no result.
		[LineNumberTable(new byte[]
		{
			160,
			188,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			base.invokeVirtualMethod(37, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Index 42, same shape as the other _Dummy methods.
		[LineNumberTable(new byte[]
		{
			160,
			201,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy25()
		{
			base.invokeVirtualMethod(42, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Index 44, with no arguments and no result.
		[LineNumberTable(new byte[]
		{
			160,
			214,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy27()
		{
			base.invokeVirtualMethod(44, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Index 45, the last of the no-result calls in this class.
		[LineNumberTable(new byte[]
		{
			160,
			227,
			242,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy28()
		{
			base.invokeVirtualMethod(45, 2, null, new com.jniwrapper.Parameter[0]);
		}

		// Index 54 with no arguments. This is a different interface method from _Copy, which uses
		// index 12.
		[LineNumberTable(new byte[]
		{
			160,
			241,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 54;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 55. The four DoubleFloat values fill slots 0 to 3 in the order received, followed
		// by the pointer in slot 4. Because the holder is a ChartObjectImpl, the caller receives
		// the result already typed as ChartObject.
		[LineNumberTable(new byte[]
		{
			161,
			6,
			102,
			byte.MaxValue,
			21,
			75
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ChartObject add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			ChartObjectImpl retValue = new ChartObjectImpl();
			int i = 55;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[5];
			@params[0] = df1;
			@params[1] = df2;
			@params[2] = df3;
			@params[3] = df4;
			@params[4] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 57 with no arguments. A GroupObjectImpl holder makes the result available as
		// GroupObject without further wrapping.
		[LineNumberTable(new byte[]
		{
			161,
			27,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual GroupObject group()
		{
			GroupObjectImpl retValue = new GroupObjectImpl();
			int i = 57;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 58. The Variant v goes in slot 0 and the result comes back in an IDispatchImpl, so
		// the item is typed only as IDispatch.
		[LineNumberTable(new byte[]
		{
			161,
			45,
			102,
			byte.MaxValue,
			8,
			72
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl retValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i = 58;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2];
			@params[0] = v;
			@params[1] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 59 with no arguments. The result holder is a bare IUnknownImpl, so the returned
		// object offers only the IUnknown view.
		[LineNumberTable(new byte[]
		{
			161,
			63,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl retValue = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			int i = 59;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 60, with the same argument layout and IDispatchImpl holder as item. Only the index
		// differs, so it reaches a separate interface method.
		[LineNumberTable(new byte[]
		{
			161,
			81,
			102,
			byte.MaxValue,
			8,
			72
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch _Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl retValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i = 60;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2];
			@params[0] = v;
			@params[1] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 7 with no arguments. The _ApplicationImpl holder lets the caller use the result as
		// _Application directly.
		[LineNumberTable(new byte[]
		{
			161,
			99,
			102,
			byte.MaxValue,
			3,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl retValue = new _ApplicationImpl();
			int i = 7;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 8. The result is returned in an XlCreator object created the same way as the other
		// holders.
		[LineNumberTable(new byte[]
		{
			161,
			116,
			102,
			byte.MaxValue,
			3,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator retValue = new XlCreator();
			int i = 8;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 9. The parent comes back as an IDispatchImpl, typed only as IDispatch.
		[LineNumberTable(new byte[]
		{
			161,
			133,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl retValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i = 9;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 17, filling a VariantBool holder. Its setter, setEnabled, uses index 18.
		[LineNumberTable(new byte[]
		{
			161,
			150,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.win32.automation.types.VariantBool retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			int i = 17;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Setters need no holder. The value is the only parameter and the index is one above the
		// getter's, here 17 + 1 = 18. The value is passed as given, without a null check.
		[LineNumberTable(new byte[]
		{
			161,
			168,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 19, returning the height in a DoubleFloat holder. setHeight writes through index
		// 20.
		[LineNumberTable(new byte[]
		{
			161,
			183,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.DoubleFloat retValue = new com.jniwrapper.DoubleFloat();
			int i = 19;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 20, one above getHeight. It sends df as the single parameter.
		[LineNumberTable(new byte[]
		{
			161,
			201,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 22, returning a DoubleFloat. setLeft uses index 23.
		[LineNumberTable(new byte[]
		{
			161,
			216,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.DoubleFloat retValue = new com.jniwrapper.DoubleFloat();
			int i = 22;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 23 with df as the only parameter.
		[LineNumberTable(new byte[]
		{
			161,
			234,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 24, returning a VariantBool. The paired setter uses index 25.
		[LineNumberTable(new byte[]
		{
			161,
			249,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.win32.automation.types.VariantBool retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			int i = 24;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 25, sending vb as the sole parameter.
		[LineNumberTable(new byte[]
		{
			162,
			11,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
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

		// Index 27, returning the text in a BStr holder. setOnAction uses index 28.
		[LineNumberTable(new byte[]
		{
			162,
			26,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.win32.automation.types.BStr retValue = new com.jniwrapper.win32.automation.types.BStr();
			int i = 27;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 28, built with the step-by-step layout of the getters, but with no result slot.
		[LineNumberTable(new byte[]
		{
			162,
			44,
			254,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int i = 28;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			// This is the only setter here that checks for null. A null bs is replaced by
			// PTR_NULL, so the call still receives a one-slot array whose entry is not null. Every
			// other setter forwards its argument unchanged.
			@params[0] = ((bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs);
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
		}

		// Index 29, returning a Variant. setPlacement writes through index 30.
		[LineNumberTable(new byte[]
		{
			162,
			59,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.win32.automation.types.Variant retValue = new com.jniwrapper.win32.automation.types.Variant();
			int i = 29;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 30, sending the Variant v as the only parameter.
		[LineNumberTable(new byte[]
		{
			162,
			77,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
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

		// Index 31, returning a VariantBool. setPrintObject uses index 32.
		[LineNumberTable(new byte[]
		{
			162,
			92,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.win32.automation.types.VariantBool retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			int i = 31;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 32, following the one-parameter setter layout.
		[LineNumberTable(new byte[]
		{
			162,
			110,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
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

		// Index 35, returning a DoubleFloat. setTop uses index 36.
		[LineNumberTable(new byte[]
		{
			162,
			125,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat retValue = new com.jniwrapper.DoubleFloat();
			int i = 35;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 36, sending df as the sole parameter.
		[LineNumberTable(new byte[]
		{
			162,
			143,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 38, returning a VariantBool. setVisible uses index 39.
		[LineNumberTable(new byte[]
		{
			162,
			158,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.win32.automation.types.VariantBool retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			int i = 38;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 39, forwarding vb unchanged.
		[LineNumberTable(new byte[]
		{
			162,
			176,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 40, returning a DoubleFloat. setWidth uses index 41.
		[LineNumberTable(new byte[]
		{
			162,
			191,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat retValue = new com.jniwrapper.DoubleFloat();
			int i = 40;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 41, sending df as the only parameter.
		[LineNumberTable(new byte[]
		{
			162,
			209,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[]
			{
				df
			});
		}

		// Index 43. A ShapeRangeImpl holder returns the result already typed as ShapeRange.
		[LineNumberTable(new byte[]
		{
			162,
			224,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl retValue = new ShapeRangeImpl();
			int i = 43;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 46, returning a VariantBool. The paired setter uses index 47.
		[LineNumberTable(new byte[]
		{
			162,
			241,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject()
		{
			com.jniwrapper.win32.automation.types.VariantBool retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			int i = 46;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 47, forwarding vb unchanged.
		[LineNumberTable(new byte[]
		{
			163,
			3,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 48, returning a VariantBool. setRoundedCorners uses index 49.
		[LineNumberTable(new byte[]
		{
			163,
			18,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
		{
			com.jniwrapper.win32.automation.types.VariantBool retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			int i = 48;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 49, sending vb as the only parameter.
		[LineNumberTable(new byte[]
		{
			163,
			36,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 50. A BorderImpl holder gives the caller a Border without further wrapping.
		[LineNumberTable(new byte[]
		{
			163,
			51,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Border getBorder()
		{
			BorderImpl retValue = new BorderImpl();
			int i = 50;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 51. An InteriorImpl holder gives the caller an Interior directly.
		[LineNumberTable(new byte[]
		{
			163,
			68,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Interior getInterior()
		{
			InteriorImpl retValue = new InteriorImpl();
			int i = 51;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 52, returning a VariantBool. setShadow uses index 53.
		[LineNumberTable(new byte[]
		{
			163,
			85,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			com.jniwrapper.win32.automation.types.VariantBool retValue = new com.jniwrapper.win32.automation.types.VariantBool();
			int i = 52;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Index 53, forwarding vb as the single parameter.
		[LineNumberTable(new byte[]
		{
			163,
			103,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Index 56, returning the count in a com.jniwrapper.Int32 holder rather than a .NET int.
		// Callers read the number from that object.
		[LineNumberTable(new byte[]
		{
			163,
			118,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 retValue = new com.jniwrapper.Int32();
			int i = 56;
			int callType = 2;
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
			@params[0] = ((retValue == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(retValue));
			base.invokeStandardVirtualMethod(i, (byte)callType, @params);
			return retValue;
		}

		// Returns the shared IID that the static constructor created, so every instance reports
		// the same object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IChartObjectsImpl._iid;
		}

		// Builds a second IChartObjectsImpl around this instance through one of the forwarding
		// constructors. The copy keeps this interface's methods rather than becoming a plain
		// dispatch wrapper.
		[LineNumberTable(1018), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IChartObjectsImpl(this);
		}

		// Runs once, before the class is first used. It calls ReservedDispatch on the base
		// dispatch wrapper and only then builds _iid, so that call comes before the identifier
		// exists.
		[LineNumberTable(33)]
		static IChartObjectsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This literal and INTERFACE_IDENTIFIER are separate copies of the same text. Changing
			// one without the other would make getIID disagree with the public constant.
			IChartObjectsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000208D0-0001-0000-C000-000000000046}");
		}

		// Text form of the identifier, for code that needs the value without going through an IID
		// object.
		public const string INTERFACE_IDENTIFIER = "{000208D0-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by all instances through getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}

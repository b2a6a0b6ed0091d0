/*
 * Wraps a COM dispatch interface for a collection of OLE objects so that managed code can call its
 * methods through numbered vtable slots. Most methods follow one path: create an empty holder of
 * the result type, wrap it in a Pointer passed as the last argument, invoke the slot, then return
 * the holder that the native call filled in. Overloads with optional arguments share one slot and
 * fill any missing values with unspecified-parameter Variants. Slots 7 through 66 are all used,
 * starting right after the three IUnknown and four IDispatch entries. The interface identifier is
 * parsed once in the static constructor and shared by all instances through getIID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ikvm.@internal;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Gets its invoke helpers from IDispatchImpl; apart from the constructors, getIID, clone and
	/// the static hook, each member is a thin call into one vtable slot of the wrapped interface.
	/// </summary>
	[Implements(new string[] { "excel.excel.IOLEObjects" })]
	public class IOLEObjectsImpl : IDispatchImpl, IOLEObjects
	{
		// Text form of the interface identifier; the static constructor parses it into _iid, which
		// getIID returns.
		public const string INTERFACE_IDENTIFIER = "{000208A3-0001-0000-C000-000000000046}";
		
		// Assigned only in the static constructor and never reassigned in this class, so every
		// instance returns the same object from getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		// Has no body. Because this class declares a static constructor, calling any of its static
		// methods first runs that constructor, so calling this ensures _iid has been assigned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		// Used by clone to build a second wrapper from an existing one; it only forwards iui to
		// the base constructor, and it is declared as able to throw ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IOLEObjectsImpl(IUnknownImpl iui)
			: base(iui)
		{
			
		}
		
		// Creates a wrapper without passing anything to the base constructor; the methods below
		// create their result holders of other wrapper types the same way and then let native code
		// fill them through a Pointer.
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOLEObjectsImpl()
		{
			
		}
		
		// Wraps an interface obtained elsewhere; iu is handed to the base constructor unchanged.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOLEObjectsImpl(IUnknown iu)
			: base(iu)
		{
			
		}
		
		// Creates the object from a class identifier in the given context; all of that work
		// happens in the base constructor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOLEObjectsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
			
		}
		
		// Like the CLSID constructor but also supplies iui, cast to IUnknown to match the base
		// constructor's parameter type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOLEObjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
			
		}
		
		[LineNumberTable(new byte[] { 14, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy3()
		{
			// Occupies slot 10, between getParent at 9 and bringToFront at 11. It passes a null
			// return parameter and an empty argument array, and unlike the other calls it goes
			// through invokeVirtualMethod.
			invokeVirtualMethod(10, 2, (Parameter)null, new Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 28, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			// The holder the native call writes into; the same object is returned after the call,
			// so its contents come only from that write.
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The Pointer makes result the output argument, so it must be the last element of
				// the array passed below.
				pointer = new Pointer(result);
			}
			// Slot 11. The pointer is the only argument, so bringToFront takes nothing from the
			// caller and returns whatever the object wrote.
			invokeStandardVirtualMethod(11, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 45, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 12, directly after bringToFront; as in bringToFront, the only argument is the
			// pointer to result.
			invokeStandardVirtualMethod(12, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 64, 102, 255, 12, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// All three copyPicture overloads use slot 13 and send the appearance first, then the
			// format, then the result pointer last.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
				{
					xpa,
					xcpf,
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 84, 102, 255, 46, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Fills the two optional positions from varr. A null array gives two unspecified
			// parameters, a one-element array {a} gives a followed by one unspecified value, and
			// entries from index 2 on are never read.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
				{
					varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 103, 102, 255, 20, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Same slot 13 with both options unspecified; this gives the same argument list as
			// copyPicture(null) or copyPicture with an empty array.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 122, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 14, directly after copyPicture; the result pointer is the only argument.
			invokeStandardVirtualMethod(14, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 75, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 15; the result pointer is the only argument.
			invokeStandardVirtualMethod(15, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 92, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			// The holder is a plain IDispatchImpl, so the duplicate comes back typed only as
			// IDispatch, not as a more specific wrapper.
			IDispatchImpl result = new IDispatchImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 16, the last of the run that starts at getApplication's slot 7 before the
			// property accessors begin at 17.
			invokeStandardVirtualMethod(16, 2, new Parameter[] { pointer });
			return result;
		}
		
		[LineNumberTable(new byte[] { 160, 108, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			// Slot 21, between setHeight at 20 and getLeft at 22; no arguments are passed.
			invokeVirtualMethod(21, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 160, 121, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			// Slot 26, between setLocked at 25 and getOnAction at 27.
			invokeVirtualMethod(26, 2, (Parameter)null, new Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 136, 102, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Both select overloads use slot 33; v goes first and the result pointer last. v is
			// passed as given, with no substitution when it is null.
			invokeStandardVirtualMethod(33, 2, new Parameter[]
				{
					v,
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 154, 102, 255, 12, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// The single optional argument is left unspecified, so this sends the same arguments
			// as select with an unspecified-parameter Variant.
			invokeStandardVirtualMethod(33, 2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 172, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 34, directly after select's slot 33.
			invokeStandardVirtualMethod(34, 2, new Parameter[] { pointer });
			return result;
		}
		
		[LineNumberTable(new byte[] { 160, 188, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			// Slot 37, between setTop at 36 and getVisible at 38.
			invokeVirtualMethod(37, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 160, 201, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy30()
		{
			// Slot 48, between setShadow at 47 and getAutoLoad at 49.
			invokeVirtualMethod(48, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 160, 214, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy32()
		{
			// Slots 51, 52 and 53 follow each other here, between setAutoLoad at 50 and
			// getSourceName at 54.
			invokeVirtualMethod(51, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 160, 227, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy33()
		{
			invokeVirtualMethod(52, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 160, 240, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy34()
		{
			invokeVirtualMethod(53, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 160, 253, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy36()
		{
			// Slots 56 through 61 fill the run between setSourceName at 55 and add at 62.
			invokeVirtualMethod(56, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 161, 10, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy37()
		{
			invokeVirtualMethod(57, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 161, 23, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy38()
		{
			invokeVirtualMethod(58, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 161, 36, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy39()
		{
			invokeVirtualMethod(59, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 161, 49, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy40()
		{
			invokeVirtualMethod(60, 2, (Parameter)null, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] { 161, 62, 242, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy41()
		{
			invokeVirtualMethod(61, 2, (Parameter)null, new Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 87, 102, 255, 60, 82 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _OLEObject add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11)
		{
			// The holder is an _OLEObjectImpl, so the new object comes back typed as _OLEObject.
			_OLEObjectImpl result = new _OLEObjectImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 62, shared by all three add overloads. The eleven arguments are passed in order
			// as given; unlike the array overload, nothing null or left out is replaced here.
			invokeStandardVirtualMethod(62, 2, new Parameter[]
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
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 116, 102, 255, 160, 179, 82 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _OLEObject add(Variant[] varr)
		{
			_OLEObjectImpl result = new _OLEObjectImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Each position takes the array entry if there is one, and otherwise an unspecified
			// parameter. For {a, b, c}, positions 0 to 2 get a, b and c and positions 3 to 10 are
			// unspecified. A null array gives eleven unspecified values, and entries from index 11
			// on are never read.
			invokeStandardVirtualMethod(62, 2, new Parameter[]
				{
					varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 7 ? varr[7] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 8 ? varr[8] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 9 ? varr[9] : Variant.createUnspecifiedParameter(),
					varr != null && varr.Length > 10 ? varr[10] : Variant.createUnspecifiedParameter(),
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 144, 102, 255, 96, 82 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _OLEObject add()
		{
			_OLEObjectImpl result = new _OLEObjectImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Sends the same argument list as add(null): all eleven positions are unspecified,
			// followed by the result pointer.
			invokeStandardVirtualMethod(62, 2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 172, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			GroupObjectImpl result = new GroupObjectImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 64, between getCount at 63 and item at 65; the holder is a GroupObjectImpl.
			invokeStandardVirtualMethod(64, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 190, 102, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch item(Variant v)
		{
			IDispatchImpl result = new IDispatchImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 65; v is passed unchanged before the result pointer, and the result is exposed
			// only as IDispatch.
			invokeStandardVirtualMethod(65, 2, new Parameter[]
				{
					v,
					pointer
				});
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 208, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl result = new IUnknownImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 66, the highest slot this class calls; the result is a plain IUnknownImpl.
			invokeStandardVirtualMethod(66, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 225, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 7 is the first one after the three IUnknown and four IDispatch entries, so this
			// is the first of the interface's own methods.
			invokeStandardVirtualMethod(7, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 242, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 8; the XlCreator value itself is the holder that the native call writes into.
			invokeStandardVirtualMethod(8, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 3, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 9; the parent is returned as a plain IDispatchImpl.
			invokeStandardVirtualMethod(9, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 20, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			VariantBool result = new VariantBool();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// The getter and setter of each property use adjacent slots, getter first: getEnabled
			// is 17 and setEnabled is 18.
			invokeStandardVirtualMethod(17, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 38, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			// The value is the only argument. Unlike the BStr setters, a null vb is not replaced
			// with PTR_NULL.
			invokeStandardVirtualMethod(18, 2, new Parameter[] { vb });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 53, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat result = new DoubleFloat();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 19; setHeight follows at 20.
			invokeStandardVirtualMethod(19, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 71, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			// Slot 20, the setter that pairs with getHeight.
			invokeStandardVirtualMethod(20, 2, new Parameter[] { df });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 86, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat result = new DoubleFloat();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 22; setLeft follows at 23.
			invokeStandardVirtualMethod(22, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 104, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			// Slot 23, the setter that pairs with getLeft.
			invokeStandardVirtualMethod(23, 2, new Parameter[] { df });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 119, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			VariantBool result = new VariantBool();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 24; setLocked follows at 25.
			invokeStandardVirtualMethod(24, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 137, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocked(VariantBool vb)
		{
			// Slot 25, the setter that pairs with getLocked.
			invokeStandardVirtualMethod(25, 2, new Parameter[] { vb });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 152, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			BStr result = new BStr();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 27; the string is written into a new BStr holder.
			invokeStandardVirtualMethod(27, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 170, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr bs)
		{
			// A null string is sent as PTR_NULL so that the argument array never holds a null
			// element; otherwise the BStr is passed directly to slot 28.
			invokeStandardVirtualMethod(28, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 185, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			Variant result = new Variant();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 29; setPlacement follows at 30.
			invokeStandardVirtualMethod(29, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 203, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlacement(Variant v)
		{
			// Slot 30; v is passed as given.
			invokeStandardVirtualMethod(30, 2, new Parameter[] { v });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 218, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			VariantBool result = new VariantBool();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 31; setPrintObject follows at 32.
			invokeStandardVirtualMethod(31, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 236, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(VariantBool vb)
		{
			// Slot 32, the setter that pairs with getPrintObject.
			invokeStandardVirtualMethod(32, 2, new Parameter[] { vb });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 251, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat result = new DoubleFloat();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 35; setTop follows at 36.
			invokeStandardVirtualMethod(35, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 13, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(DoubleFloat df)
		{
			// Slot 36, the setter that pairs with getTop.
			invokeStandardVirtualMethod(36, 2, new Parameter[] { df });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 28, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			VariantBool result = new VariantBool();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 38; setVisible follows at 39.
			invokeStandardVirtualMethod(38, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 46, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			// Slot 39, the setter that pairs with getVisible.
			invokeStandardVirtualMethod(39, 2, new Parameter[] { vb });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 61, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat result = new DoubleFloat();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 40; setWidth follows at 41.
			invokeStandardVirtualMethod(40, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 79, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			// Slot 41, the setter that pairs with getWidth.
			invokeStandardVirtualMethod(41, 2, new Parameter[] { df });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 94, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getZOrder()
		{
			// Without a using for System, Int32 here is the com.jniwrapper type, which can be
			// wrapped in a Pointer like the other holders.
			Int32 result = new Int32();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 42; this property has no setter.
			invokeStandardVirtualMethod(42, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 111, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl result = new ShapeRangeImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 43; the holder is a ShapeRangeImpl.
			invokeStandardVirtualMethod(43, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 128, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			BorderImpl result = new BorderImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 44; the holder is a BorderImpl.
			invokeStandardVirtualMethod(44, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 145, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			InteriorImpl result = new InteriorImpl();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 45; the holder is an InteriorImpl.
			invokeStandardVirtualMethod(45, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 162, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			VariantBool result = new VariantBool();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 46; setShadow follows at 47.
			invokeStandardVirtualMethod(46, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 180, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(VariantBool vb)
		{
			// Slot 47, the setter that pairs with getShadow.
			invokeStandardVirtualMethod(47, 2, new Parameter[] { vb });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 195, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAutoLoad()
		{
			VariantBool result = new VariantBool();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 49; setAutoLoad follows at 50.
			invokeStandardVirtualMethod(49, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 213, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoLoad(VariantBool vb)
		{
			// Slot 50, the setter that pairs with getAutoLoad.
			invokeStandardVirtualMethod(50, 2, new Parameter[] { vb });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 228, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getSourceName()
		{
			BStr result = new BStr();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 54; setSourceName follows at 55.
			invokeStandardVirtualMethod(54, 2, new Parameter[] { pointer });
			return result;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 246, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSourceName(BStr bs)
		{
			// As in setOnAction, a null string is sent as PTR_NULL; otherwise the BStr goes to
			// slot 55 unchanged.
			invokeStandardVirtualMethod(55, 2, new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs });
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 5, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			Int32 result = new Int32();
			Parameter pointer;
			if (result == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = new Pointer(result);
			}
			// Slot 63, between add at 62 and group at 64; there is no setter.
			invokeStandardVirtualMethod(63, 2, new Parameter[] { pointer });
			return result;
		}
		
		public override IID getIID()
		{
			// Returns the identifier that the static constructor parsed, shared by every instance.
			return _iid;
		}
		
		[LineNumberTable(1161)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this to the protected IUnknownImpl constructor; what the new wrapper shares
			// with this one is decided by the base constructor.
			return new IOLEObjectsImpl((IUnknownImpl)this);
		}
		
		[LineNumberTable(33)]
		static IOLEObjectsImpl()
		{
			// Runs before _iid is assigned, so IDispatchImpl's static step always comes first for
			// this class.
			IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once for the class; getIID returns this object.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

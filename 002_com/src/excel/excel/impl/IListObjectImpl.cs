/*
 * Exposes a COM automation object's table operations and properties as C# methods, with each call
 * forwarded to a fixed numbered slot of the native interface through the inherited
 * invokeStandardVirtualMethod. Actions pass their inputs, or an empty parameter array when they
 * take none. Getters create an empty holder, pass a pointer to it so the native call can write the
 * result into it, and then return that holder. Setters pass their argument itself, and the string
 * setters turn null into PTR_NULL. Objects that come back, such as ranges, rows, columns, filters
 * and sorts, are wrapper instances of the same kind and are used the same way. Nothing is cached
 * per instance; the only shared state is the interface id, parsed once in the static constructor
 * and reported by getIID.
 */
using System;
namespace excel.excel.impl
{
	/// <summary>
	/// Implements the IListObject interface on top of IDispatchImpl. The base class supplies
	/// invokeStandardVirtualMethod, which every method below uses to reach the native object.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[]{"excel.excel.IListObject"})]
	public class IListObjectImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IListObject, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Parsed into _iid by the static constructor and reported through getIID. The slot numbers
		// used below are positions on the interface that this identifier names, so the two must
		// describe the same interface.
		public const string INTERFACE_IDENTIFIER = "{00024471-0001-0000-C000-000000000046}";
		
		// Shared by all instances and assigned only in the static constructor, which runs before
		// any instance exists. getIID hands out this one object to every caller.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		
		// Wraps an existing IUnknownImpl by passing it to the base constructor. clone uses this
		// overload; its cast to IUnknownImpl is what selects it over the public IUnknown
		// constructor.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 183, 105})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal IListObjectImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Builds a wrapper with no native interface given. The getters in this class create other
		// wrapper types the same way, as empty holders that a native call fills through a pointer,
		// and this constructor lets this type be used in that role too.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 178, 104})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IListObjectImpl() : 
				base()
		{
		}
		
		// Accepts any IUnknown rather than only the IUnknownImpl type and hands it to the base
		// constructor. It is declared to throw ComException, like the other constructors that take
		// an interface or class id.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 188, 105})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IListObjectImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Passes a class id and a context value to the base constructor. Unlike the other
		// overloads, no existing interface object is supplied here.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{1, 106})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IListObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast of iui to IUnknown selects the base constructor that takes a class id, an
		// IUnknown and a context. Without the cast, overload resolution would look for a base
		// overload typed on IUnknownImpl instead.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{6, 107})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IListObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		// Slot 10 takes no arguments, so it gets an empty Parameter array rather than null. Every
		// call in this class passes the same (byte) 2 as its second argument. The action slots 10
		// to 16 sit between the getParent slot (9) and the get_Default slot (17).
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{15, 240, 69})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  delete()
		{
			invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Slot 11 takes two inputs and one output. v and vb go into the array as given, with no
		// null substitution, unlike setName. A pointer to a fresh BStr is placed last so the
		// native call can write the returned string into it, and that BStr is returned.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{30, 102, 255, 12, 73})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr publish(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Order matters here: the inputs come first in the order the slot expects, and the
			// result pointer comes last.
			invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[]{v, vb, (bStr != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(bStr):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return bStr;
		}
		
		// Slot 12 takes no arguments; the call has no return value apart from any ComException it
		// is declared to throw.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{49, 240, 69})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  refresh()
		{
			invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Slot 13, no arguments. It has the same shape as refresh and differs only in the slot
		// number.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{62, 240, 69})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unlink()
		{
			invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Slot 14, no arguments. Slots 12, 13 and 14 are consecutive, so renumbering one of them
		// cannot be done without checking the native interface.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{75, 240, 69})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unlist()
		{
			invokeStandardVirtualMethod(14, (byte) 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Slot 15 with the XlListConflict value passed straight through as the single argument. It
		// has no null check, so a null xlc goes into the array as null.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{89, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  updateChanges(XlListConflict xlc)
		{
			invokeStandardVirtualMethod(15, (byte) 2, new com.jniwrapper.Parameter[]{xlc});
		}
		
		// Shares slot 15 with the overload above. In place of the conflict argument it passes
		// Variant.createUnspecifiedParameter(), so the native side still receives exactly one
		// argument but marked as omitted. For example, updateChanges() sends slot 15 with a
		// one-element array holding that unspecified Variant.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{104, 248, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  updateChanges()
		{
			invokeStandardVirtualMethod(15, (byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		// Slot 16. A null r becomes PTR_NULL, so the parameter array never holds null. A non-null
		// r is cast through object to Parameter, so it must be an object that also derives from
		// Parameter, such as the RangeImpl wrappers the getters return. Otherwise the cast throws
		// InvalidCastException before any native call.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{120, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  resize(Range r)
		{
			invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[]{(r != null?(com.jniwrapper.Parameter) (object) r:com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
		}
		
		// Uses slot 55, the highest slot here, one after setComment's 54, even though the method
		// appears earlier in the class. Only the slot number decides which native method runs; the
		// order of methods in this class does not.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 71, 240, 69})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  exportToVisio()
		{
			invokeStandardVirtualMethod(55, (byte) 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Slot 7 is the first slot after the three IUnknown and four IDispatch methods (slots 0 to
		// 6), so the interface's own members start here. The pattern below repeats in every
		// getter: create an empty wrapper, pass a Pointer to it, and return the wrapper once the
		// native call has filled it in.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 84, 102, 255, 3, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			// The holder was created on the line above, so a Pointer to it is what goes into the
			// array.
			invokeStandardVirtualMethod(7, (byte) 2, new com.jniwrapper.Parameter[]{(_ApplicationImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ApplicationImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return _ApplicationImpl;
		}
		
		// Slot 8. XlCreator is filled through a pointer like the object wrappers, so the returned
		// value is whatever the native call wrote into this fresh instance.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 101, 102, 255, 3, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, (byte) 2, new com.jniwrapper.Parameter[]{(xlCreator != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(xlCreator):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return xlCreator;
		}
		
		// Slot 9. The result is a plain IDispatchImpl rather than a specific wrapper type, so a
		// caller that needs a particular interface has to obtain it from this object.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 118, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[]{(iDispatchImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(iDispatchImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return iDispatchImpl;
		}
		
		// Slot 17 is the first slot after the action block. It returns a BStr through a pointer,
		// the same way getName does.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 135, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(17, (byte) 2, new com.jniwrapper.Parameter[]{(bStr != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(bStr):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return bStr;
		}
		
		// Slot 18. The result is read into a fresh VariantBool through a pointer. This object has
		// no setter in this class.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 152, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getActive()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(18, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 19. A fresh RangeImpl receives the native range; the four range getters (19, 21,
		// 22, 28, 34) share this shape.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 169, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Range getDataBodyRange()
		{
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(19, (byte) 2, new com.jniwrapper.Parameter[]{(rangeImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(rangeImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return rangeImpl;
		}
		
		// Slot 20. It is read-only here; no setter for this property appears in this class.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 186, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(20, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 21. The returned RangeImpl is a new wrapper on each call, so two calls give two
		// distinct C# objects.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 203, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Range getHeaderRowRange()
		{
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(21, (byte) 2, new com.jniwrapper.Parameter[]{(rangeImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(rangeImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return rangeImpl;
		}
		
		// Slot 22. It has the same out-pointer shape as the other range getters and differs only
		// in the slot number.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 220, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Range getInsertRowRange()
		{
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(22, (byte) 2, new com.jniwrapper.Parameter[]{(rangeImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(rangeImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return rangeImpl;
		}
		
		// Slot 23. A fresh ListColumnsImpl receives the native collection pointer.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 237, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ListColumns getListColumns()
		{
			ListColumnsImpl listColumnsImpl = new ListColumnsImpl();
			invokeStandardVirtualMethod(23, (byte) 2, new com.jniwrapper.Parameter[]{(listColumnsImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(listColumnsImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return listColumnsImpl;
		}
		
		// Slot 24. A fresh ListRowsImpl receives the native collection pointer.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 254, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ListRows getListRows()
		{
			ListRowsImpl listRowsImpl = new ListRowsImpl();
			invokeStandardVirtualMethod(24, (byte) 2, new com.jniwrapper.Parameter[]{(listRowsImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(listRowsImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return listRowsImpl;
		}
		
		// Slot 25 reads the name. It pairs with setName on slot 26: the getter passes a pointer to
		// an empty BStr, while the setter passes the BStr itself.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 15, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(25, (byte) 2, new com.jniwrapper.Parameter[]{(bStr != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(bStr):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return bStr;
		}
		
		// Slot 26. A null bs is sent as PTR_NULL rather than left null in the array. A non-null bs
		// is passed directly, not wrapped in a Pointer, because here the value is an input.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 33, 254, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(26, (byte) 2, new com.jniwrapper.Parameter[]{(bs != null?(com.jniwrapper.Parameter) bs:com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
		}
		
		// Slot 27. A fresh _QueryTableImpl receives the native pointer.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 48, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _QueryTable getQueryTable()
		{
			_QueryTableImpl _QueryTableImpl = new _QueryTableImpl();
			invokeStandardVirtualMethod(27, (byte) 2, new com.jniwrapper.Parameter[]{(_QueryTableImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_QueryTableImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return _QueryTableImpl;
		}
		
		// Slot 28. It has the same shape as the other range getters.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 65, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Range getRange()
		{
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(28, (byte) 2, new com.jniwrapper.Parameter[]{(rangeImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(rangeImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return rangeImpl;
		}
		
		// Slot 29 reads the flag; setShowAutoFilter writes it on slot 30.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 82, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowAutoFilter()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(29, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 30. vb is passed as given with no null substitution, so callers must supply a
		// VariantBool. The same holds for every VariantBool setter below.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 100, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShowAutoFilter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(30, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 31 reads the flag; setShowTotals writes it on slot 32.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 115, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTotals()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(31, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 32. vb is passed directly, as in the other VariantBool setters.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 133, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShowTotals(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(32, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 33. XlListObjectSourceType is filled through a pointer like XlCreator in
		// getCreator.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 148, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlListObjectSourceType getSourceType()
		{
			XlListObjectSourceType xlListObjectSourceType = new XlListObjectSourceType();
			invokeStandardVirtualMethod(33, (byte) 2, new com.jniwrapper.Parameter[]{(xlListObjectSourceType != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(xlListObjectSourceType):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return xlListObjectSourceType;
		}
		
		// Slot 34. It has the same out-pointer shape as the other range getters.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 165, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Range getTotalsRowRange()
		{
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(34, (byte) 2, new com.jniwrapper.Parameter[]{(rangeImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(rangeImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return rangeImpl;
		}
		
		// Slot 35. It returns a BStr through a pointer. This class has no setter for it.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 182, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getSharePointURL()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(35, (byte) 2, new com.jniwrapper.Parameter[]{(bStr != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(bStr):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return bStr;
		}
		
		// Slot 36. A fresh XmlMapImpl receives the native pointer.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 199, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XmlMap getXmlMap()
		{
			XmlMapImpl xmlMapImpl = new XmlMapImpl();
			invokeStandardVirtualMethod(36, (byte) 2, new com.jniwrapper.Parameter[]{(xmlMapImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(xmlMapImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return xmlMapImpl;
		}
		
		// Slot 37 reads the value; setDisplayName writes it on slot 38.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 216, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getDisplayName()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(37, (byte) 2, new com.jniwrapper.Parameter[]{(bStr != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(bStr):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return bStr;
		}
		
		// Slot 38. Null handling is the same as setName: a null bs becomes PTR_NULL.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 234, 254, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setDisplayName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(38, (byte) 2, new com.jniwrapper.Parameter[]{(bs != null?(com.jniwrapper.Parameter) bs:com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
		}
		
		// Slot 39 reads the flag; setShowHeaders writes it on slot 40.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 249, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowHeaders()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(39, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 40. vb is passed directly, with no null substitution.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 11, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShowHeaders(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(40, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 41. A fresh AutoFilterImpl receives the native pointer.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 26, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AutoFilter getAutoFilter()
		{
			AutoFilterImpl autoFilterImpl = new AutoFilterImpl();
			invokeStandardVirtualMethod(41, (byte) 2, new com.jniwrapper.Parameter[]{(autoFilterImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(autoFilterImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return autoFilterImpl;
		}
		
		// Slot 42. The result comes back as a Variant, so its content type is whatever the native
		// call stores. setTableStyle writes it on slot 43.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 43, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getTableStyle()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(42, (byte) 2, new com.jniwrapper.Parameter[]{(variant != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variant;
		}
		
		// Slot 43. v is passed as given; no unspecified-parameter substitution is made here,
		// unlike updateChanges().
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 61, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setTableStyle(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(43, (byte) 2, new com.jniwrapper.Parameter[]{v});
		}
		
		// Slots 44 to 51 form four getter/setter pairs for table style flags. The getter is always
		// the even slot and the setter the following odd slot.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 76, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleFirstColumn()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(44, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 45, the setter for slot 44. vb is passed directly.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 94, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShowTableStyleFirstColumn(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(45, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 46 reads; slot 47 writes.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 109, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleLastColumn()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(46, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 47. vb is passed directly.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 127, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShowTableStyleLastColumn(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(47, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 48 reads; slot 49 writes.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 142, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowStripes()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(48, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 49. vb is passed directly.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 160, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShowTableStyleRowStripes(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(49, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 50 reads; slot 51 writes.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 175, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnStripes()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(50, (byte) 2, new com.jniwrapper.Parameter[]{(variantBool != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variantBool):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return variantBool;
		}
		
		// Slot 51. vb is passed directly and closes the run of style flag slots.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 193, 244, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShowTableStyleColumnStripes(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(51, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 52. A fresh SortImpl receives the native pointer.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 208, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Sort getSort()
		{
			SortImpl sortImpl = new SortImpl();
			invokeStandardVirtualMethod(52, (byte) 2, new com.jniwrapper.Parameter[]{(sortImpl != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(sortImpl):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return sortImpl;
		}
		
		// Slot 53 reads the text; setComment writes it on slot 54.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 225, 102, 255, 4, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getComment()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(53, (byte) 2, new com.jniwrapper.Parameter[]{(bStr != null?(com.jniwrapper.Parameter) new com.jniwrapper.Pointer(bStr):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
			return bStr;
		}
		
		// Slot 54. A null bs becomes PTR_NULL, matching setName and setDisplayName.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{162, 243, 254, 71})]
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setComment(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(54, (byte) 2, new com.jniwrapper.Parameter[]{(bs != null?(com.jniwrapper.Parameter) bs:com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
		}
		
		// Returns the static _iid, so every instance reports the same identifier object, the one
		// parsed from INTERFACE_IDENTIFIER.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// The cast of this to IUnknownImpl routes the call to the protected internal constructor
		// instead of the public IUnknown one. The new wrapper is returned typed as object.
		[IKVM.Attributes.LineNumberTableAttribute(885)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IListObjectImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Runs once, before the first instance is created or the first static member is used. It
		// calls ReservedDispatch before _iid is assigned.
		[IKVM.Attributes.LineNumberTableAttribute(33)]
		static IListObjectImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If the identifier string fails to parse, the exception escapes the static
			// constructor as a TypeInitializationException. After that, the whole type cannot be
			// used for the rest of the process.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

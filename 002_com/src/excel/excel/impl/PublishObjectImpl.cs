/*
 * Wraps a COM automation object that exposes the PublishObject interface, so managed code can call
 * its members through numbered virtual-table slots. Every getter follows one pattern: it builds an
 * empty result holder, passes a Pointer to it to invokeStandardVirtualMethod with that member's
 * slot index, and returns the same holder. Setters and actions pass their values directly. Slots
 * run from 7 to 23, and each settable property uses its getter's slot plus one for the setter. The
 * interface identifier is parsed once in the static constructor and returned by getIID.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[ImplementsAttribute(new string[] { "excel.excel.PublishObject" })]
	public class PublishObjectImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, PublishObject, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Text form of the interface GUID. The static constructor parses it into _iid, so editing
		// it changes which interface getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00024444-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public PublishObjectImpl()
		{
		}
		
		// Wraps an existing IUnknownImpl. clone depends on this overload to build its copy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal PublishObjectImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
			
		{
		}
		
		// Wraps any IUnknown reference, such as one returned by another automation call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public PublishObjectImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
			
		{
		}
		
		// Hands a class identifier and an execution context to the base constructor instead of an
		// existing interface reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public PublishObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
			
		{
		}
		
		// iui is declared as IUnknownImpl, so the cast to IUnknown selects the base constructor
		// overload that takes an IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public PublishObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
			
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 4, 240, 69 })]
		public virtual void delete()
		{
			// Slot 10 takes no arguments, so an empty Parameter array is passed. The byte value 2
			// is the same in every call in this class.
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]{});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 18, 244, 71 })]
		public virtual void publish(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Shares slot 11 with the parameterless overload. v is passed as given, so the caller
			// decides what the argument holds.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{ v });
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 33, 248, 71 })]
		public virtual void publish()
		{
			// An unspecified Variant fills the single argument, so slot 11 still receives exactly
			// one parameter, just as in the overload above.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{ com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 48, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// The call through slot 7 receives this holder through a Pointer. The same instance is
			// returned, so the caller sees whatever the call wrote into it.
			_ApplicationImpl excel = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]{ excel != null ? new com.jniwrapper.Pointer((com.jniwrapper.Parameter)excel) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return excel;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 65, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// Same Pointer pattern as getApplication, reading through slot 8 into a fresh
			// XlCreator.
			XlCreator xle = new XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 82, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// A plain IDispatchImpl receives the parent, so this method fixes no interface beyond
			// IDispatch. Callers that need a specific interface wrap the result themselves.
			com.jniwrapper.win32.automation.impl.IDispatchImpl v = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]{ v != null ? new com.jniwrapper.Pointer(v) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 99, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getDivID()
		{
			// Slots 12, 13, 15, 18 and 20 all return text this way. Each call gets its own new
			// BStr, so repeated calls never share a holder.
			com.jniwrapper.win32.automation.types.BStr xle = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 116, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getSheet()
		{
			// Read-only, like getDivID: no setter slot follows 13, because slot 14 belongs to
			// getSourceType.
			com.jniwrapper.win32.automation.types.BStr xle = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 69, 102, 255, 4, 71 })]
		public virtual XlSourceType getSourceType()
		{
			// Enumeration holder read through slot 14. No setter exists for this property.
			XlSourceType xle = new XlSourceType();
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 86, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getSource()
		{
			com.jniwrapper.win32.automation.types.BStr xle = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 103, 102, 255, 4, 71 })]
		public virtual XlHtmlType getHtmlType()
		{
			// Paired with setHtmlType, which writes through the next slot, 17.
			XlHtmlType excel = new XlHtmlType();
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[]{ excel != null ? new com.jniwrapper.Pointer(excel) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return excel;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 121, 244, 71 })]
		public virtual void setHtmlType(XlHtmlType xht)
		{
			// Unlike the BStr setters, xht is passed with no null substitution, so a null argument
			// goes into the Parameter array as is.
			invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[]{ xht });
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 136, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getTitle()
		{
			com.jniwrapper.win32.automation.types.BStr xle = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 154, 254, 71 })]
		public virtual void setTitle(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null title is replaced by PTR_NULL, so slot 19 still receives one parameter. For
			// example, setTitle(null) sends PTR_NULL as that argument.
			invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[]{ bs != null ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 169, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getFilename()
		{
			com.jniwrapper.win32.automation.types.BStr xle = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 187, 254, 71 })]
		public virtual void setFilename(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same null-to-PTR_NULL substitution as setTitle, through slot 21.
			invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[]{ bs != null ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 202, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoRepublish()
		{
			com.jniwrapper.win32.automation.types.VariantBool xle = new com.jniwrapper.win32.automation.types.VariantBool();
			// Reads through slot 22 into a new VariantBool. setAutoRepublish writes the same
			// property through slot 23.
			invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[]{ xle != null ? new com.jniwrapper.Pointer(xle) : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return xle;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 220, 244, 71 })]
		public virtual void setAutoRepublish(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// vb is passed without null substitution, as in setHtmlType.
			invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[]{ vb });
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the static identifier rather than asking the object, so every instance
			// reports the same IID whatever it wraps.
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(350)]
		public override object clone()
		{
			// Casting this to IUnknownImpl picks the protected constructor over the IUnknown one,
			// so the copy is built from this wrapper.
			return new PublishObjectImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		[LineNumberTable(22)]
		static PublishObjectImpl()
		{
			// Runs before _iid is assigned. Keep this order when adding more static setup.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once, when the type is first initialized. getIID cannot
			// return it before this line has run.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

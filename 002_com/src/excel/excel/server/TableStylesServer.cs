/*
 * Serves the TableStyles collection interface as a COM dispatch object. The constructor gives the
 * IDispatchServer base its metadata and then registers TableStyles' class literal. Every other
 * member throws a ComException with one fixed negative code: add, item, get_Default, getCount,
 * get_NewEnum, release_ and the owner getters. Nothing is stored, so an add followed by a lookup
 * still has nothing to find.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Also lists IDispatch, IUnknown and AutoDeleteParameter alongside TableStyles, with
	/// IDispatchServer as the base.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.TableStyles" })]
	public class TableStylesServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.TableStyles, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TableStylesMarker()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public TableStylesServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			 : base (ccmi)
		{
			// Runs only after base(ccmi) has returned. The literal belongs to the TableStyles
			// interface, so its members, not this class's, are what get registered.
			registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.TableStyles>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Throws instead of returning a count, like every other member here.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual global::excel.excel.TableStyle add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Throws for any bs, empty or null. No TableStyle, and so no TableStyleServer, is
			// created or added, and getCount cannot change as a result.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(53)]
		public virtual global::excel.excel.TableStyle item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant key is never examined, so the method throws the same way for any key,
			// whatever it holds.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(61)]
		public virtual global::excel.excel._Application getApplication()
		{
			// getApplication, getCreator and getParent throw, so a caller cannot walk from this
			// collection up to its owner.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(69)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(77)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// Throws rather than returning zero, so emptiness cannot be read from this collection.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual global::excel.excel.TableStyle get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Takes the same Variant key as item and fails identically, so the default-member
			// lookup and item cannot disagree.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(102)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// No enumerator is returned, so a loop over the collection stops at this call with an
			// exception before reaching any element.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
	}
}

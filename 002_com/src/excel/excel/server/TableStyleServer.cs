/*
 * Serves the TableStyle interface as a COM dispatch object. Construction hands the metadata to the
 * IDispatchServer base and then registers TableStyle's class literal. The getters, both duplicate
 * overloads and release_ throw a ComException with one fixed negative code. delete and the two
 * ShowAsAvailable setters return without effect. Because no fields exist, a value passed to a
 * setter is never seen by its getter, and calls may come in any order.
 */
namespace excel.excel.server
{
	/// <summary>
	/// The base list adds IDispatch, IUnknown and AutoDeleteParameter to TableStyle, so the object
	/// can be handed out under any of them.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.TableStyle" })]
	public class TableStyleServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.TableStyle, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TableStyleMarker()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public TableStyleServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			 : base (ccmi)
		{
			// base(ccmi) completes first. The registered class literal is the interface's, so the
			// exposed members follow TableStyle and not this class.
			registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.TableStyle>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Returns no count; it throws the same ComException as the getters.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Returns normally and changes nothing. Later calls on the same instance behave exactly as
		// before, and the other members still throw.
		public virtual void delete()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public virtual global::excel.excel.TableStyle duplicate(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Throws for any v, including null, so no copy is ever made.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(59)]
		public virtual global::excel.excel.TableStyle duplicate()
		{
			// The overload without an argument throws the same way as the one taking v, so
			// choosing an overload makes no difference.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(67)]
		public virtual global::excel.excel._Application getApplication()
		{
			// getApplication, getCreator and getParent each throw before any object is returned.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(75)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(83)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(91)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			// get_Default, getName and getNameLocal all throw, so no BStr is created and none
			// needs to be released by the caller.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(99)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(107)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getNameLocal()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(115)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn()
		{
			// Throws rather than answering true or false, so a caller cannot use this to tell
			// built-in styles from others.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(123)]
		public virtual global::excel.excel.TableStyleElements getTableStyleElements()
		{
			// The TableStyleElements type returned here is the interface served by
			// TableStyleElementsServer, but this method throws and never reaches one.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(131)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowAsAvailableTableStyle()
		{
			// The getter throws even after setShowAsAvailableTableStyle has run, since the setter
			// stores nothing.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// vb is never read; a call returns normally with no effect.
		public virtual void setShowAsAvailableTableStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(147)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowAsAvailablePivotTableStyle()
		{
			// Same pairing as the table-style flag above: the read throws and the write is
			// accepted and dropped.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Accepts vb, null included, and discards it.
		public virtual void setShowAsAvailablePivotTableStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
	}
}

/*
 * Serves the TableStyleElements interface as a COM dispatch object. The constructor passes its
 * metadata to the IDispatchServer base and then registers the interface's class literal. Every
 * other member, including release_, the lookups, the count and the enumerator, throws a
 * ComException with one fixed negative code. With no fields and no setters, instances hold no
 * state of their own.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Extends IDispatchServer and also lists IDispatch, IUnknown and AutoDeleteParameter, so one
	/// instance serves all four roles.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.TableStyleElements" })]
	public class TableStyleElementsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.TableStyleElements, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TableStyleElementsMarker()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public TableStyleElementsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			 : base (ccmi)
		{
			// Runs after the base constructor has taken ccmi. TableStyleElements, rather than this
			// class, is the type whose members are registered.
			registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.TableStyleElements>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Ends in the same throw as every other member, so callers see an exception instead of
			// a count.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual global::excel.excel.TableStyleElement item(global::excel.excel.XlTableStyleElementType xtset)
		{
			// The body throws no matter what xtset is, null included, so no element is ever looked
			// up or created.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public virtual global::excel.excel._Application getApplication()
		{
			// getApplication, getCreator and getParent give the caller no object; each one throws.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(76)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// Throws instead of returning zero, so a caller cannot treat the collection as empty
			// and must handle the exception.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
		public virtual global::excel.excel.TableStyleElement get_Default(global::excel.excel.XlTableStyleElementType xtset)
		{
			// Takes the same argument type as item and fails the same way, so the two lookups
			// cannot differ in result.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// No enumerator is produced, so enumeration fails at this call before any element is
			// visited.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
	}
}

/*
 * Serves the PublishObjects automation collection through an IDispatchServer base. delete and
 * publish have empty bodies and return normally without doing anything. Every other interface
 * method throws a ComException built from one fixed negative code, including all three add
 * overloads, release_, the item lookups and get_NewEnum. The constructor registers the
 * PublishObjects interface's methods with the base, and the static constructor calls the base
 * class's __clinit before first use.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.PublishObjects" })]
	public class PublishObjectsServer : IDispatchServer, global::excel.excel.PublishObjects, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public virtual UInt32 release_()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		// The three add overloads all take a source type and a BStr. After that they take five
		// separate Variants, a Variant array, or nothing more. All of them throw, so no
		// PublishObject is ever returned.
		public virtual global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, BStr bs, Variant[] varr)
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual global::excel.excel.PublishObject add(global::excel.excel.XlSourceType xst, BStr bs)
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		// With empty bodies, delete and publish are the only interface methods here that do not
		// throw, so a caller sees success with no effect.
		public virtual void delete()
		{
		}
		
		public virtual void publish()
		{
		}
		
		public virtual global::excel.excel._Application getApplication()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual global::excel.excel.XlCreator getCreator()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		// getItem and get_Default take the same Variant key and have identical bodies, so both
		// fail the same way whatever the key holds.
		public virtual global::excel.excel.PublishObject getItem(Variant v)
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual global::excel.excel.PublishObject get_Default(Variant v)
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public PublishObjectsServer(CoClassMetaInfo ccmi) : base(ccmi)

		{
			
			// Passes the PublishObjects interface type, not this class, to registerMethods after
			// base(ccmi) has run.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.PublishObjects>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static PublishObjectsServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}

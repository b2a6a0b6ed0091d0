/*
 * Serves the Panes collection as a COM IDispatch server, with the constructor passing the coclass
 * metadata to IDispatchServer and registering the Panes interface's methods. Every instance method
 * throws a ComException with the E_NOTIMPL HRESULT. As a result, neither the count nor any item
 * lookup ever returns a value.
 */
using System.Runtime.CompilerServices;
using excel;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel.server
{
	[ImplementsAttribute(new string[] {
	"excel.excel.Panes"})]
	public class PanesServer : IDispatchServer, Panes
	{
		[LineNumberTableAttribute(new byte[] {
		159, 178, 137, 109})]
		public PanesServer(CoClassMetaInfo ccmi) : base(ccmi) 
		{
			registerMethods(ClassLiteral<Panes>.Value);
		}

		public virtual UInt32 release_()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual _Application getApplication()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual XlCreator getCreator()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual IDispatch getParent()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Int32 getCount()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Pane getItem(Int32 i)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// get_Default takes the same Int32 index as getItem and fails in the same way, so neither
		// lookup path yields a Pane.
		public virtual Pane get_Default(Int32 i)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[HideFromJavaAttribute()]
		static PanesServer()
		{
			IDispatchServer.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName()]
		public static void RegisterInterface()
		{
		}
	}
}

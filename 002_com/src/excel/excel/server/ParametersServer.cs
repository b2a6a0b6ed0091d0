/*
 * Serves the Parameters collection as a COM IDispatch server, registering the Parameters
 * interface's methods in its constructor. Both add overloads, item, _NewEnum, get_Default,
 * getCount, release_ and the Application, Creator and Parent getters all throw a ComException with
 * E_NOTIMPL. delete is the only instance method that returns normally, and it does nothing.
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
	"excel.excel.Parameters"})]
	public class ParametersServer : IDispatchServer, Parameters
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RegisterInterface()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {159, 178, 137, 109})]
		public ParametersServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The class object passed here is the Parameters interface, not this server class.
			registerMethods(ClassLiteral<Parameters>.Value);
		}

		public virtual UInt32 release_()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// The two add overloads differ only in the trailing Variant, and the one-argument form
		// does not forward to the two-argument form; each throws on its own.
		public virtual InterfaceParameter add(BStr bs, Variant v)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual InterfaceParameter add(BStr bs)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual InterfaceParameter item(Variant v)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// Returns normally with no effect, so a client sees success even though nothing is
		// removed.
		public virtual void delete()
		{			
		}

		public virtual IUnknown _NewEnum()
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

		// get_Default takes the same Variant key as item and throws identically.
		public virtual InterfaceParameter get_Default(Variant v)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[HideFromJavaAttribute()]
		static ParametersServer()
		{
			IDispatchServer.__clinit();
		}
	}
}

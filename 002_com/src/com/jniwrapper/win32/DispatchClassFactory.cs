/*
 * Class factory for a COM server class that also exposes automation. The constructor first
 * registers IDispatch with a vtable built over this factory, then chooses the default interface
 * from the interfaces the server class implements. createInstance only forwards to the base
 * factory, so the registration and default choice made in the constructor are what this type adds.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.jniwrapper.win32.automation.server;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.com.types;
using global::java.lang;

namespace com.jniwrapper.win32
{
	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[SourceFile("SourceFile")]
	public class DispatchClassFactory : IClassFactoryServer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			160, 188, 105, 159, 11, 103, 102, 106, 100, 159,
			7, 220, 226, 61, 129, 159, 5, 226, 55, 233, 77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DispatchClassFactory(Class c)
			: base(c)
		{
			// The interface Class is cached in a static field on first use and reused afterwards;
			// the same cache is read again for the fallback below.
			registerInterface(global::com.jniwrapper.win32.com.DispatchComServerFactory.rlr == null ? (global::com.jniwrapper.win32.com.DispatchComServerFactory.rlr = global::com.jniwrapper.win32.com.DispatchComServerFactory.a("com.jniwrapper.win32.automation.IDispatch")) : global::com.jniwrapper.win32.com.DispatchComServerFactory.rlr, new IDispatchVTBL(this));
			// Only interfaces declared directly on c are scanned; getInterfaces does not return
			// those inherited from superclasses.
			Class[] array = c.getInterfaces();
			if (array != null)
			{
				int i = 0;
				while (i < array.Length)
				{
					Class localClass = array[i];
					// The first declared interface that extends IUnknown wins; for example, a
					// class implementing Runnable and then a COM interface gets the COM interface.
					if ((global::com.jniwrapper.win32.com.DispatchComServerFactory.e == null ? (global::com.jniwrapper.win32.com.DispatchComServerFactory.e = global::com.jniwrapper.win32.com.DispatchComServerFactory.a("com.jniwrapper.win32.com.IUnknown")) : global::com.jniwrapper.win32.com.DispatchComServerFactory.e).isAssignableFrom(localClass))
					{
						try
						{
							setDefaultInterface(localClass);
						}
						catch (RuntimeException)
						{
							// If the chosen interface is rejected with a RuntimeException,
							// IDispatch, registered above, becomes the default instead.
							setDefaultInterface(global::com.jniwrapper.win32.com.DispatchComServerFactory.rlr == null ? (global::com.jniwrapper.win32.com.DispatchComServerFactory.rlr = global::com.jniwrapper.win32.com.DispatchComServerFactory.a("com.jniwrapper.win32.automation.IDispatch")) : global::com.jniwrapper.win32.com.DispatchComServerFactory.rlr);
						}
						// Stops after the first IUnknown-derived interface, whether it or the
						// fallback was set; with no such interface the default is left unchanged.
						break;
					}
					i++;
				}
			}
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160, 210, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void createInstance(IUnknown iu1, IID iid, IUnknown iu2)
		{
			base.createInstance(iu1, iid, iu2);
		}
	}
}

/*
 * Registers a server class with COM when run: it builds a dispatch class factory for the class,
 * registers that factory's IClassFactory as a local-server class object under the stored CLSID,
 * and passes the registration value on together with the server class and message loop. The
 * constructor only stores the values, and run does all the work.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Implements(new string[] { "java.lang.Runnable" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class ClassFactoryRegistration : Object, Runnable
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private Class serverClass;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.jniwrapper.win32.com.types.CLSID classId;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.jniwrapper.win32.automation.OleMessageLoop messageLoop;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.jniwrapper.win32.com.DispatchComServerFactory factory;

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClassFactoryRegistration(global::com.jniwrapper.win32.com.DispatchComServerFactory dcsf, Class c, global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.automation.OleMessageLoop oml)
		{
			factory = dcsf;
			this.serverClass = c;
			this.classId = clsid;
			this.messageLoop = oml;
		}

		[LineNumberTable(new byte[] { 36, 113, 103, 153, 126 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			// The factory type's loader is called before a DispatchClassFactory is constructed on
			// the next line.
			DispatchClassFactory.EnsureLoaded();
			DispatchClassFactory classFactory = new DispatchClassFactory(serverClass);
			global::com.jniwrapper.win32.com.IClassFactory iClassFactory = classFactory.createIClassFactory();
			// The returned UInt32 holds the value COM gives for this registration, and the next
			// line forwards its numeric value.
			UInt32 @uint = global::com.jniwrapper.win32.com.ComFunctions.coRegisterClassObject(classId, iClassFactory, global::com.jniwrapper.win32.com.types.ClsCtx.LocalServerValue, new global::com.jniwrapper.win32.com.types.RegCls(1L));
			// The server class and message loop travel with the registration value so the receiver
			// gets all three together.
			global::com.jniwrapper.win32.j.d().a(serverClass, messageLoop, @uint.getValue());
		}
	}
}

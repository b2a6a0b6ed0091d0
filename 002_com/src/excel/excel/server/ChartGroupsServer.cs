/*
 * Exposes a collection of chart groups as a COM automation server, built the same way as
 * ChartGroupServer: the base constructor runs first, then the methods of the ChartGroups interface
 * are registered. Every member that returns a value, including item, _NewEnum and getCount, throws
 * a ComException with the same fixed code used in ChartGroupServer. The class has no setters and
 * no fields, so a caller cannot count, index or enumerate groups through this server.
 */
namespace excel.excel.server {

	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.ChartGroups" })]
	public class ChartGroupsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ChartGroups, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {

		// Like ResetStaticHook in ChartGroupServer, calling it has no effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ResetStaticHookGroups() { }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 137, 109 })]
		public ChartGroupsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi) {
			global::excel.excel.server.ChartGroupsServer f = this;
			// Registers the ChartGroups collection interface, not the single-group ChartGroup
			// interface that ChartGroupServer registers.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.ChartGroups>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(37)]
		public virtual global::com.jniwrapper.UInt32 release_() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// The Variant key is never read. An index, a name, null or an out-of-range value all end
		// in the same exception, and no ChartGroup is ever returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual global::excel.excel.ChartGroup item(global::com.jniwrapper.win32.automation.types.Variant v) {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// No enumerator is produced, so a caller asking for one to walk the collection gets the
		// exception instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::excel.excel._Application getApplication() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual global::excel.excel.XlCreator getCreator() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// No count is returned, not even zero. A loop bounded by getCount() never starts, because
		// the call throws first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(86)]
		public virtual global::com.jniwrapper.Int32 getCount() {
			int e = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(e);
		}

		// As in ChartGroupServer, the base class's static initializer runs from this static
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		static ChartGroupsServer() { global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); }
	}

}

#pragma warning disable 109
namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.RecentFile"})]
	public class RecentFileServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.RecentFile, global::com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void InitializeRecentFile()
		{
		}
		
		// base(ccmi) runs before the body, so the registration below sees an initialized base
		// server.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 167, 137, 109})]
		public RecentFileServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// The class object of the RecentFile interface, not of RecentFileServer, is what gets
			// registered.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.RecentFile>.Value);
		}
		
		// Hides the inherited release_, so only calls bound through this class or a subclass reach
		// this throwing body.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public new virtual global::com.jniwrapper.UInt32 release_()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// Throws before any workbook is produced, so a caller never gets a _Workbook back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual global::excel.excel.@_Workbook open()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// Has an empty body, so a delete request completes without error and changes nothing.
		public virtual void delete()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(58)]
		public virtual global::excel.excel._Application getApplication()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(66)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(74)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// getName and getPath both declare BStr results but share the throwing body, so no BStr is
		// ever created here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(82)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(90)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getPath()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// No index is computed; the method throws before any Int32 could be returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(98)]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
	}
}

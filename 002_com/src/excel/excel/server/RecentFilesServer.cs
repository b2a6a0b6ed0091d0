#pragma warning disable 109
namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.RecentFiles"})]
	public class RecentFilesServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.RecentFiles, global::com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void InitializeRecentFiles()
		{
		}
		
		// The meta info goes to the base constructor, which C# runs before the body, so
		// registerMethods below works on an initialized server.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 167, 137, 109})]
		public RecentFilesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// Registers the RecentFiles interface type itself, matching the name given in the
			// attribute on the class.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.RecentFiles>.Value);
		}
		
		// Hides the inherited release_. A call made through a base-typed reference still reaches
		// the base version, while one through this class reaches the throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public new virtual global::com.jniwrapper.UInt32 release_()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// The BStr argument is never read, so an empty or missing path gets the same exception as
		// any other, and no RecentFile is added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual global::excel.excel.RecentFile add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public virtual global::excel.excel._Application getApplication()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(76)]
		public virtual global::com.jniwrapper.Int32 getMaximum()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// Discards i. There is no field to hold a maximum, so a later getMaximum still throws
		// rather than returning it.
		public virtual void setMaximum(global::com.jniwrapper.Int32 i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(92)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// getItem and get_Default take the same Int32 and share the throwing body, so no index is
		// range-checked, whether zero, negative or past the count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(101)]
		public virtual global::excel.excel.RecentFile getItem(global::com.jniwrapper.Int32 i)
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(110)]
		public virtual global::excel.excel.RecentFile get_Default(global::com.jniwrapper.Int32 i)
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// No enumerator object is created, so a client asking for one gets the exception instead
		// of an IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
	}
}

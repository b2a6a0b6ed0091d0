/*
 * Serves the HeaderFooter interface as a COM dispatch object on the IDispatchServer base. It
 * passes the interface type to registerMethods after the base takes its CoClassMetaInfo. getText,
 * getPicture and release_ throw a ComException with a fixed negative HRESULT. setText has an empty
 * body, so text written through it can never be read back.
 */
using System;

namespace excel.excel.server
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.HeaderFooter"})]
	public class HeaderFooterServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.HeaderFooter
	{
		#region Constructors
		// Static and empty; the class never calls it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void HeaderFooterMarker()
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 137, 109 })]
		public 
		HeaderFooterServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passes the HeaderFooter interface type to registerMethods once the base constructor
			// has run.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.HeaderFooter>.Value);
		}
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// The BStr argument is neither read nor kept, so any text, empty or null, is accepted and
		// then lost.
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr text)
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::excel.excel.Graphic getPicture()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		#endregion
	}
}

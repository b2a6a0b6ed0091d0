/*
 * Serves the Protection automation interface through an IDispatchServer base. release_ and every
 * property getter throw a ComException built from one fixed negative code, so a caller can reach
 * these methods but never gets a value back. The constructor passes the Protection interface type
 * to registerMethods. The static constructor calls the base class's __clinit before the class is
 * first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Protection" })]
	public class ProtectionServer : IDispatchServer, global::excel.excel.Protection, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Each stub puts the same constant in a local and throws it as a ComException. That code
		// is all the caller receives, so changing it in one method would make that method report
		// differently from the others.
		public virtual UInt32 release_()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowFormattingCells()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowFormattingColumns()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowFormattingRows()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowInsertingColumns()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowInsertingRows()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowInsertingHyperlinks()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowDeletingColumns()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowDeletingRows()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowSorting()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowFiltering()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		public virtual VariantBool getAllowUsingPivotTables()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		
		// This getter is typed to return an AllowEditRanges object rather than a VariantBool, but
		// it throws the same ComException, so no such object is ever created.
		public virtual global::excel.excel.AllowEditRanges getAllowEditRanges()
		{
			
			int attribute1 = -2147467263;
			
            throw new ComException(attribute1);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 137, 109 })]
		public ProtectionServer(CoClassMetaInfo ccmi) : base(ccmi)

		{
			
			// registerMethods gets the Protection interface's class object rather than this
			// class's, after base(ccmi) has already run with the coclass metadata.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Protection>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ProtectionServer()
		{
			// Runs once, before the first instance or static member is used, so
			// IDispatchServer.__clinit is called ahead of any use of this class.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}

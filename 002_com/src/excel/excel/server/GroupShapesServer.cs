/*
 * Serves the GroupShapes interface as a COM dispatch object. The constructor gives its
 * CoClassMetaInfo to the IDispatchServer base, then passes the GroupShapes interface type to
 * registerMethods. Every member below, release_ included, throws a ComException built from the
 * same negative HRESULT instead of returning a value. A COM client therefore sees a failed call
 * for each property and method here. The class has no fields, so instances keep no state between
 * calls.
 */
using System;

namespace excel.excel.server
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.GroupShapes"})]
	public class GroupShapesServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.GroupShapes
	{
		#region Constructors
		// Static and empty, and kept out of inlining. It holds no state, and nothing in this class
		// calls it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void GroupShapesMarker()
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 137, 109 })]
		public 
		GroupShapesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// This runs only after the base constructor has taken ccmi. It passes the GroupShapes
			// interface type to registerMethods, not this class's own type.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.GroupShapes>.Value);
		}
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The code is negative, which marks a failure under COM's HRESULT rules. Every
			// throwing member of this class uses this same value.
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The index Variant is never read, so any index, a null one included, ends in the same
		// exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public virtual global::excel.excel.Shape item(com.jniwrapper.win32.automation.types.Variant index)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// _Default takes the same index as item and fails the same way, so neither path ever
		// yields a Shape.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::excel.excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant index)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No count is ever produced, not even zero, so callers must expect the exception here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No enumerator is returned, so a client that iterates through get_NewEnum hits the
		// exception before any item.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(103)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// getRange also ignores its index, and no ShapeRange is ever produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(112)]
		public virtual global::excel.excel.ShapeRange getRange(com.jniwrapper.win32.automation.types.Variant index)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		#endregion
	}
}

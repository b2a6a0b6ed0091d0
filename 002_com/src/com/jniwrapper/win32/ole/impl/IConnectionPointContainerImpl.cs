namespace com.jniwrapper.win32.ole.impl
{
	
	
	/// <summary>
	/// Wraps the COM IConnectionPointContainer interface; each call goes through the object's
	/// vtable by slot number, so the slot numbers below must match the interface's method order.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.ole.IConnectionPointContainer" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IConnectionPointContainerImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IConnectionPointContainer, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B196B284-BAB4-101A-B69C-00AA00341D07}";
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceIdentifier;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ConnectionPointContainerStaticInit()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 179, 105
		})]
		public IConnectionPointContainerImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 174, 104
		})]
		public IConnectionPointContainerImpl()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 184, 105
		})]
		public IConnectionPointContainerImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 189, 106
		})]
		public IConnectionPointContainerImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			2, 107
		})]
		public IConnectionPointContainerImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iu, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			8, 102, 255, 3, 71
		})]
		public virtual global::com.jniwrapper.win32.ole.IEnumConnectionPoints enumConnectionPoints()
		{
			// An empty wrapper is created first so the native call can write the returned
			// interface pointer into it through the out-only pointer.
			global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl enumConnectionPointsImpl = new global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl();
			// Slot 3 is the first method after the three IUnknown slots (0 to 2), which is where
			// EnumConnectionPoints sits.
			int funcId = 3;
			// Every call here passes calling convention 2; changing it for one method would break
			// the stack layout the native side expects.
			int callConv = 2;
			Parameter[] args = new Parameter[]
			{
				new Pointer.OutOnly(enumConnectionPointsImpl)
			};
			// The standard invoke path is used because the result arrives through the out
			// parameter; a failing HRESULT surfaces as ComException and no enumerator is returned.
			invokeStandardVirtualMethod(funcId, (byte)callConv, args);
			return enumConnectionPointsImpl;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			27, 102, 255, 22, 72
		})]
		public virtual global::com.jniwrapper.win32.ole.IConnectionPoint findConnectionPoint(global::com.jniwrapper.win32.com.types.IID iid)
		{
			global::com.jniwrapper.win32.ole.impl.IConnectionPointImpl connectionPointImpl = new global::com.jniwrapper.win32.ole.impl.IConnectionPointImpl();
			// Slot 4 follows EnumConnectionPoints in the vtable order.
			int funcId = 4;
			int callConv = 2;
			// The IID goes first and the out pointer second, matching the native argument order; a
			// null IID is sent as a null pointer instead of throwing here.
			Parameter[] args = new Parameter[]
			{
				iid != null ? (Parameter)new Pointer.Const(iid) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				new Pointer.OutOnly(connectionPointImpl)
			};
			invokeStandardVirtualMethod(funcId, (byte)callConv, args);
			return connectionPointImpl;
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID built once in the static constructor, so every instance reports the
			// same value.
			return global::com.jniwrapper.win32.ole.impl.IConnectionPointContainerImpl.interfaceIdentifier;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			46, 162, 210, 2, 161
		})]
		public override object clone()
		{
			// Cloning wraps this same COM object in a new wrapper rather than making a new native
			// object.
			global::com.jniwrapper.win32.ole.impl.IConnectionPointContainerImpl clone;
			try
			{
				clone = new global::com.jniwrapper.win32.ole.impl.IConnectionPointContainerImpl(this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				// A ComException while wrapping yields null instead of propagating, so callers of
				// clone must check for null.
				return null;
			}
			return clone;
		}
		
		[global::IKVM.Attributes.LineNumberTable((ushort)29)]
		static IConnectionPointContainerImpl()
		{
			// Base-class static setup runs before the IID is created, so IUnknownImpl is ready
			// before any IID work in this class.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
			// Must stay equal to INTERFACE_IDENTIFIER; getIID and the constant are expected to
			// agree.
			global::com.jniwrapper.win32.ole.impl.IConnectionPointContainerImpl.interfaceIdentifier = global::com.jniwrapper.win32.com.types.IID.create("{B196B284-BAB4-101A-B69C-00AA00341D07}");
		}
	}
}

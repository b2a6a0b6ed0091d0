namespace com.jniwrapper.win32.ole.impl
{
	
	
	/// <summary>
	/// Wraps IOleContainer, which extends IParseDisplayName; slot 3 belongs to the inherited
	/// method, so this interface's own methods start at slot 4.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.ole.IOleContainer" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IOleContainerImpl : global::com.jniwrapper.win32.ole.impl.IParseDisplayNameImpl, global::com.jniwrapper.win32.ole.IOleContainer, global::com.jniwrapper.win32.ole.IParseDisplayName, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000011B-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceIdentifier;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void OleContainerStaticInit()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 180, 105
		})]
		public IOleContainerImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 175, 104
		})]
		public IOleContainerImpl()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 185, 105
		})]
		public IOleContainerImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 190, 106
		})]
		public IOleContainerImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3, 107
		})]
		public IOleContainerImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iu, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			15, 102, 240, 70
		})]
		public virtual global::com.jniwrapper.win32.com.IEnumUnknown enumObjects(global::com.jniwrapper.win32.ole.types.OleContf oc)
		{
			// An empty enumerator wrapper receives the returned interface pointer through the
			// out-only pointer.
			global::com.jniwrapper.win32.com.impl.IEnumUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IEnumUnknownImpl();
			// Slot 4 is EnumObjects; the flags go first and the out pointer second, matching the
			// native argument order.
			invokeStandardVirtualMethod(4, (byte)2, oc, new Pointer.OutOnly(result));
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			34, 243, 71
		})]
		public virtual void lockContainer(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Slot 5 is LockContainer; the boolean chooses lock or unlock and is passed by value.
			invokeStandardVirtualMethod(5, (byte)2, new Parameter[]
			{
				vb
			});
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID built once in the static constructor.
			return global::com.jniwrapper.win32.ole.impl.IOleContainerImpl.interfaceIdentifier;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			50, 162, 210, 2, 161
		})]
		public override object clone()
		{
			// Wraps this same COM object again; a ComException while wrapping makes clone return
			// null instead of throwing.
			global::com.jniwrapper.win32.ole.impl.IOleContainerImpl oleContainerImpl;
			try
			{
				oleContainerImpl = new global::com.jniwrapper.win32.ole.impl.IOleContainerImpl(this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				return null;
			}
			return oleContainerImpl;
		}
		
		[global::IKVM.Attributes.LineNumberTable((ushort)30)]
		static IOleContainerImpl()
		{
			// The parent wrapper's statics are primed first, because this class depends on
			// IParseDisplayNameImpl being initialized.
			global::com.jniwrapper.win32.ole.impl.IParseDisplayNameImpl.PrimeIParseDisplayNameStatics();
			// Must match INTERFACE_IDENTIFIER so getIID agrees with the public constant.
			global::com.jniwrapper.win32.ole.impl.IOleContainerImpl.interfaceIdentifier = global::com.jniwrapper.win32.com.types.IID.create("{0000011B-0000-0000-C000-000000000046}");
		}
	}
}

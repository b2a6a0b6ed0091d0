namespace com.jniwrapper.win32.ole.impl
{
	
	
	/// <summary>
	/// Wraps the COM IEnumFormatEtc enumerator; methods map to vtable slots 3 to 6 after the
	/// IUnknown slots.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.ole.IEnumFormatEtc" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IEnumFormatEtcImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IEnumFormatEtc, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000103-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceIdentifier;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnumFormatEtcStaticInit()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 170, 104
		})]
		public IEnumFormatEtcImpl()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 175, 105
		})]
		public IEnumFormatEtcImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 180, 105
		})]
		public IEnumFormatEtcImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 185, 106
		})]
		public IEnumFormatEtcImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 190, 107
		})]
		public IEnumFormatEtcImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iu, cc)
		{
			
		}
		
		// Unlike the other calls, next returns the HRESULT instead of throwing, so a caller can
		// tell a short batch from a full one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13, 102, 255, 26, 74
		})]
		public virtual HResult next(Int32 i1, ComplexArray ca, Int32 i2)
		{
			HResult eventHandled = new HResult();
			int funcId = 3;
			int callConv = 2;
			// The same HResult object is handed to the invoke call as the return slot, so the
			// value the native call writes is what this method returns.
			HResult _this = eventHandled;
			// The count goes first, then the output array, then the fetched-count pointer; either
			// pointer may be null and is then passed as a null pointer.
			Parameter[] args = new Parameter[]
			{
				i1,
				ca != null ? (Parameter)new Pointer.OutOnly(ca) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				i2 != null ? (Parameter)new Pointer.OutOnly(i2) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			// The non-standard invoke path is used so the result code is stored in the HResult
			// rather than raised as an exception.
			invokeVirtualMethod(funcId, (byte)callConv, _this, args);
			return eventHandled;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			36, 243, 71
		})]
		public virtual void skip(Int32 i)
		{
			// Slot 4 is Skip; it advances the enumerator by the given count and raises
			// ComException on a failing HRESULT.
			invokeStandardVirtualMethod(4, (byte)2, new Parameter[]
			{
				i
			});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			49, 201
		})]
		public virtual void reset()
		{
			// Slot 5 is Reset and takes no arguments beyond the interface pointer.
			invokeStandardVirtualMethod(5, (byte)2, new Parameter[0]);
		}
		
		// Asks the native enumerator to copy itself, unlike clone below, which only makes a second
		// wrapper around the same object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			59, 102, 255, 3, 71
		})]
		public virtual global::com.jniwrapper.win32.ole.IEnumFormatEtc invokeClone()
		{
			// An empty wrapper receives the new enumerator pointer through the out-only pointer.
			global::com.jniwrapper.win32.ole.impl.IEnumFormatEtcImpl @enum = new global::com.jniwrapper.win32.ole.impl.IEnumFormatEtcImpl();
			int funcId = 6;
			int callConv = 2;
			Parameter[] args = new Parameter[]
			{
				new Pointer.OutOnly(@enum)
			};
			invokeStandardVirtualMethod(funcId, (byte)callConv, args);
			return @enum;
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.ole.impl.IEnumFormatEtcImpl.interfaceIdentifier;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			77, 162, 210, 2, 161
		})]
		public override object clone()
		{
			// A ComException while wrapping makes clone return null rather than throw.
			global::com.jniwrapper.win32.ole.impl.IEnumFormatEtcImpl iEnumFormatEtcImpl;
			try
			{
				iEnumFormatEtcImpl = new global::com.jniwrapper.win32.ole.impl.IEnumFormatEtcImpl(this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				return null;
			}
			return iEnumFormatEtcImpl;
		}
		
		[global::IKVM.Attributes.LineNumberTable((ushort)25)]
		static IEnumFormatEtcImpl()
		{
			// Base setup must run before the IID is created.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
			// Must match INTERFACE_IDENTIFIER so getIID agrees with the public constant.
			global::com.jniwrapper.win32.ole.impl.IEnumFormatEtcImpl.interfaceIdentifier = global::com.jniwrapper.win32.com.types.IID.create("{00000103-0000-0000-C000-000000000046}");
		}
	}
}

/*
 * Wraps a COM interface whose identifier is INTERFACE_IDENTIFIER and adds one native call, Notify,
 * made through the IUnknownImpl base. The constructors hand an existing wrapper, an IUnknown, or a
 * class id plus creation context to the base class. getIID reports the identifier parsed once in
 * the static constructor. clone makes a second wrapper from this one and returns null if that
 * construction throws ComException.
 */
#pragma warning disable 109

namespace com.jniwrapper.win32.ole.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.ole.IPreviewCallback"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IPreviewCallbackImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IPreviewCallback
	{
		// Same text that the static constructor parses into interfaceId. The two must stay in
		// step, or getIID will disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{B722BCD5-4E68-101B-A2BC-00AA00404770}";
		
		// Parsed once when the class is initialized, and returned by getIID on every call.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 168, 104})]
		public IPreviewCallbackImpl() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 174, 105})]
		public IPreviewCallbackImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 179, 105})]
		public IPreviewCallbackImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 185, 106})]
		public IPreviewCallbackImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 191, 107})]
		public IPreviewCallbackImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{
		}
		
		// Calls vtable slot 3, the first slot after the three IUnknown methods, with calling code
		// 2 and no return parameter. A null ws is replaced by PTR_NULL so that a null string is
		// passed as a null pointer. i1 and i2 are placed in the array as given and get no such
		// replacement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{4, 255, 8, 74})]
		public virtual void Notify(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.WideString ws)
		{
			int methodIndex = (3);
			int calling = (2);
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]{i1, i2, ws == null?global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:(global::com.jniwrapper.Parameter) ws};
			invokeVirtualMethod(methodIndex, (byte) calling, (global::com.jniwrapper.Parameter) null, @params);
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return interfaceId;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{24, 162, 210, 2, 161})]
		public override global::System.Object clone()
		{
			// A ComException from the copy constructor is caught and dropped, so the method then
			// returns null and callers of clone must be ready for a null result.
			global::com.jniwrapper.win32.ole.impl.IPreviewCallbackImpl iPreviewCallbackImpl = (global::com.jniwrapper.win32.ole.impl.IPreviewCallbackImpl) null;
			try
			{
				iPreviewCallbackImpl = new global::com.jniwrapper.win32.ole.impl.IPreviewCallbackImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) (global::com.jniwrapper.win32.ole.impl.IPreviewCallbackImpl) this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
			}
			return (global::System.Object) iPreviewCallbackImpl;
		}
		
		[global::IKVM.Attributes.LineNumberTable(23)]
		static IPreviewCallbackImpl()
		{
			{
				// Runs once before the class is first used, so getIID never returns an unset
				// value.
				global::com.jniwrapper.win32.ole.impl.IPreviewCallbackImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create("{B722BCD5-4E68-101B-A2BC-00AA00404770}");
			}
		}
	}
}

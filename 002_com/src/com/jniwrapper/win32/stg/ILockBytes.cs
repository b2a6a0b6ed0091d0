/*
 * Exposes a byte-array-like store for structured storage as a COM interface. The byte store is
 * addressed by CY positions rather than the Int64 values IStream uses. readAt and writeAt move
 * data through a caller-owned Pointer.Void buffer whose size is given by the Int32 argument, and
 * return an Int32. Every method declares ComException.
 */
namespace com.jniwrapper.win32.stg
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.com.IUnknown"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface ILockBytes : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{0000000A-0000-0000-C000-000000000046}";
		
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000A-0000-0000-C000-000000000046}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 readAt(global::com.jniwrapper.win32.com.types.CY cy, global::com.jniwrapper.Pointer.Void pv, global::com.jniwrapper.Int32 i);
		
		// The buffer behind Pointer.Void must hold at least the Int32 byte count.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 writeAt(global::com.jniwrapper.win32.com.types.CY cy, global::com.jniwrapper.Pointer.Void pv, global::com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void flush();
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setSize(global::com.jniwrapper.win32.com.types.CY cy);
		
		// lockRegion and unlockRegion take the same argument shape, two CY values and an Int32, so
		// an unlock call should pass the values used for the matching lock.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void lockRegion(global::com.jniwrapper.win32.com.types.CY cy1, global::com.jniwrapper.win32.com.types.CY cy2, global::com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void unlockRegion(global::com.jniwrapper.win32.com.types.CY cy1, global::com.jniwrapper.win32.com.types.CY cy2, global::com.jniwrapper.Int32 i);
		
		// The StatFlag argument controls what the returned StatStg is filled with.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf);
	}
}

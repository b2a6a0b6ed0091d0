/*
 * Walks a sequence of shell item ID lists, such as the one IShellFolder.enumObjects returns. next
 * fills a caller-supplied Pointer, skip advances by a UInt32 count, reset starts over, and
 * invokeClone yields a second enumerator of the same type.
 */
namespace com.jniwrapper.win32.shell
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.com.IUnknown"})]
	public interface IEnumIDList : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{000214F2-0000-0000-C000-000000000046}";
		
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000214F2-0000-0000-C000-000000000046}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void next(global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.UInt32 ui2);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void skip(global::com.jniwrapper.UInt32 ui);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void reset();
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.IEnumIDList invokeClone();
	}
}

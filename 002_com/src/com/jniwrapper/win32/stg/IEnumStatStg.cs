/*
 * Enumerates storage element statistics as a COM interface; IStorage.enumElements returns one.
 * next fills a ComplexArray, skip advances by an Int32 count, reset starts over, and invokeClone
 * gives an independent enumerator.
 */
namespace com.jniwrapper.win32.stg
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.com.IUnknown"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface IEnumStatStg : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{0000000D-0000-0000-C000-000000000046}";
		
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000D-0000-0000-C000-000000000046}";
		}
		
		// Methods
		global::com.jniwrapper.Int32 next(global::com.jniwrapper.Int32 i1, ComplexArray ca, global::com.jniwrapper.Int32 i2);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void skip(global::com.jniwrapper.Int32 i);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void reset();
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.IEnumStatStg invokeClone();
	}
}

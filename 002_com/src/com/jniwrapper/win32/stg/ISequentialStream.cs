/*
 * Forward-only read and write COM interface that IStream extends. Both methods exchange bytes
 * through a caller-owned Pointer.Void buffer, with two ULongInt arguments, and report failure
 * through ComException.
 */
namespace com.jniwrapper.win32.stg
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.com.IUnknown"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface ISequentialStream : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{0c733a30-2a1c-11ce-ade5-00aa0044773d}";
		
		// Nested copy of the identifier, hidden from the Java view; IStream hides this class with
		// its own.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0c733a30-2a1c-11ce-ade5-00aa0044773d}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void read(global::com.jniwrapper.Pointer.Void pv, ULongInt uli1, ULongInt uli2);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void write(global::com.jniwrapper.Pointer.Void pv, ULongInt uli1, ULongInt uli2);
	}
}

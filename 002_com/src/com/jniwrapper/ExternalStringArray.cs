using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
namespace com.jniwrapper
{
	using SourceFile = IKVM.Attributes.SourceFileAttribute;

	/// <summary>
	/// The ExternalStringArray class is used to export an array of strings from the native code and automatically convert its 
	/// content to the Java strings. This offers an opportunity to encapsulate any native functions that have to return arrays  
	/// of such a kind.
	/// 
	/// <para></para>
	/// 
	/// Like <see cref="ExternalString"/>, this class provides convenient way to handle native strings. It provides means to read 
	/// string data from memory besides its handle and convert it to the java Strings.
	/// 
	/// <para></para>
	/// 
	/// This string array does not have to know beforehand the size of the string array to access. An array must be terminated 
	/// with a blank string. For example (printing the char strings):
	/// <code>
	/// char** char_string_array;
	/// while(*char_string_array[0]) {
	///  printf("%s\n", *char_string_array);
	///  char_string_array++;
	/// }
	/// </code>
	/// List of strings:<br>
	/// <p>"first\0second\0third\0last\0\0"</p> 
	/// 
	/// </summary>
	[SourceFile("SourceFile")]
	public class ExternalStringArray : java.lang.Object
	{
		/// <summary>
		/// Creates an external string array with the given handle.
		/// </summary>
		/// <param name="pv">the handle to this array</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExternalStringArray(Pointer.Void pv)
		{
			this.strings = new java.util.ArrayList();
			if (pv == null)
			{
				string str = "The handle value must be not null.";
				throw new java.lang.IllegalArgumentException(str);
			}
			if (pv.isNull())
			{
				string str1 = "The handle must be not null pointer.";
				throw new java.lang.IllegalArgumentException(str1);
			}
			// Strings are read back to back from one block until an empty string or null ends the
			// list.
			ExternalStringPointer externalStringPointer = new ExternalStringPointer(pv);
			while (true)
			{
				// A null result is treated like the terminator, so reading stops without an error.
				string str2 = externalStringPointer.readString();
				if (str2 == null)
				{
					break;
				}
				if (java.lang.String.instancehelper_length(str2) == 0)
				{
					break;
				}
				this.strings.add(str2);
				// The pointer moves past the string and its terminator. Wide strings use two bytes
				// per character, so "abc" advances 8 bytes instead of 4.
				if (externalStringPointer.isUnicodeString())
				{
					externalStringPointer.setValue(externalStringPointer.getValue() + ((long) java.lang.String.instancehelper_length(str2) + 1) * 2);
				}
				else
				{
					externalStringPointer.setValue(externalStringPointer.getValue() + ((long) java.lang.String.instancehelper_length(str2) + 1));
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getStrings()
		{
			// Returns a new array each call, so changes to it do not affect the stored list.
			string[] strArray = new string[this.strings.size()];
			this.strings.toArray(strArray);
			return strArray;
		}

		/// <summary>
		/// Returns an element with a specified index.
		/// </summary>
		/// <param name="i">an index of an element to return</param>
		/// <returns> the <code>i</code>th element of an array, <code>null</code> if the specified index has less then 0  
		/// value or equals or greater then array length 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getElement(int i)
		{
			// Out-of-range indexes return null instead of throwing.
			if (i < this.strings.size() && i >= 0)
			{
				return (string) this.strings.get(i);
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int countElements()
		{
			return this.strings.size();
		}

		private java.util.ArrayList strings;
	}
}

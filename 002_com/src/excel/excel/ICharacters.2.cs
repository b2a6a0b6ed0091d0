using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel
{
	/// <summary>
	/// Represents a Characters excel type<br>
	/// <p>
	/// Excel type: ICharacters
	/// </p>
	/// <p>
	/// </p>
	[Implements(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ICharacters : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Both identifier constants, the hidden one in this nested class and the one on the
		// interface, must stay equal. delete and insert return a Variant rather than nothing, and
		// insert takes its text as a BStr. Caption, Text and PhoneticCharacters are all read and
		// written as BStr, so plain strings must be converted first. Count and Font have getters
		// only: the length of the run cannot be set here, and font changes must go through the
		// returned Font object. Every member declares ComException for Java callers.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary> Interface identifier for ICharacters
			/// </summary>
			public const System.String INTERFACE_IDENTIFIER = "{00020878-0001-0000-C000-000000000046}";
		}
		/// <summary> Interface identifier for ICharacters</summary>
		public const System.String INTERFACE_IDENTIFIER = "{00020878-0001-0000-C000-000000000046}";
		
		/// <summary>
		/// Call delete method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="delete">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  delete();

		/// <summary>
		/// Call insert method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="insert">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  insert(BStr bs);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getApplication">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		_Application  getApplication();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getCreator">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator  getCreator();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getParent">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch  getParent();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getCaption">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		BStr  getCaption();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="bs">the new value of the property
		/// </param>
		/// <seealso cref="setCaption">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setCaption(BStr bs);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getCount">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Int32  getCount();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getFont">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Font  getFont();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getText">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		BStr  getText();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="bs">the new value of the property
		/// </param>
		/// <seealso cref="setText">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setText(BStr bs);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getPhoneticCharacters">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		BStr  getPhoneticCharacters();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="bs">the new value of the property
		/// </param>
		/// <seealso cref="setPhoneticCharacters">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setPhoneticCharacters(BStr bs);
	}
}

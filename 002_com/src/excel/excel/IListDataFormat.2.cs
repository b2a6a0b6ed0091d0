/*
 * Declares a read-only view of a list column's data format over COM automation. It exposes the
 * data type, allowed choices, default value, numeric limits, decimal places, character limit,
 * locale identifier and several flags. No member has a setter, so the format can only be read
 * through this interface, and every member is marked as able to raise ComException.
 */
using System;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.attributes;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using Type = com.jniwrapper.Type;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;

namespace excel.excel
{
	using System.Runtime.CompilerServices;

	using com.jniwrapper.win32;

	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListDataFormat : com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default and getType both return XlListDataType.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlListDataType get_Default();

		// Choices, default value, and the minimum and maximum numbers come back as untyped Variant
		// values the caller must inspect, whereas decimal places, maximum characters and the
		// locale id are typed Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getChoices();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getDecimalPlaces();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getDefaultValue();

		// The flags (percent, required, read-only, allow fill-in) are VariantBool wrappers, not
		// .NET bool values.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getIsPercent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getLcid();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getMaxCharacters();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getMaxNumber();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getMinNumber();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRequired();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlListDataType getType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getReadOnly();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAllowFillIn();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for the COM interface; as a const it is copied into callers when
			/// they compile.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002447D-0001-0000-C000-000000000046}";
		}
	}
}

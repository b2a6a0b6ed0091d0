/*
 * Declares a COM automation interface, reached through IDispatch, for one phonetic entry. Its
 * members read and write the entry's visibility, character type, alignment and text, and return
 * its font, application, creator and parent. Values pass as jniwrapper automation types.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[Implements(new[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IPhonetic : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024438-0001-0000-C000-000000000046}";
		}

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		VariantBool getVisible();

		void setVisible(VariantBool vb);

		Int32 getCharacterType();

		void setCharacterType(Int32 i);

		Int32 getAlignment();

		void setAlignment(Int32 i);

		Font getFont();

		BStr getText();

		void setText(BStr bs);
	}
}

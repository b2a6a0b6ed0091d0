/*
 * Declares a COM automation interface for a collection of phonetic entries. Members add and delete
 * entries and report count, start and getLengthProperty. They get and set shared formatting, and
 * reach single entries by Int32 through getItem or get_Default, or by enumerating through
 * get_NewEnum.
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
	public interface IPhonetics : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024447-0001-0000-C000-000000000046}";
		}

		void delete();

		void add(Int32 i1, Int32 i2, BStr bs);

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Int32 getCount();

		Int32 getStart();

		Int32 getLengthProperty();

		VariantBool getVisible();

		void setVisible(VariantBool vb);

		Int32 getCharacterType();

		void setCharacterType(Int32 i);

		Int32 getAlignment();

		void setAlignment(Int32 i);

		Font getFont();

		IDispatch getItem(Int32 i);

		BStr getText();

		void setText(BStr bs);

		IDispatch get_Default(Int32 i);

		// The enumerator comes back only as IUnknown, so a caller must query it for a more
		// specific interface before iterating.
		IUnknown get_NewEnum();
	}
}

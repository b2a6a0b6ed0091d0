/*
 * Declares a small dispatch-based COM interface with the same IDispatch, IUnknown and
 * AutoDeleteParameter bases as its siblings, and with ThrowsAttribute on every member. It offers
 * two actions, select and delete, plus getters for application, creator, parent, name, border and
 * format. It declares no setters.
 */
using System.Runtime.CompilerServices;
using ComVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using global::excel.excel;
namespace excel.excel
{
	[ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IDropLines : IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Must stay equal to the copy in __Fields below.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000208C4-0001-0000-C000-000000000046}";
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C4-0001-0000-C000-000000000046}";
		}
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant select();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant delete();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		IDispatch getParent();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		BStr getName();
		/// <summary>
		/// getBorder and getFormat hand back Border and ChartFormat objects instead of exposing
		/// plain values.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Border getBorder();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		ChartFormat getFormat();
	}
}

/*
 * Declares a dispatch-based COM interface with the same IDispatch, IUnknown and
 * AutoDeleteParameter bases as its siblings, and with ThrowsAttribute on every member. It imports
 * excel.office in place of excel.excel. Most members are void and take no parameters.
 * addSignatureLine and addNonVisibleSignature take a Variant and return a Signature. The only
 * property pair is ShowSignaturesPane, read and written as a VariantBool.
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
using global::excel.office;
namespace excel.excel
{
	[ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IDummy : IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Must stay equal to the copy in __Fields below.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{0002442E-0001-0000-C000-000000000046}";
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002442E-0001-0000-C000-000000000046}";
		}
		/// <summary>
		/// These void, parameterless members give the caller nothing back. A failure reaches the
		/// caller only as the declared ComException.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void _ActiveSheetOrChart();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void RGB();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void chDir();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void doScript();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void directObject();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void refreshDocument();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Signature addSignatureLine(Variant v);
		/// <summary>
		/// addNonVisibleSignature has the same shape as addSignatureLine: one Variant in, a
		/// Signature out.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Signature addNonVisibleSignature(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void themeFontScheme();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void themeColorScheme();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void themeEffectScheme();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void load();
		/// <summary>
		/// getShowSignaturesPane and setShowSignaturesPane are the only getter/setter pair in this
		/// interface.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		VariantBool getShowSignaturesPane();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setShowSignaturesPane(VariantBool vb);
	}
}

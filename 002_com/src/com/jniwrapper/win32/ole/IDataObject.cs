/*
 * Declares the COM data-object interface. Callers pass FormatEtc descriptions and StgMedium
 * storage to read, write and query data. The interface also hands out two enumerators from this
 * document: IEnumFormatEtc over formats and IEnumStatData over advise connections. Every method
 * carries a Throws attribute naming ComException, so Java callers must handle that checked
 * exception on each call.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IDataObject:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// getData is the only member here that returns an HResult as well as declaring
		// ComException, so a caller gets a status value in addition to the exception path.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HResult getData(FormatEtc fe, StgMedium sm);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void getDataHere(FormatEtc fe, StgMedium sm);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void queryGetData(FormatEtc fe);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		FormatEtc getCanonicalFormatEtc(FormatEtc fe);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setData(FormatEtc fe, StgMedium sm, VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumFormatEtc enumFormatEtc(DataDir dd);
		// DAdvise returns a UInt32 and DUnadvise takes one, so the value from DAdvise is what a
		// caller keeps in order to pass it back later.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		UInt32 DAdvise(FormatEtc fe, AdviceFlags af, IAdviseSink ias);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void DUnadvise(UInt32 ui);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumStatData enumDAdvise();
        // This copy is hidden from Java. Edit it together with the interface-level constant so the
        // two strings never differ.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000010e-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{0000010e-0000-0000-C000-000000000046}";
	}
}

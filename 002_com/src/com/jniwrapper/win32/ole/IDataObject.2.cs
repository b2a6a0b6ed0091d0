/*
 * Describes a COM data object whose methods take a FormatEtc to name the wanted format and a
 * StgMedium to carry the data. Callers can test a format with queryGetData before calling getData,
 * and can list the supported formats through the IEnumFormatEtc that enumFormatEtc returns. They
 * can also register an IAdviseSink with DAdvise, keeping the returned uint to pass to DUnadvise
 * later.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IDataObject : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000010e-0000-0000-C000-000000000046}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		HResult getData(FormatEtc fe, StgMedium sm);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getDataHere(FormatEtc fe, StgMedium sm);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void queryGetData(FormatEtc fe);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		FormatEtc getCanonicalFormatEtc(FormatEtc fe);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setData(FormatEtc fe, StgMedium sm, VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumFormatEtc enumFormatEtc(DataDir dd);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		uint DAdvise(FormatEtc fe, AdviceFlags af, IAdviseSink ias);

		// Takes the uint that DAdvise returned, pairing each registration with its removal.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void DUnadvise(uint ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumStatData enumDAdvise();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000010e-0000-0000-C000-000000000046}";
		}
	}
}

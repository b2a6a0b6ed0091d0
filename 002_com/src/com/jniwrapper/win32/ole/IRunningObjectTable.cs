using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IRunningObjectTable}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IRunningObjectTable : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000010-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {register}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 register(RotFlags rf, IUnknown iu, IMoniker im);

		///<summary>Java wrapper for COM method: {revoke}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void revoke(Int32 i);

		///<summary>Java wrapper for COM method: {isRunning}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void isRunning(IMoniker im);

		///<summary>Java wrapper for COM method: {getObject}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown getObject(IMoniker im);

		///<summary>Java wrapper for COM method: {noteChangeTime}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void noteChangeTime(Int32 i, CY cy);

		///<summary>Java wrapper for COM method: {getTimeOfLastChange}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		CY getTimeOfLastChange(IMoniker im);

		///<summary>Java wrapper for COM method: {enumRunning}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumMoniker enumRunning();

		// Mirrors the interface identifier; both copies must match.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000010-0000-0000-C000-000000000046}";
		}
	}
}

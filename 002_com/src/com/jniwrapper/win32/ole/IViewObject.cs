using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IViewObject}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IViewObject : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{0000010D-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {draw}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void draw(DvAspect da, Int32 i1, DvAspectInfo dai, DvTargetDevice dtd, Int32 i2, Int32 i3, Rect r1, Rect r2, Int32 i4, Int32 i5);

		///<summary>Java wrapper for COM method: {getColorSet}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pointer getColorSet(DvAspect da, Int32 i1, DvAspectInfo dai, DvTargetDevice dtd, Int32 i2);

		///<summary>Java wrapper for COM method: {freeze}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 freeze(DvAspect da, Int32 i, DvAspectInfo dai);

		///<summary>Java wrapper for COM method: {unfreeze}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void unfreeze(Int32 i);

		///<summary>Java wrapper for COM method: {setAdvise}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAdvise(DvAspect da, AdviceFlags af, IAdviseSink ias);

		///<summary>Java wrapper for COM method: {getAdvise}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getAdvise(DvAspect da, AdviceFlags af, IAdviseSink ias);

		// Copy of the interface identifier; edit both together.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{0000010D-0000-0000-C000-000000000046}";
		}
	}
}

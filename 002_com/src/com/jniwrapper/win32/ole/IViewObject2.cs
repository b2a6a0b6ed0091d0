using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IViewObject2}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.ole.IViewObject"
	})]
	[SourceFile("SourceFile")]
	public interface IViewObject2 : IViewObject, IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000127-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {getExtent}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Size getExtent(DvAspect da, Int32 i, DvTargetDevice dtd);

		// IViewObject2 extends IViewObject, so its identifier differs from the base; keep this
		// copy equal to the constant above.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000127-0000-0000-C000-000000000046}";
		}
	}
}

/*
 * Declares a soft-edge format with a single type property, read and written as MsoSoftEdgeType;
 * both calls may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface SoftEdgeFormat : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C03BC-0000-0000-C000-000000000046}";

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoSoftEdgeType getType();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setType(MsoSoftEdgeType mset);

		// A holder hidden from Java that repeats the identifier; keep both copies equal.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03BC-0000-0000-C000-000000000046}";
		}
	}
}

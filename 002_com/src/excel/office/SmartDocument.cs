/*
 * Declares a smart document handle with pickSolution and refreshPane actions, plus BStr getter and
 * setter pairs for the solution ID and the solution URL. Every member may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface SmartDocument : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0377-0000-0000-C000-000000000046}";

		// pickSolution has an overload taking a VariantBool and an overload with no arguments.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pickSolution(com.jniwrapper.win32.automation.types.VariantBool vb);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pickSolution();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refreshPane();

		// SolutionID and SolutionURL are separate BStr properties, each with its own getter and
		// setter.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSolutionID();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSolutionID(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSolutionURL();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSolutionURL(com.jniwrapper.win32.automation.types.BStr bs);

		// A holder hidden from Java that repeats the identifier above; both must match.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0377-0000-0000-C000-000000000046}";
		}
	}
}

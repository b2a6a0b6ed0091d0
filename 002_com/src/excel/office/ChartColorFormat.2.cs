/*
 * Declares the COM automation calls that read and write a chart color, as a direct IDispatch
 * subtype. Scheme color and RGB are separate get/set pairs, both carried as Int32, and every call
 * may throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.office
{
	
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ChartColorFormat : global::com.jniwrapper.win32.automation.IDispatch
	{
		const string INTERFACE_IDENTIFIER = "{000C171D-0000-0000-C000-000000000046}";
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getSchemeColor();
		
		// setSchemeColor and setRGB are independent setters, and this interface does not say how
		// one affects the other's getter.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSchemeColor(global::com.jniwrapper.Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getRGB();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setRGB(global::com.jniwrapper.Int32 i);
		
		// get_Default keeps the COM default-member name with its underscore, and, like getType, it
		// has no setter.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 get_Default();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getType();
		
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C171D-0000-0000-C000-000000000046}";
		}
	}
}

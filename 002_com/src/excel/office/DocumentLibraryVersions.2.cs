/*
 * Collection of DocumentLibraryVersion entries with a count, indexed access, enumeration, a parent
 * and a flag that reports whether versioning is enabled. The count and index are Int32, matching
 * DocumentLibraryVersion.getIndex.
 */
using System;
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface DocumentLibraryVersions : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.DocumentLibraryVersion  getItem(com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  getParent();
		
		// The flag is returned as a VariantBool, the Automation boolean, and not as a C# bool.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getIsVersioningEnabled();
		
		// The enumerator is an IUnknown. getItem and getCount remain the typed way to reach
		// entries.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C0388-0000-0000-C000-000000000046}";
		}
	}
}

/*
 * Declares the COM automation interface for a list of MsoFileType values, as returned by
 * FileSearch.getFileTypes. add takes an enum value, while remove and getItem take an Int index,
 * and getItem returns the enum value itself rather than a wrapper object. getCount returns an Int,
 * and get_NewEnum offers an enumerator as IUnknown.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface FileTypes : _IMsoDispObj
	{
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void add(MsoFileType mft);
		// remove takes a position, not an MsoFileType, so callers must find the index before
		// removing a type.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void remove(global::com.jniwrapper.Int i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		MsoFileType getItem(global::com.jniwrapper.Int i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int getCount();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		public new const System.String INTERFACE_IDENTIFIER = "{000C036C-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C036C-0000-0000-C000-000000000046}";
		}
	}
}

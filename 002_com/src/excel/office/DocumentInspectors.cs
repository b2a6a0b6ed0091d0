/*
 * Declares the COM automation interface for the collection of document inspectors. getCount
 * reports the size and getItem fetches one DocumentInspector, both using PlatformInt rather than
 * the Int32 that DocumentLibraryVersions uses, so callers must build a PlatformInt to index it.
 * get_NewEnum returns an enumerator as IUnknown.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface DocumentInspectors : _IMsoDispObj
	{
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DocumentInspector getItem(com.jniwrapper.PlatformInt i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getCount();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Matches the copy in __Fields; change both together.
		public new const System.String INTERFACE_IDENTIFIER = "{000C0392-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0392-0000-0000-C000-000000000046}";
		}
	}
}

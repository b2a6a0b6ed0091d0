/*
 * Declares the COM automation interface for a single document inspector module, bridged through
 * jniwrapper. inspect and its companion method both take an MsoDocInspectorStatus and a BStr.
 * getName and getDescription return BStr text, and getParent returns the owning object only as a
 * plain IDispatch.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface DocumentInspector : _IMsoDispObj
	{
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void inspect(MsoDocInspectorStatus mdis, BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void fix(MsoDocInspectorStatus mdis, BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getName();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getDescription();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// The same identifier string is repeated in __Fields below, and the two copies must stay
		// identical.
		public new const System.String INTERFACE_IDENTIFIER = "{000C0393-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0393-0000-0000-C000-000000000046}";
		}
	}
}

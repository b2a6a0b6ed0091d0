/*
 * Models one stored version of a library document. The version can be deleted, opened or restored,
 * and it exposes its modification value, position, author and comments. open and restore each
 * return an untyped IDispatch rather than a declared interface, so callers must know what object
 * comes back. Every call may throw ComException.
 */
using System;
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface DocumentLibraryVersion : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  delete();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  open();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  restore();
		
		// The modification value is a Variant, so its concrete type is decided by the COM side
		// rather than by this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getModified();
		
		// getIndex gives this version's position as an Int32, the same type that
		// DocumentLibraryVersions.getItem takes.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getModifiedBy();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getComments();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C0387-0000-0000-C000-000000000046}";
		}
	}
}

/*
 * Declares the IOLEDBConnection contract as an interface over JNIWrapper COM types. An object that
 * implements it also implements IDispatch, IUnknown and AutoDeleteParameter, and it exposes a few
 * connection actions plus getX and setX accessors. Values cross the boundary as JNIWrapper
 * wrappers such as BStr, Variant, VariantBool and Int32, not as plain .NET types. Every member
 * carries a Throws attribute naming ComException, so a caller must be ready for any call to fail
 * with that exception. The interface holds no state; the identifier string is its only constant.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	/// <summary>
	/// Implements records IDispatch, which matches the IDispatch base in the declaration below;
	/// keep the two in agreement if the base list changes.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IOLEDBConnection : IDispatch, IUnknown, AutoDeleteParameter
	{
		// The nested static class holds a second copy of the identifier. HideFromJava leaves it
		// out of the Java-side view of the type, and its value must stay equal to the interface
		// constant.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002448D-0001-0000-C000-000000000046}";
		}

		// This is the interface identifier in braced GUID form. It is a separate literal from the
		// __Fields copy, so the two must match character for character.
		public const string INTERFACE_IDENTIFIER = "{0002448D-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void cancelRefresh();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void makeConnection();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refresh();

		// saveAsODC has three overloads that share the BStr first argument: one takes two explicit
		// Variants, one takes an array of Variants, and one takes none. An implementer must supply
		// all three, and the array form carries as many trailing Variants as the caller passes.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsODC(BStr bs, Variant v1, Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsODC(BStr bs, Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsODC(BStr bs);

		// getApplication, getCreator and getParent have no matching setters, so these links are
		// read-only through this interface. getParent returns a bare IDispatch, so callers must
		// query or cast it themselves.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		// getADOConnection also returns a bare IDispatch and has no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getADOConnection();

		// From here most properties come as getX and setX pairs that take and return the same
		// wrapper type. For example, getBackgroundQuery returns a VariantBool and
		// setBackgroundQuery takes one.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getBackgroundQuery();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBackgroundQuery(VariantBool vb);

		// CommandText, Connection and LocalConnection travel as Variant rather than BStr, so the
		// declaration does not fix the type of the value inside.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getCommandText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCommandText(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCmdType getCommandType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCommandType(XlCmdType xct);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getConnection();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setConnection(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnableRefresh();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableRefresh(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getLocalConnection();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocalConnection(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getMaintainConnection();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMaintainConnection(VariantBool vb);

		// getRefreshDate and getRefreshing have no setters, and getRefreshDate returns a Date
		// wrapper rather than a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Date getRefreshDate();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRefreshing();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRefreshOnFileOpen();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRefreshOnFileOpen(VariantBool vb);

		// RefreshPeriod is passed as a JNIWrapper Int32, and the declaration sets no range, so any
		// limits are left to the implementation.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getRefreshPeriod();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRefreshPeriod(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlRobustConnect getRobustConnect();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRobustConnect(XlRobustConnect xrc);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getSavePassword();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSavePassword(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getSourceConnectionFile();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceConnectionFile(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getSourceDataFile();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceDataFile(BStr bs);

		// getOLAP has no setter, unlike the UseLocalConnection pair that follows.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getOLAP();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getUseLocalConnection();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUseLocalConnection(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getMaxDrillthroughRecords();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMaxDrillthroughRecords(Int32 i);

		// Like getOLAP, getIsConnected has no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getIsConnected();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCredentialsMethod getServerCredentialsMethod();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setServerCredentialsMethod(XlCredentialsMethod xcm);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getServerSSOApplicationID();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setServerSSOApplicationID(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAlwaysUseConnectionFile();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAlwaysUseConnectionFile(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getServerFillColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setServerFillColor(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getServerFontStyle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setServerFontStyle(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getServerNumberFormat();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setServerNumberFormat(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getServerTextColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setServerTextColor(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRetrieveInOfficeUILang();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRetrieveInOfficeUILang(VariantBool vb);
	}
}

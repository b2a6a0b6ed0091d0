/*
 * Declares a routing slip's automation members: reset, a read-only status, and get/set pairs for
 * delivery, message, recipients, return-when-done, subject and tracking. Each setter takes its
 * getter's DISPID, so each of these properties owns one ID between 952 and 957, and status alone
 * sits at 958. Recipients also has two-argument forms next to the usual ones.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface RoutingSlip : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		Variant reset();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		XlRoutingSlipDelivery getDelivery();

		void setDelivery(XlRoutingSlipDelivery xrsd);

		Variant getMessage();

		void setMessage(Variant v);

		// The one-argument and zero-argument getters both use DISPID_getRecipients, 952. The extra
		// Variant is the only difference between them.
		Variant getRecipients(Variant v);

		Variant getRecipients();

		// This two-Variant setter pairs with the one-argument getter. Both setters share ID 952
		// with the getters.
		void setRecipients(Variant v1, Variant v2);

		void setRecipients(Variant v);

		VariantBool getReturnWhenDone();

		void setReturnWhenDone(VariantBool vb);

		XlRoutingSlipStatus getStatus();

		Variant getSubject();

		void setSubject(Variant v);

		VariantBool getTrackStatus();

		void setTrackStatus(VariantBool vb);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208AA-0000-0000-C000-000000000046}";

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_reset = 555;

			public const int DISPID_getRecipients = 952;

			public const int DISPID_setRecipients = 952;

			public const int DISPID_getSubject = 953;

			public const int DISPID_setSubject = 953;

			public const int DISPID_getMessage = 954;

			public const int DISPID_setMessage = 954;

			public const int DISPID_getDelivery = 955;

			public const int DISPID_setDelivery = 955;

			public const int DISPID_getReturnWhenDone = 956;

			public const int DISPID_setReturnWhenDone = 956;

			public const int DISPID_getTrackStatus = 957;

			public const int DISPID_setTrackStatus = 957;

			public const int DISPID_getStatus = 958;

			public const int DISPID_release_ = 1610612738;
		}
	}
}

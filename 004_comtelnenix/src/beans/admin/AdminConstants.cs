/*
 * Holds admin-wide constants: a service instance name, JMX and client port numbers, and three
 * nested classes of string constants naming operations, excluded operations and attributes. When
 * the class is first initialized, the static constructor reflects over each nested class's public
 * fields and collects their string values into a set. The operations, excludedOperations and
 * attributes properties expose those three sets. A public constant added to a nested class
 * therefore lands in the matching set without any other change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using global::java.io;
using global::java.lang;
using global::java.lang.reflect;
using global::java.text;
using global::java.util;
using String = System.String;
namespace com.telnenix.beans.admin
{
    [SourceFileAttribute("AdminConstants.java")]
	public class AdminConstants : java.lang.Object
	{
		public const String AdminServiceInstanceName = "Admin - Local [42]";

		public const String RefreshTalrotroOrderBook = "Refresh Talrotro Order Book";

		public const String TalrotroParserDLL = "libbloom.so";

		public const String DoNotDisplay = "DoNotDisplay";

		/// <summary>
		/// Returns the one set built in the static constructor, not a copy, so any caller that
		/// changes it changes it for every other caller.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Set operations
		{
			[HideFromJava]
			get
			{
				return AdminConstants.operationsSet;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Set excludedOperations
		{
			[HideFromJava]
			get
			{
				return AdminConstants.excludedOperationsSet;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Set attributes
		{
			[HideFromJava]
			get
			{
				return AdminConstants.attributesSet;
			}
		}

		/// <summary>
		/// Backing set for operations, assigned once in the static constructor and never reassigned
		/// in this class.
		/// </summary>
		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		internal static Set operationsSet;

		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		internal static Set excludedOperationsSet;

		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		internal static Set attributesSet;

		/// <summary>
		/// JMX ports mostly step by two from 4430, but 4438 and 4439 are adjacent and the two
		/// position ports, 4428 and 4426, sit below that range.
		/// </summary>
		public const int JmxAuthAdminPort = 4430;

		public const int JmxFieldEastPort = 4432;

		public const int JmxFieldWestPort = 4434;

		public const int JmxFieldSelectorPort = 4436;

		public const int JmxAdminService1 = 4438;

		public const int JmxAdminService2 = 4439;

		public const int JmxIoIPort = 4440;

		public const int JmxNagiosJsfClientPort = 4442;

		public const int JmxNewsMidnightTraderPort = 4444;

		public const int JmxNewsRealTimeTraderPort = 4446;

		public const int JmxOeRouterPort = 4448;

		public const int JmxOptChainSeriesPort = 4450;

		public const int JmxPositionPort = 4452;

		public const int JmxAdminService2Port = 4454;

		public const int JmxRdlsPort = 4456;

		public const int JmxRtssbPort = 4458;

		public const int JmxTmsPort = 4460;

		public const int JmxTranslationPort = 4462;

		public const int JmxXlaUpperAlternatePort = 4464;

		public const int JmxAdminService3Port = 4466;

		public const int JmxAnalyticPort = 4468;

		public const int JmxPositionJpmPort = 4428;

		public const int JmxPositionAsiaPort = 4426;

		/// <summary>
		/// OeClientPort and OeRouter both hold 9794.
		/// </summary>
		public const int OeClientPort = 9794;

		public const int OeClientTestPort = 9798;

		public const int OeRouter = 9794;

		public const int OeRouterAsiaPort = 9793;

		public const int OeRouterJpmPort = 9795;

		public const int PositionPort = 9796;

		public const int PositionJpmPort = 9797;

		public const int PositionAsiaPort = 9792;

		public const int TmsPort = 9789;

		/// <summary>
		/// Shares 9789 with TmsPort.
		/// </summary>
		public const int IoIOeDropCopyPort = 9789;

		public const int IoIPort = 9790;

		public const int AnalyticPort = 9788;

		[LineNumberTable(new byte[]
		{
			39, 111, 111, 239, 115
		})]
		static AdminConstants()
		{
			// Each of the three calls is independent and builds its own set from one nested class;
			// for example, Attributes has three fields, so attributesSet holds three strings.
			AdminConstants.operationsSet = AdminConstants.getFieldValueSet(ikvm.@internal.ClassLiteral<AdminConstants.Operations>.Value);
			AdminConstants.excludedOperationsSet = AdminConstants.getFieldValueSet(ikvm.@internal.ClassLiteral<AdminConstants.ExcludedOperations>.Value);
			AdminConstants.attributesSet = AdminConstants.getFieldValueSet(ikvm.@internal.ClassLiteral<AdminConstants.Attributes>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)18)]
		public AdminConstants()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;)Ljava/util/Set<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			96, 102, 219, 127, 
			28, 98, 130, 137, 
			130, 231, 52, 235, 
			79
		})]
		private static Set getFieldValueSet(Class @object)
		{
			// A HashSet keeps one entry per distinct value and ignores the order in which
			// getFields returns the fields.
			HashSet hashSet = new HashSet();
			// getFields returns only public fields, including inherited ones, so non-public
			// members of the nested class never reach the set.
			Field[] fields = @object.getFields(AdminConstants.GetCallerId());
			for (int index = 0; index < fields.Length; index++)
			{
				Field field = fields[index];
				try
				{
					// Passing null as the target reads a static field. Every public field must
					// hold a String, because a non-String value makes this cast throw
					// ClassCastException, which neither catch block handles, and static
					// initialization would fail.
					hashSet.add((String)field.get(null, AdminConstants.GetCallerId()));
				}
				catch (IllegalArgumentException argumentException)
				{
					// A field that cannot be read is reported on the error stream and skipped, so
					// the returned set simply lacks its value while the loop continues.
					Throwable.instancehelper_printStackTrace(argumentException);
				}
				catch (IllegalAccessException accessException)
				{
					Throwable.instancehelper_printStackTrace(accessException);
				}
			}
			return hashSet;
		}

		[SpecialName]
		private static CallerID GetCallerId()
		{
			// Creates the caller identity on first use and reuses it for every later reflective
			// call in this class.
			if (AdminConstants.callerId == null)
			{
				AdminConstants.callerId = new AdminConstants.CallerIdImpl();
			}
			return AdminConstants.callerId;
		}

		/// <summary>
		/// Empty CallerID subclass whose only role is to be passed to getFields and Field.get as
		/// this class's caller identity.
		/// </summary>
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		[SpecialName]
		private static CallerID callerId;

		/// <summary>
		/// Its 24 public strings become operationsSet. The set holds the values, not the field
		/// names, so GetOptionTickQueueSize contributes "getOptionTickQueuesSize".
		/// </summary>
		[SourceFileAttribute("AdminConstants.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Operations : java.lang.Object
		{
			public const String GetServiceStatus = "getServiceStatus";

			public const String GetServerInformation = "getServerInformation";

			public const String GetServiceInformation = "getServiceInformation";

			public const String GetUserInformation = "getUserInformation";

			public const String GetServerStats = "getServerStats";

			public const String GetAuthUserInformation = "getAuthUserInformation";

			public const String GetAuthServiceInformation = "getAuthServiceInformation";

			public const String GetHistoryStats = "getHistoryStats";

			public const String GetFilterDllList = "getFilterDllList";

			public const String GetOptionTickQueueSize = "getOptionTickQueuesSize";

			public const String GetParserList = "getParserList";

			public const String GetDoBSendQueueSize = "getDoBSendQueueSize";

			public const String GetDoBEcnQueues = "getDoBEcnQueues";

			public const String GetRemoteServiceInfo = "getRemoteServiceInfo";

			public const String GetPermissions = "getPermissions";

			public const String MonitorService = "monitorService";

			public const String GetRemoteServices = "getRemoteServices";

			public const String GetStatusForAddresses = "getStatusForAddresses";

			public const String GetCompressedStatus = "getCompressedStatus";

			public const String InvokeRemoteJmxServiceRequest = "invokeRemoteJmxServiceRequest";

			public const String ServiceRequest = "serviceRequest";

			public const String CheckPassword = "checkPassword";

			public const String sendUserDetailLists = "sendUserDetailLists";

			public const String getRegionToServerMap = "getRegionToServerMap";

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)26)]
			public Operations()
			{
			}
		}

		/// <summary>
		/// Holds the same 23 values as Operations minus getRegionToServerMap, so
		/// excludedOperationsSet has 23 entries and every one of them also appears in
		/// operationsSet.
		/// </summary>
		[SourceFileAttribute("AdminConstants.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ExcludedOperations : java.lang.Object
		{
			public const String GetServiceStatus = "getServiceStatus";

			public const String GetServerInformation = "getServerInformation";

			public const String GetServiceInformation = "getServiceInformation";

			public const String GetUserInformation = "getUserInformation";

			public const String GetServerStats = "getServerStats";

			public const String GetAuthUserInformation = "getAuthUserInformation";

			public const String GetAuthServiceInformation = "getAuthServiceInformation";

			public const String GetHistoryStats = "getHistoryStats";

			public const String GetFilterDllList = "getFilterDllList";

			public const String GetOptionTickQueueSize = "getOptionTickQueuesSize";

			public const String GetParserList = "getParserList";

			public const String GetDoBSendQueueSize = "getDoBSendQueueSize";

			public const String GetDoBEcnQueues = "getDoBEcnQueues";

			public const String GetRemoteServiceInfo = "getRemoteServiceInfo";

			public const String GetPermissions = "getPermissions";

			public const String MonitorService = "monitorService";

			public const String GetRemoteServices = "getRemoteServices";

			public const String GetStatusForAddresses = "getStatusForAddresses";

			public const String GetCompressedStatus = "getCompressedStatus";

			public const String InvokeRemoteJmxServiceRequest = "invokeRemoteJmxServiceRequest";

			public const String ServiceRequest = "serviceRequest";

			public const String CheckPassword = "checkPassword";

			public const String sendUserDetailLists = "sendUserDetailLists";

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)54)]
			public ExcludedOperations()
			{
			}
		}

		/// <summary>
		/// Its three public strings are the only entries of attributesSet.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFileAttribute("AdminConstants.java")]
		public class Attributes : java.lang.Object
		{
			public const String ClientRequestsPerSecond = "ClientRequestsPerSecond";

			public const String CserverRequestsPs = "CserverRequestsPs";

			public const String NumberOfClients = "NumberOfClients";

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)82)]
			public Attributes()
			{
			}
		}
	}
}

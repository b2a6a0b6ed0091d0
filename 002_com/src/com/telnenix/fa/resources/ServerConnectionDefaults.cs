/*
 * Reads addresses and ports for the main, backup, OE and backup OE servers from the Brand
 * resources once, when the type is first used. It then republishes them, together with fixed IOI
 * server entries, as this bundle's objects. The static constructor caches each Brand string in a
 * field, the read-only properties return those fields, and loadObjects copies them under indexed
 * keys. An instance can only exist after the static constructor has run, so loadObjects always
 * sees the cached values.
 */
using System;
using com.telnenix.resources;
using IKVM.Attributes;

namespace com.telnenix.fa.resources
{

	public class ServerConnectionDefaults : ClassResourceBundle
	{

		public const string NUM_OF_SERVERS_STRING = "NumOfServers";
		public const string MAIN_SERVER_ID_STRING = "MainServerIP";
		public const string MAIN_SERVER_PORT_STRING = "MainServerPort";
		public const string NUM_OF_IOI_SERVERS = "NumOfIOIServers";
		public const string IOI_SERVER_ID = "IOIServerIP";
		public const string IOI_SERVER_PORT = "IOIServerPort";
		protected internal static ResourceHandler theBrandBundle;
		internal static string DefaultDomainValue;
		internal static string MainServerIpValue;
		internal static string MainServerPortValue;
		internal static string BackupServerIpValue;
		internal static string BackupServerPortValue;
		internal static string OeServerIpValue;
		internal static string OeServerPortValue;
		internal static string BackupOeServerIpValue;
		internal static string BackupOeServerPortValue;
		public const string IOI_PRIMARY_SERVER_IP = "ioiserver4";
		public const string IOI_PRIMARY_SERVER_PORT = "9013";
		public const string IOI_SECONDARY_SERVER_IP = "ioiserver3";
		public const string IOI_SECONDARY_SERVER_PORT = "9013";
		/// <summary>
		/// One static table serves the whole class and is shared by every instance through the
		/// get/set overrides.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;
		/// <summary>
		/// The body is empty, but calling this runs the static constructor, so every cached value
		/// is read from Brand at that point.
		/// </summary>
		public static void InitStaticServerDefaults()
		{
		}

		[LineNumberTable(new byte[] {159, 138, 165, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 244, 71})]
		static ServerConnectionDefaults()
		{
			ClassResourceBundle.InitializeResourceStatics();
			// Each getString below reads one Brand key. loadObjects repeats these key names,
			// except that the main server values move to index 0.
			theBrandBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.Brand", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			DefaultDomainValue = theBrandBundle.getString("DefaultDomain");
			MainServerIpValue = theBrandBundle.getString("MainServerIP");
			MainServerPortValue = theBrandBundle.getString("MainServerPort");
			// The backup main server is read from the Brand key already indexed 1, and it is
			// stored under that same key again in loadObjects.
			BackupServerIpValue = theBrandBundle.getString("MainServerIP1");
			BackupServerPortValue = theBrandBundle.getString("MainServerPort1");
			OeServerIpValue = theBrandBundle.getString("OEServerIP");
			OeServerPortValue = theBrandBundle.getString("OEServerPort");
			BackupOeServerIpValue = theBrandBundle.getString("backupOEServerIP");
			BackupOeServerPortValue = theBrandBundle.getString("backupOEServerPort");
		}

		/// <summary>
		/// Each property below only returns the field cached by the static constructor, so it
		/// reflects Brand as it was read at first use.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string DEFAULT_DOMAIN
		{
			[HideFromJava]
			get
			{
				return DefaultDomainValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string MAIN_SERVER_IP
		{
			[HideFromJava]
			get
			{
				return MainServerIpValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string MAIN_SERVER_PORT
		{
			[HideFromJava]
			get
			{
				return MainServerPortValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BACKUP_SERVER_IP
		{
			[HideFromJava]
			get
			{
				return BackupServerIpValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BACKUP_SERVER_PORT
		{
			[HideFromJava]
			get
			{
				return BackupServerPortValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string OE_SERVER_IP
		{
			[HideFromJava]
			get
			{
				return OeServerIpValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string OE_SERVER_PORT
		{
			[HideFromJava]
			get
			{
				return OeServerPortValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BACKUP_OE_SERVER_IP
		{
			[HideFromJava]
			get
			{
				return BackupOeServerIpValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BACKUP_OE_SERVER_PORT
		{
			[HideFromJava]
			get
			{
				return BackupOeServerPortValue;
			}
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			ServerConnectionDefaults.objectTable = objectTable;
		}

		[LineNumberTable(new byte[] {0, 104})]
		public ServerConnectionDefaults()
		{
		}

		[LineNumberTable(new byte[] {13, 112, 112, 112, 112, 112, 112, 112, 112, 112, 144, 112, 112, 112, 112, 114})]
		protected internal override void loadObjects()
		{
			loadObject("DefaultDomain", DefaultDomainValue);
			// A count of 2, matching the two main-server entries indexed 0 and 1.
			loadObject("NumOfServers", "2");
			// Stored under MainServerIP0 although it was read from the unindexed MainServerIP key,
			// so users of this bundle find the main server at index 0.
			loadObject("MainServerIP0", MainServerIpValue);
			loadObject("MainServerPort0", MainServerPortValue);
			loadObject("MainServerIP1", BackupServerIpValue);
			loadObject("MainServerPort1", BackupServerPortValue);
			loadObject("OEServerIP", OeServerIpValue);
			loadObject("OEServerPort", OeServerPortValue);
			loadObject("backupOEServerIP", BackupOeServerIpValue);
			loadObject("backupOEServerPort", BackupOeServerPortValue);
			// Unlike the other servers, the IOI entries are fixed constants here and never come
			// from Brand. The count of 2 covers indexes 0 and 1.
			loadObject("NumOfIOIServers", "2");
			loadObject("IOIServerIP0", IOI_PRIMARY_SERVER_IP);

			// Both IOI ports are the literal 9013, the same value as IOI_PRIMARY_SERVER_PORT and
			// IOI_SECONDARY_SERVER_PORT.
			loadObject("IOIServerPort0", "9013");
			loadObject("IOIServerIP1", IOI_SECONDARY_SERVER_IP);
			loadObject("IOIServerPort1", "9013");
		}
	}
}

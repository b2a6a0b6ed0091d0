/*
 * A Java-style enum with two constants, PRODUCTION and TEST, each carrying a display label, a
 * property-key prefix, four integer IDs and a backup-server count. The static constructor creates
 * both constants and the array that values() copies. getOEEnvironment turns a stored label back
 * into a constant, and toString returns the label.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

namespace com.telnenix.fa.data.oe.helpers
{
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/helpers/OEEnvironment;>;")]
	[Serializable]
	public sealed class OEEnvironment : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OEEnvironment PRODUCTION
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.oe.helpers.OEEnvironment.productionValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OEEnvironment TEST
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.oe.helpers.OEEnvironment.testValue;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 149, 107, 101, 101, 101,
			101, 101, 230, 58, 101, 230,
			71, 101, 101, 101, 101, 101,
			101, 230, 58, 229, 54
		})]
		static OEEnvironment()
		{
			// PRODUCTION has an empty key prefix, so its properties use the bare names, while TEST
			// prefixes every key with env.test. The four integer IDs are identical for both; only
			// the label, the prefix and the backup count (3 versus 1) differ.
			OEEnvironment.productionValue = new OEEnvironment("PRODUCTION", 0, "Live Trading", "", 65323, 65324, 65352, 65353, 3);
			OEEnvironment.testValue = new OEEnvironment("TEST", 1, "Simulated Trading", "env.test", 65323, 65324, 65352, 65353, 1);
			// This order is the order values() returns, and so the order in which
			// OEAuthentificationInfo builds and persists its entries.
			OEEnvironment.allValues = new OEEnvironment[] { com.telnenix.fa.data.oe.helpers.OEEnvironment.productionValue, com.telnenix.fa.data.oe.helpers.OEEnvironment.testValue };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Returns a fresh copy, so a caller that changes the array cannot alter allValues.
		/// </summary>
		[LineNumberTable(1)]
		public static OEEnvironment[] values()
		{
			OEEnvironment[] array = OEEnvironment.allValues;
			return (OEEnvironment[])array.Clone();
		}

		public string getPropertyKey()
		{
			return this.pKey;
		}

		public int getNumOfBackups()
		{
			return this.numOfBackups;
		}

		public string getLabel()
		{
			return this.label;
		}

		[LineNumberTable(new byte[]
		{
			34, 134, 146, 143, 99, 226,
			59, 232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEEnvironment getOEEnvironment(string label)
		{
			// Matches by label, not by constant name; an unknown or null label falls back to TEST.
			// For example, Live Trading gives PRODUCTION, but the string PRODUCTION gives TEST.
			OEEnvironment result = com.telnenix.fa.data.oe.helpers.OEEnvironment.testValue;
			OEEnvironment[] array = OEEnvironment.values();
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				OEEnvironment oeenvironment = array[num2];
				bool flag = !java.lang.String.instancehelper_equals(oeenvironment.getLabel(), label);
				if (!flag)
				{
					result = oeenvironment;
					break;
				}
				num2++;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 138, 103, 104, 104,
			104, 104, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEEnvironment(string text, int ordinal, string _label, string _pKey, int _serverIPID, int _serverPortID, int _backupServerIPID, int _backupServerPortID, int _numOfBackups) : base(text, ordinal)
		{
			this.label = _label;
			this.pKey = _pKey;
			this.mBackupServerIPID = _backupServerIPID;
			this.mBackupServerPortID = _backupServerPortID;
			this.mServerIPID = _serverIPID;
			this.mServerPortID = _serverPortID;
			this.numOfBackups = _numOfBackups;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns the label, so display and string concatenation show Live Trading or Simulated
		/// Trading rather than the constant name.
		/// </summary>
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return this.getLabel();
		}

		public int getServerIPID()
		{
			return this.mServerIPID;
		}

		public int getServerPortID()
		{
			return this.mServerPortID;
		}

		public int getBackupServerIPID()
		{
			return this.mBackupServerIPID;
		}

		public int getBackupServerPortID()
		{
			return this.mBackupServerPortID;
		}

		/// <summary>
		/// Looks up by constant name (PRODUCTION or TEST) through java.lang.Enum.valueOf, unlike
		/// getOEEnvironment, which matches labels.
		/// </summary>
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEEnvironment valueOf(string str)
		{
			return (OEEnvironment)java.lang.Enum.valueOf(ClassLiteral<OEEnvironment>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OEEnvironment productionValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OEEnvironment testValue;

		private string label;

		private string pKey;

		private int numOfBackups;

		private int mServerPortID;

		private int mBackupServerIPID;

		private int mBackupServerPortID;

		private int mServerIPID;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static OEEnvironment[] allValues;

		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			PRODUCTION,
			TEST
		}
	}
}

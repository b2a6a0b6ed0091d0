/*
 * Defines a fixed set of eleven monitor fields as a Java-style enum. Each field carries a display
 * name, an Integer id and a layout id made by joining the id and the constant's name with an
 * underscore. The static constructor builds every constant, stores them in __enumConstants and
 * then derives two immutable lookup maps from values(), one keyed by layout id and one by integer
 * id. getMonitorFieldByLID and getMonitorFieldByIntID read those maps, valueOf resolves a constant
 * by its name, and toString renders a fixed-width row of name, id and hex id.
 */
namespace com.telnenix.fa.data.tm.field.monitor
{
    [global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/field/monitor/MonitorField;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class MonitorField : global::java.lang.Enum
    {
		/// <summary>
		/// Backing field for the SYMBOL property. Like the ten fields after it, it is assigned once
		/// in the static constructor, and its property returns it unchanged.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField SymbolValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField ExchValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField ExecQtyValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField ExecPxValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField TimeDateValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField LastMktValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField DestValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField BkrStratValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField InfoValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField StatusValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.field.monitor.MonitorField MainIdValue;

		/// <summary>
		/// Display name, returned by getName and padded into toString. It is separate from the
		/// constant name; for example, SYMBOL has the name "Symbol".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;

		/// <summary>
		/// Boxed numeric id. It is the key of INT_ID_MAP and, written in decimal, the first half of
		/// layoutId. No two constants share an id.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.lang.Integer id;

		/// <summary>
		/// Derived once in the constructor as the id, an underscore and the constant name, for
		/// example "19_SYMBOL". It is the key of LAYOUT_ID_MAP.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string layoutId;

		/// <summary>
		/// Immutable map from layout id to constant, filled once when the class is initialised.
		/// Looking up an unknown layout id returns null.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/field/monitor/MonitorField;>;")]
		private static global::java.util.Map LAYOUT_ID_MAP;

		/// <summary>
		/// Immutable map from id to constant, built the same way. Each of the eleven ids appears
		/// exactly once.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/field/monitor/MonitorField;>;")]
		private static global::java.util.Map INT_ID_MAP;

		/// <summary>
		/// Master array in declaration order. values() returns a copy of it, so the array itself is
		/// never handed out.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.tm.field.monitor.MonitorField[] __enumConstants;

		/// <summary>
		/// The body is empty. Its only effect when called is that the static constructor runs first
		/// if it has not run yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// token and index are the constant name and ordinal passed to Enum; name and id are the
		/// display name and numeric id. Reading LID_NAME_JOINER makes MonitorFields' static
		/// constructor run first if it has not already run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 138, 103, 136, 126 })]
		private MonitorField(string token, int index, string name, global::java.lang.Integer id) : base(token, index)
		{
			this.name = name;
			this.id = id;
			// Joiner.on('_') yields "19_SYMBOL" for id 19 and constant SYMBOL, or "253_MAIN_ID"
			// for MainIdValue. base.name() is the token, not the display name.
			this.layoutId = global::com.telnenix.fa.data.tm.field.monitor.MonitorFields.LID_NAME_JOINER.join((object)id, (object)base.name(), new object[0]);
			global::System.GC.KeepAlive((object)this);
		}

		/// <summary>
		/// Builds the layout-id index from values(), so it must run after __enumConstants is
		/// assigned. ImmutableMap.Builder.build throws IllegalArgumentException on a repeated key,
		/// so a duplicate layout id would make class initialisation fail.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/field/monitor/MonitorField;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 102, 146, 16, 200 })]
		private static global::java.util.Map createLayoutMap()
		{
			global::com.google.common.collect.ImmutableMap.Builder builder = global::com.google.common.collect.ImmutableMap.builder();
			// values() returns a copy, so iterating here cannot change __enumConstants.
			global::com.telnenix.fa.data.tm.field.monitor.MonitorField[] values = MonitorField.values();
			int length = values.Length;
			for (int index = 0; index < length; index++)
			{
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField monitorField = values[index];
				builder.put((object)monitorField.getLayoutId(), (object)monitorField);
			}
			return builder.build();
		}

		/// <summary>
		/// Works like createLayoutMap but is keyed by the Integer id. Two constants with equal ids
		/// would make build() throw during static initialisation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/field/monitor/MonitorField;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 46, 102, 146, 16, 200 })]
		private static global::java.util.Map createIntMap()
		{
			global::com.google.common.collect.ImmutableMap.Builder builder = global::com.google.common.collect.ImmutableMap.builder();
			global::com.telnenix.fa.data.tm.field.monitor.MonitorField[] array = global::com.telnenix.fa.data.tm.field.monitor.MonitorField.values();
			int length = array.Length;
            for (int i = 0; i < length; i++)
            {
                var monitorField = array[i];
				// The map compares Integer keys by value, so getMonitorFieldByIntID finds a
				// constant with any Integer holding the same number, not only this boxed instance.
				builder.put((object)monitorField.getId(), (object)monitorField);
			}
			return builder.build();
		}

		/// <summary>
		/// Returns the display name, for example "MainID", not the constant name that valueOf and
		/// the layout id use.
		/// </summary>
		public string getName() => this.name;

        /// <summary>
        /// Returns a new copy of the eleven constants in ordinal order, so callers can change the
        /// array without affecting the class or the maps built from it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField[] values()
        {
            global::com.telnenix.fa.data.tm.field.monitor.MonitorField[] enumConstants = MonitorField.__enumConstants;
            var copy = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField[enumConstants.Length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(enumConstants, 0, copy, 0, enumConstants.Length);
            return copy;
        }

		/// <summary>
		/// Returns the layout id computed in the constructor, for example "62_EXEC_PX".
		/// </summary>
		public string getLayoutId() => this.layoutId;

		/// <summary>
		/// Returns the boxed id that INT_ID_MAP also holds. For MAIN_ID's 253, which lies outside
		/// Integer.valueOf's cache of -128 to 127, a caller's own valueOf(253) is a different
		/// object, so compare ids with equals.
		/// </summary>
		public global::java.lang.Integer getId() => this.id;

		/// <summary>
		/// The order of initialisation matters: the constants come first, then __enumConstants,
		/// then the two maps. createLayoutMap and createIntMap read values(), which would fail on a
		/// null array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 124, 124, 124, 124, 124, 124, 124, 124, 124, 125, 255, 103, 108, 234, 80 })]
		static MonitorField()
		{
			// Each call passes the constant name, its ordinal, the display name and the id.
			// Ordinals run from 0 to 10 and match each constant's position in __enumConstants and
			// in __Enum.
			SymbolValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("SYMBOL", 0, "Symbol", global::java.lang.Integer.valueOf(19));
			ExchValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("EXCH", 1, "Exch", global::java.lang.Integer.valueOf(29));
			ExecQtyValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("EXEC_QTY", 2, "ExecQty", global::java.lang.Integer.valueOf(36));
			ExecPxValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("EXEC_PX", 3, "ExecPx", global::java.lang.Integer.valueOf(62));
			TimeDateValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("TIME_DATE", 4, "Time-Data", global::java.lang.Integer.valueOf(110));
			LastMktValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("LAST_MKT", 5, "LastMkt", global::java.lang.Integer.valueOf(61));
			DestValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("DEST", 6, "Dest", global::java.lang.Integer.valueOf(42));
			BkrStratValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("BKR_STRAT", 7, "BkrStrat", global::java.lang.Integer.valueOf(106));
			InfoValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("INFO", 8, "Info", global::java.lang.Integer.valueOf(45));
			StatusValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("STATUS", 9, "Status", global::java.lang.Integer.valueOf(25));
			MainIdValue = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField("MAIN_ID", 10, "MainID", global::java.lang.Integer.valueOf(253));
			// Keeps the same order as the ordinals passed above, since values() and both maps are
			// built from this array.
			MonitorField.__enumConstants = new global::com.telnenix.fa.data.tm.field.monitor.MonitorField[11]
			{
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.SymbolValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.ExchValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.ExecQtyValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.ExecPxValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.TimeDateValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.LastMktValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.DestValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.BkrStratValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.InfoValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.StatusValue,
				global::com.telnenix.fa.data.tm.field.monitor.MonitorField.MainIdValue
			};
			MonitorField.LAYOUT_ID_MAP = MonitorField.createLayoutMap();
			MonitorField.INT_ID_MAP = MonitorField.createIntMap();
		}

		/// <summary>
		/// Builds a fixed-width row: the display name padded right to 20, the decimal id padded
		/// left to 7, the hex id in brackets padded left to 7, then the constant name padded left
		/// to 20 inside parentheses. For SymbolValue this gives "Symbol" and 14 spaces, five spaces
		/// and "19", three spaces and "[13]", then "(", 14 spaces, "SYMBOL" and ")". padEnd and
		/// padStart never truncate, so longer text widens the row.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 121, 152, 63, 18, 138, 255, 9, 60 })]
		public override string toString() => new global::java.lang.StringBuilder(global::com.google.common.@base.Strings.padEnd(this.getName(), 20, ' ')).append(global::com.google.common.@base.Strings.padStart(global::java.lang.String.valueOf((object)this.id), 7, ' ')).append(global::com.google.common.@base.Strings.padStart(new global::java.lang.StringBuilder("[").append(global::java.lang.Integer.toHexString(this.id.intValue())).append("]").toString(), 7, ' ')).append("(").append(global::com.google.common.@base.Strings.padStart(base.name(), 20, ' ')).append(")").toString();

		/// <summary>
		/// Returns the constant whose layout id matches the argument exactly; for example,
		/// "25_STATUS" gives StatusValue. A difference in case, or any other string, gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField getMonitorFieldByLID(string layoutId) => (global::com.telnenix.fa.data.tm.field.monitor.MonitorField)global::com.telnenix.fa.data.tm.field.monitor.MonitorField.LAYOUT_ID_MAP.get((object)layoutId);

		/// <summary>
		/// Looks up a constant by numeric id; for example, 110 gives TimeDateValue. An id with no
		/// constant gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(90)]
		public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField getMonitorFieldByIntID(global::java.lang.Integer id) => (global::com.telnenix.fa.data.tm.field.monitor.MonitorField)global::com.telnenix.fa.data.tm.field.monitor.MonitorField.INT_ID_MAP.get((object)id);

		/// <summary>
		/// Resolves by constant name, such as "EXEC_QTY", not by display name, such as "ExecQty".
		/// Enum.valueOf throws IllegalArgumentException for a name that matches no constant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField valueOf(string str) => (global::com.telnenix.fa.data.tm.field.monitor.MonitorField)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.field.monitor.MonitorField>.Value, str);

        /// <summary>
        /// Public accessor for the SYMBOL constant. Each of these properties returns the field
        /// assigned to it in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField SYMBOL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.SymbolValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField EXCH
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.ExchValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField EXEC_QTY
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.ExecQtyValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField EXEC_PX
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.ExecPxValue;
            }
        }

        /// <summary>
        /// TIME_DATE's display name is "Time-Data", while its layout id is "110_TIME_DATE", built
        /// from the constant name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField TIME_DATE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.TimeDateValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField LAST_MKT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.LastMktValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField DEST
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.DestValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField BKR_STRAT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.BkrStratValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField INFO
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.InfoValue;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField STATUS
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.StatusValue;
            }
        }

        /// <summary>
        /// MAIN_ID has the largest id, 253, which toString shows in hex as "[fd]".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.field.monitor.MonitorField MAIN_ID
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.telnenix.fa.data.tm.field.monitor.MonitorField.MainIdValue;
            }
        }

		/// <summary>
		/// A plain .NET enum that lists the eleven constants in the same order, so each member's
		/// numeric value equals the matching constant's ordinal, from SYMBOL at 0 through MAIN_ID
		/// at 10.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
			SYMBOL,
			EXCH,
			EXEC_QTY,
			EXEC_PX,
			TIME_DATE,
			LAST_MKT,
			DEST,
			BKR_STRAT,
			INFO,
			STATUS,
			MAIN_ID
		}
	}
}

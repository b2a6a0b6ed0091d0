/*
 * Collects algorithm messages as typed entries (info, warning, error), each optionally tied to a
 * UI component, in one ordered list, together with an optional parameter summary. Messages come in
 * through error, warning and info, which drop null or empty text, or through the append overloads,
 * which add clones of entries from a single entry, a list or another log. Queries filter the list
 * by entry type, either building a new list or stopping at the first match. clearAll blanks every
 * entry and empties the log; print writes messages with space runs collapsed, then label and value
 * lines from the summary.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.algo
{
	public class AlgoLog : java.lang.Object
	{
		/// <summary>
		/// Entries in insertion order. The constructor creates it as an ArrayList and nothing
		/// reassigns it.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoLog$Entry;>;")]
		private java.util.List logList;

		/// <summary>
		/// Null until setParameterSummary is called, and reset to null by clearAll. print skips the
		/// summary section while it is null.
		/// </summary>
		private AlgoParameterSummary parameterSummary;

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoLog$Entry;>;")]
		public virtual java.util.List getLogEntryList()
		{
			// Returns the live list, not a copy, so changes the caller makes show up in this log.
			// append(AlgoLog) reads the other log through this getter.
			return logList;
		}

		[LineNumberTable(new byte[]
		{
			25,
			140,
			152
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void error(string msg, java.awt.Component associatedComponent)
		{
			// Null or zero-length text is silently ignored. Whitespace-only text such as " " is
			// still recorded. warning and info apply the same check.
			if (msg != null && java.lang.String.instancehelper_length(msg) > 0)
			{
				this.logList.add(new AlgoLog.Entry(msg, associatedComponent, AlgoLog.EntryType.ERROR));
			}
		}

		[LineNumberTable(new byte[]
		{
			38,
			140,
			152
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void warning(string msg, java.awt.Component associatedComponent)
		{
			if (msg != null && java.lang.String.instancehelper_length(msg) > 0)
			{
				this.logList.add(new AlgoLog.Entry(msg, associatedComponent, AlgoLog.EntryType.WARNING));
			}
		}

		[LineNumberTable(new byte[]
		{
			51,
			140,
			152
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void info(string msg, java.awt.Component associatedComponent)
		{
			if (msg != null && java.lang.String.instancehelper_length(msg) > 0)
			{
				this.logList.add(new AlgoLog.Entry(msg, associatedComponent, AlgoLog.EntryType.INFO));
			}
		}

		[LineNumberTable(new byte[]
		{
			89,
			134,
			154,
			137,
			232,
			60,
			232,
			72
		}), Signature("(Lcom/telnenix/fa/data/oe/algo/AlgoLog$EntryType;)Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoLog$Entry;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		private java.util.List getListPrivate(AlgoLog.EntryType type)
		{
			// A fresh list is built on each call, so adding to or removing from it leaves the log
			// unchanged. The Entry objects in it are the same ones the log holds.
			java.util.ArrayList arrayList = new java.util.ArrayList();
			java.util.Iterator iterator = this.logList.iterator();
			while (iterator.hasNext())
			{
				AlgoLog.Entry entry = (AlgoLog.Entry)iterator.next();
				// Reference comparison is enough because EntryType has exactly three instances,
				// created once in its static constructor. An entry whose type is null matches none
				// of them.
				if (type == AlgoLog.Entry.getMessageType(entry))
				{
					arrayList.add(entry);
				}
			}
			return arrayList;
		}

		[LineNumberTable(new byte[]
		{
			119,
			154,
			137,
			226,
			60,
			232,
			72
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private bool hasMessageType(AlgoLog.EntryType type)
		{
			// Returns on the first match without scanning the rest. An empty log gives false.
			java.util.Iterator iterator = this.logList.iterator();
			while (iterator.hasNext())
			{
				AlgoLog.Entry entry = (AlgoLog.Entry)iterator.next();
				if (type == AlgoLog.Entry.getMessageType(entry))
				{
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159,
			151,
			200,
			107,
			231,
			59
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AlgoLog()
		{
			this.logList = new java.util.ArrayList();
			this.parameterSummary = null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			160,
			131,
			108,
			131,
			173
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void append(AlgoLog.Entry entry)
		{
			// A null entry is ignored.
			if (entry != null)
			{
				// Entry.clone gives a new Entry that shares its message string and component with
				// the original. It returns null if cloning fails, and that case adds nothing.
				AlgoLog.Entry entry2 = (AlgoLog.Entry)entry.clone();
				if (entry2 != null)
				{
					this.logList.add(entry2);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			139,
			161,
			149,
			131,
			108,
			131,
			237,
			57,
			232,
			75
		}), Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoLog$Entry;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void append(java.util.List entryList)
		{
			// A null or empty list leaves the log unchanged.
			if (entryList == null || entryList.size() == 0)
			{
				return;
			}
			java.util.Iterator iterator = entryList.iterator();
			while (iterator.hasNext())
			{
				// Elements must be Entry objects, or the cast throws ClassCastException. Null
				// elements are skipped.
				AlgoLog.Entry entry = (AlgoLog.Entry)iterator.next();
				if (entry != null)
				{
					AlgoLog.Entry entry2 = (AlgoLog.Entry)entry.clone();
					if (entry2 != null)
					{
						this.logList.add(entry2);
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			0,
			132,
			161,
			154,
			131,
			108,
			131,
			237,
			57,
			232,
			75
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void append(AlgoLog log)
		{
			// Appending a log to itself would iterate logList while adding to it, and the
			// ArrayList iterator then fails. So a self-append, like a null log, is a no-op.
			if (log == null || log == this)
			{
				return;
			}
			java.util.Iterator iterator = log.getLogEntryList().iterator();
			while (iterator.hasNext())
			{
				AlgoLog.Entry entry = (AlgoLog.Entry)iterator.next();
				if (entry != null)
				{
					AlgoLog.Entry entry2 = (AlgoLog.Entry)entry.clone();
					if (entry2 != null)
					{
						this.logList.add(entry2);
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			20,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void error(string msg)
		{
			// Same as error(msg, component) with no associated component. The overloads below do
			// the same for warning and info.
			this.error(msg, null);
		}

		[LineNumberTable(new byte[]
		{
			33,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void warning(string msg)
		{
			this.warning(msg, null);
		}

		[LineNumberTable(new byte[]
		{
			46,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void info(string msg)
		{
			this.info(msg, null);
		}

		public virtual AlgoParameterSummary getParameterSummary()
		{
			return this.parameterSummary;
		}

		public virtual void setParameterSummary(AlgoParameterSummary parameterSummary)
		{
			// Stores the given reference as is, so later changes to that summary affect what print
			// shows.
			this.parameterSummary = parameterSummary;
		}

		[LineNumberTable(124), Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoLog$Entry;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getInfoList()
		{
			// Each type getter returns a new filtered list in log order. For example, a log of
			// INFO, ERROR, INFO gives two entries here.
			return this.getListPrivate(AlgoLog.EntryType.INFO);
		}

		[LineNumberTable(129), Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoLog$Entry;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getWarningList()
		{
			return this.getListPrivate(AlgoLog.EntryType.WARNING);
		}

		[LineNumberTable(134), Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoLog$Entry;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getErrorList()
		{
			return this.getListPrivate(AlgoLog.EntryType.ERROR);
		}

		[LineNumberTable(154), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasInfo()
		{
			// These three checks scan only until the first entry of the requested type.
			return this.hasMessageType(AlgoLog.EntryType.INFO);
		}

		[LineNumberTable(159), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasWarnings()
		{
			return this.hasMessageType(AlgoLog.EntryType.WARNING);
		}

		[LineNumberTable(164), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasErrors()
		{
			return this.hasMessageType(AlgoLog.EntryType.ERROR);
		}

		[LineNumberTable(new byte[]
		{
			160,
			68,
			154,
			103,
			103,
			231,
			60,
			232,
			71,
			107,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearAll()
		{
			// Fields are nulled before the list is emptied. Entries added via append are clones,
			// so other logs are unaffected. Lists obtained earlier from getInfoList and similar
			// still hold these same objects and will see null fields.
			java.util.Iterator iterator = this.logList.iterator();
			while (iterator.hasNext())
			{
				AlgoLog.Entry entry = (AlgoLog.Entry)iterator.next();
				AlgoLog.Entry.setMessage(entry, null);
				AlgoLog.Entry.setComponent(entry, null);
				AlgoLog.Entry.setMessageType(entry, null);
			}
			this.logList.clear();
			// Clearing also drops the summary, so a cleared log prints nothing.
			this.parameterSummary = null;
		}

		[LineNumberTable(new byte[]
		{
			160,
			81,
			145,
			154,
			167,
			142,
			241,
			60,
			226,
			75,
			230,
			50,
			232,
			80,
			170,
			139,
			140,
			146,
			152,
			105,
			137,
			132,
			162,
			132,
			167,
			255,
			8,
			49,
			236,
			83
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void print()
		{
			// With no entries, both the messages and the blank separator line are skipped.
			if (this.logList.size() > 0)
			{
				java.util.Iterator iterator = this.logList.iterator();
				while (iterator.hasNext())
				{
					AlgoLog.Entry entry = (AlgoLog.Entry)iterator.next();
					string text = entry.getMessage();
					// One replaceAll pass can leave double spaces behind, so it repeats until none
					// remain. For example, five spaces become three, then two, then one.
					while (java.lang.String.instancehelper_indexOf(text, "  ") != -1)
					{
						text = java.lang.String.instancehelper_replaceAll(text, "  ", " ");
					}
					StringOut.println(text);
				}
				// A blank line separates the messages from the parameter summary lines.
				StringOut.println("");
			}
			if (this.parameterSummary != null)
			{
				java.util.List parameters = this.parameterSummary.getParameters();
				if (parameters != null && parameters.size() > 0)
				{
					java.util.Iterator iterator2 = parameters.iterator();
					while (iterator2.hasNext())
					{
						AlgoParameterSummary.SummaryEntry summaryEntry = (AlgoParameterSummary.SummaryEntry)iterator2.next();
						string label = summaryEntry.getLabel();
						string text2 = summaryEntry.getDisplayValue();
						// Summary entries without a label are skipped. A null value prints as
						// empty, for example "Rate :  ".
						if (label == null)
						{
							continue;
						}
						if (text2 == null)
						{
							text2 = "";
						}
						StringOut.println(java.lang.String.valueOf(label) + " :  " + text2);
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"java.lang.Cloneable"
		})]
		[SourceFile("AlgoLog.java")]
		public class Entry : java.lang.Object, java.lang.Cloneable.__Interface
		{
			// Set to null by clearAll.
			private string message;

			private java.awt.Component component;

			// One of the three EntryType instances, or null after clearAll or if the constructor
			// was given null.
			private AlgoLog.EntryType messageType;

			[LineNumberTable(new byte[]
			{
				160,
				135,
				8,
				203,
				103,
				103,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public Entry(string message, java.awt.Component component, AlgoLog.EntryType type)
			{
				// This INFO default is replaced by type three lines later, so a null type leaves
				// messageType null.
				this.messageType = AlgoLog.EntryType.INFO;
				this.message = message;
				this.component = component;
				this.messageType = type;
			}

			// These static accessors let AlgoLog read an entry's type and blank its fields without
			// public setters.
			internal static AlgoLog.EntryType getMessageType(AlgoLog.Entry entry)
			{
				return entry.messageType;
			}

			internal static void setMessage(AlgoLog.Entry entry, string message)
			{
				entry.message = message;
			}

			internal static void setComponent(AlgoLog.Entry entry, java.awt.Component component)
			{
				entry.component = component;
			}

			internal static void setMessageType(AlgoLog.Entry entry, AlgoLog.EntryType type)
			{
				entry.messageType = type;
			}

			public virtual string getMessage()
			{
				return this.message;
			}

			public virtual java.awt.Component getComponent()
			{
				return this.component;
			}

			public virtual AlgoLog.EntryType getMessageType()
			{
				return this.messageType;
			}

			[LineNumberTable(274), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// For example, a WARNING entry with message "Low memory" gives "WARNING: Low
				// memory".
				return java.lang.String.valueOf(this.messageType.toString()) + ": " + this.message;
			}

			[LineNumberTable(new byte[]
			{
				160,
				168,
				156,
				129,
				166
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Entry implements Cloneable, so base.clone makes a shallow field-by-field copy.
				// The catch returns null, and every append overload checks for that.
				try
				{
					return base.clone();
				}
				catch (java.lang.CloneNotSupportedException ex)
				{
					java.lang.Throwable.instancehelper_printStackTrace(ex);
					return null;
				}
			}
		}

		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/AlgoLog$EntryType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[SourceFile("AlgoLog.java")]
		public sealed class EntryType : java.lang.Enum
		{
			/// <summary>
			/// The three instances below are created in the static constructor with ordinals 0, 1
			/// and 2, in the order INFO, WARNING, ERROR.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoLog.EntryType InfoType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoLog.EntryType WarningType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoLog.EntryType ErrorType;

			/// <summary>
			/// Holds all three instances in ordinal order. values hands out copies of it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static AlgoLog.EntryType[] valuesArray;

			[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
			private EntryType(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
			public static void InitializeTypes()
			{
			}

			[LineNumberTable(11)]
			static EntryType()
			{
				// These names are the ones valueOf accepts and the text toString returns.
				AlgoLog.EntryType.InfoType = new AlgoLog.EntryType("INFO", 0);
				AlgoLog.EntryType.WarningType = new AlgoLog.EntryType("WARNING", 1);
				AlgoLog.EntryType.ErrorType = new AlgoLog.EntryType("ERROR", 2);
				AlgoLog.EntryType.valuesArray = new AlgoLog.EntryType[]
				{
					AlgoLog.EntryType.InfoType,
					AlgoLog.EntryType.WarningType,
					AlgoLog.EntryType.ErrorType
				};
			}

			[LineNumberTable(1)]
			public static AlgoLog.EntryType[] values()
			{
				AlgoLog.EntryType[] values = AlgoLog.EntryType.valuesArray;
				// A copy is returned so callers cannot reorder or replace the shared array.
				AlgoLog.EntryType[] array = new AlgoLog.EntryType[values.Length];
				Array.Copy(values, 0, array, 0, values.Length);
				return array;
			}

			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static AlgoLog.EntryType valueOf(string str)
			{
				// For example, "WARNING" returns the WarningType instance. The match is exact, and
				// an unknown name throws IllegalArgumentException.
				return (AlgoLog.EntryType)java.lang.Enum.valueOf(ClassLiteral<com.telnenix.fa.data.oe.algo.AlgoLog.EntryType>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoLog.EntryType INFO
			{
				[HideFromJava]
				get
				{
					return AlgoLog.EntryType.InfoType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoLog.EntryType WARNING
			{
				[HideFromJava]
				get
				{
					return AlgoLog.EntryType.WarningType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoLog.EntryType ERROR
			{
				[HideFromJava]
				get
				{
					return AlgoLog.EntryType.ErrorType;
				}
			}

			[Serializable, HideFromJava]
			public enum __Enum
			{
				INFO,
				WARNING,
				ERROR
			}
		}
	}
}

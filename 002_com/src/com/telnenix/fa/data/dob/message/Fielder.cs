/*
 * Formats field IDs as readable text built from the names an OEMessageBook finds for them. A
 * Fielder holds one Format, chosen through withFormat from the four shared instances exposed as
 * NO_ID, LEFT_ID, RIGHT_ID and OEMESSAGE_FIELD. getNames looks up the names for an ID and hands
 * the ID and names to the format. getFormatted also appends the field's display value.
 * AbstractFormat supplies the joiners, the value suffix and the empty-field text, leaving each
 * format to lay out the ID and names.
 */
using System;

namespace com.telnenix.fa.data.dob.message
{
	public class Fielder : global::java.lang.Object
	{
		/// <summary>
		/// Every Fielder looks names up in this one shared book.
		/// </summary>
		internal static readonly global::com.telnenix.fa.data.dob.message.OEMessageBook FIELDS;

		private readonly global::com.telnenix.fa.data.dob.message.Fielder.Format format;

		internal static readonly global::com.telnenix.fa.data.dob.message.Fielder.Format NoIdFormatValue;

		internal static readonly global::com.telnenix.fa.data.dob.message.Fielder.Format LeftIdFormatValue;

		internal static readonly global::com.telnenix.fa.data.dob.message.Fielder.Format RightIdFormatValue;

		internal static readonly global::com.telnenix.fa.data.dob.message.Fielder.Format OeMessageFieldFormatValue;

		/// <summary>
		/// Internal; callers outside the assembly get instances from withFormat or ignoreNonOE.
		/// </summary>
		internal Fielder(global::com.telnenix.fa.data.dob.message.Fielder.Format format)
		{
			this.format = format;
		}

		static Fielder()
		{
			Fielder.FIELDS = global::com.telnenix.fa.data.dob.message.OEMessageBook.INSTANCE;
			Fielder.NoIdFormatValue = new global::com.telnenix.fa.data.dob.message.NoIdFormat();
			Fielder.LeftIdFormatValue = new global::com.telnenix.fa.data.dob.message.LeftIdFormat();
			Fielder.RightIdFormatValue = new global::com.telnenix.fa.data.dob.message.RightIdFormat();
			Fielder.OeMessageFieldFormatValue = new global::com.telnenix.fa.data.dob.message.OeMessageFieldFormat();
		}

		public static global::com.telnenix.fa.data.dob.message.Fielder withFormat(global::com.telnenix.fa.data.dob.message.Fielder.Format format)
		{
			return new global::com.telnenix.fa.data.dob.message.Fielder(format);
		}

		public string getNames(int fieldID)
		{
			// For example, with LEFT_ID, ID 7 whose names are iOEQty and szSym gives
			// "(7)[iOEQty,szSym]".
			return this.format.applyFormat(fieldID, this.getNamesAsList(fieldID));
		}

		public string getNames(global::com.telnenix.fa.data.oe.OEField field)
		{
			return this.getNames(field.getID());
		}

		/// <summary>
		/// Virtual, so getNames and getFormatted use any override in a subclass.
		/// </summary>
		public virtual global::java.util.List getNamesAsList(int fieldID)
		{
			return global::com.telnenix.fa.data.dob.message.Fielder.FIELDS.findAllNames(fieldID);
		}

		public global::java.util.List getNamesAsList(global::com.telnenix.fa.data.oe.OEField field)
		{
			// A null field gives a new, empty, mutable list and no lookup.
			return (field != null) ? this.getNamesAsList(field.getID()) : global::com.google.common.collect.Lists.newArrayList();
		}

		public string getFormatted(global::com.telnenix.fa.data.oe.OEField field)
		{
			// A null field gives the format's empty text, which is "[NULL FIELD]" unless the
			// format overrides buildEmpty.
			if (field == null)
			{
				return this.format.buildEmpty();
			}
			int fieldID = field.getID();
			// For example, with LEFT_ID, field 7 with display string "100" gives
			// "(7)[iOEQty,szSym] : 100".
			return this.format.applyFormat(fieldID, this.getNamesAsList(fieldID), field.getDisplayString());
		}

		public virtual global::com.telnenix.fa.data.dob.message.Fielder ignoreNonOE()
		{
			// Returns a new Fielder built from this one and its format; this instance is left
			// unchanged.
			return new global::com.telnenix.fa.data.dob.message.NonOeFielder(this, this.format);
		}

		public static global::com.telnenix.fa.data.dob.message.Fielder.Format NO_ID
		{
			get
			{
				return global::com.telnenix.fa.data.dob.message.Fielder.NoIdFormatValue;
			}
		}

		public static global::com.telnenix.fa.data.dob.message.Fielder.Format LEFT_ID
		{
			get
			{
				return global::com.telnenix.fa.data.dob.message.Fielder.LeftIdFormatValue;
			}
		}

		public static global::com.telnenix.fa.data.dob.message.Fielder.Format RIGHT_ID
		{
			get
			{
				return global::com.telnenix.fa.data.dob.message.Fielder.RightIdFormatValue;
			}
		}

		public static global::com.telnenix.fa.data.dob.message.Fielder.Format OEMESSAGE_FIELD
		{
			get
			{
				return global::com.telnenix.fa.data.dob.message.Fielder.OeMessageFieldFormatValue;
			}
		}

		internal abstract class AbstractFormat : global::java.lang.Object, global::com.telnenix.fa.data.dob.message.Fielder.Format
		{
			/// <summary>
			/// joiner separates names with commas and skips nulls. blankJoiner concatenates with no
			/// separator and skips nulls. valueJoiner puts " : " between the formatted names and
			/// the value, and writes a null value as null.
			/// </summary>
			protected internal global::com.google.common.@base.Joiner joiner;

			protected internal global::com.google.common.@base.Joiner blankJoiner;

			protected internal global::com.google.common.@base.Joiner valueJoiner;

			protected internal global::com.google.common.@base.Function nameFormat;

			internal AbstractFormat(object synthetic) : this() { }
			protected AbstractFormat()
			{
				this.joiner = global::com.google.common.@base.Joiner.on(",").skipNulls();
				this.blankJoiner = global::com.google.common.@base.Joiner.on("").skipNulls();
				this.valueJoiner = global::com.google.common.@base.Joiner.on(" : ").useForNull("null");
				this.nameFormat = new global::com.telnenix.fa.data.dob.message.FormatNameFunction(this);
			}

			public abstract string applyFormat(int fieldID, global::java.lang.Iterable names);

			public virtual string applyFormat(int fieldID, global::java.lang.Iterable names, string value)
			{
				// For example, "[a,b]" with a null value gives "[a,b] : null".
				return this.valueJoiner.join(this.applyFormat(fieldID, names), value, new object[0]);
			}

			public virtual string formatName(string name)
			{
				return name;
			}

			public virtual string buildEmpty()
			{
				return "[NULL FIELD]";
			}
		}

		public interface Format
		{
			string applyFormat(int fieldID, global::java.lang.Iterable names);

			string applyFormat(int fieldID, global::java.lang.Iterable names, string value);

			string formatName(string name);

			string buildEmpty();
		}
	}
}

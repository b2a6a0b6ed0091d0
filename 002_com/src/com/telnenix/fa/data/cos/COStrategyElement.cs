/*
 * Defines the abstract base for nodes in a strategy tree that can be written to and read from XML.
 * Each node keeps a link made of its parent, the conjunction joining it to its siblings, its
 * position among the parent's children, and counts of groups it opens and closes. setLink writes
 * all five link values at once, and the linking constructor delegates to it. Subclasses supply
 * getAsXML and loadFromElement, writing tags with appendElement and reading them back with
 * getElementValue. The nested Conjunction class gives the fixed set of joining words.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.jdom;

namespace com.telnenix.fa.data.cos
{
	public abstract class COStrategyElement : Object
	{
		[LineNumberTable(new byte[] { 6, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public COStrategyElement()
		{
		}

		public abstract string getAsXML(string str);

		/// <summary>
		/// Writes the whole link in one call, so a node is not left with a new parent but an old
		/// child number or conjunction.
		/// </summary>
		public virtual void setLink(COStrategyElement parent, COStrategyElement.Conjunction conjunction, int childNum, int openGroupCount, int closeGroupCount)
		{
			this.parent = parent;
			this.conjunction = conjunction;
			this.childNum = childNum;
			this.openGroupCount = openGroupCount;
			this.closeGroupCount = closeGroupCount;
		}

		[LineNumberTable(new byte[] { 17, 104, 111 }), MethodImpl(MethodImplOptions.NoInlining)]
		public COStrategyElement(COStrategyElement parent, COStrategyElement.Conjunction conjunction, int childNum, int openGroupCount, int closeGroupCount)
			: this()
		{
			// Routing through setLink keeps a single place that writes the five link fields.
			setLink(parent, conjunction, childNum, openGroupCount, closeGroupCount);
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual void setKey(string key)
		{
			this.key = key;
		}

		/// <summary>
		/// Returns the trimmed text of the first child of e named name. It returns null when there
		/// is no such child, when the trimmed text is empty, or when it is the literal word null.
		/// For example, a child holding " 42 " gives "42" and one holding "null" gives null, so
		/// callers only need to test for null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			62, 98, 105, 114, 151
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getElementValue(Element e, string name)
		{
			string text = null;
			if (e.getChild(name) != null)
			{
				text = String.instancehelper_trim(e.getChild(name).getValue());
				// appendElement writes a null value as the text null, and this maps that text back
				// to null, so a null value survives a write followed by a read.
				if (text.Equals("null") || text.Length == 0)
				{
					text = null;
				}
			}
			return text;
		}

		/// <summary>
		/// Appends one line, indent then "&lt;tag&gt;value&lt;/tag&gt;" then CRLF; for example,
		/// indent "  ", tag "key" and value "A1" give "  &lt;key&gt;A1&lt;/key&gt;\r\n". value is
		/// inserted verbatim, with no escaping of characters such as &lt; or &amp;. A null value is
		/// written as the text null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			70, 127, 50
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void appendElement(StringBuffer sbuf, string indent, string tag, string value)
		{
			sbuf.append(new StringBuilder().append(indent).append("<").append(tag).append(">")
				.append(value)
				.append("</")
				.append(tag)
				.append(">\r\n")
				.toString());
		}

		public abstract void loadFromElement(Element e);

		public virtual int getChildNum()
		{
			return childNum;
		}

		public virtual void setChildNum(int childNum)
		{
			this.childNum = childNum;
		}

		public virtual int getCloseGroupCount()
		{
			return closeGroupCount;
		}

		public virtual void setCloseGroupCount(int closeGroupCount)
		{
			this.closeGroupCount = closeGroupCount;
		}

		public virtual COStrategyElement.Conjunction getConjunction()
		{
			return conjunction;
		}

		public virtual void setConjunction(COStrategyElement.Conjunction conjunction)
		{
			this.conjunction = conjunction;
		}

		public virtual int getOpenGroupCount()
		{
			return openGroupCount;
		}

		public virtual void setOpenGroupCount(int openGroupCount)
		{
			this.openGroupCount = openGroupCount;
		}

		public virtual COStrategyElement getParent()
		{
			return parent;
		}

		public virtual void setParent(COStrategyElement parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Null marks a root node with no parent.
		/// </summary>
		private COStrategyElement parent = null;

		protected internal string key;

		private COStrategyElement.Conjunction conjunction;

		private int childNum;

		private int openGroupCount;

		private int closeGroupCount;

		public const string DELIM = ":";

		protected internal const string COSELEMENT_VERSION_LID = "version";

		protected internal const string COSELEMENT_CONJUNCTION_LID = "conjunction";

		protected internal const string COSELEMENT_CHILD_COUNT_LID = "childCount";

		protected internal const string COSELEMENT_CHILD_NUM_LID = "childNum";

		protected internal const string COSELEMENT_PARENT_LID = "parent";

		protected internal const string COSELEMENT_KEY_LID = "key";

		/// <summary>
		/// A closed set of six joining words, built once in the static constructor. The constructor
		/// is private, so only these instances exist and they can be compared by reference.
		/// toString gives the display name, and valueOf maps a display name back to its instance.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("COStrategyElement.java")]
		public class Conjunction : Object
		{
			/// <summary>
			/// Compares name exactly and case-sensitively with each display name in turn and
			/// returns null for anything else. ELSE's display name is "ELSE IF", so valueOf("ELSE
			/// IF") returns ELSE while valueOf("ELSE") returns null. For each of the six instances
			/// c, valueOf(c.toString()) returns c.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 176, 120, 120, 120, 120, 120, 120
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static COStrategyElement.Conjunction valueOf(string name)
			{
				if (name.Equals(NoneValue.toString()))
				{
					return COStrategyElement.Conjunction.NONE;
				}
				if (name.Equals(IfValue.toString()))
				{
					return COStrategyElement.Conjunction.IF;
				}
				if (name.Equals(ElseIfValue.toString()))
				{
					return COStrategyElement.Conjunction.ELSE;
				}
				if (name.Equals(ThenValue.toString()))
				{
					return COStrategyElement.Conjunction.THEN;
				}
				if (name.Equals(AndValue.toString()))
				{
					return COStrategyElement.Conjunction.AND;
				}
				if (name.Equals(OrValue.toString()))
				{
					return COStrategyElement.Conjunction.OR;
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				159, 169, 111, 111, 111, 111, 111
			})]
			static Conjunction()
			{
				// These display strings are both what toString returns and what valueOf accepts,
				// so changing one changes which strings parse back. The static constructor runs
				// before any property is read, so the properties never return null.
				COStrategyElement.Conjunction.NoneValue = new COStrategyElement.Conjunction("NONE");
				COStrategyElement.Conjunction.IfValue = new COStrategyElement.Conjunction("IF");
				COStrategyElement.Conjunction.AndValue = new COStrategyElement.Conjunction("AND");
				COStrategyElement.Conjunction.OrValue = new COStrategyElement.Conjunction("OR");
				// The ELSE property returns this instance, whose name has the two words ELSE IF.
				COStrategyElement.Conjunction.ElseIfValue = new COStrategyElement.Conjunction("ELSE IF");
				COStrategyElement.Conjunction.ThenValue = new COStrategyElement.Conjunction("THEN");
			}

			[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining)]
			private Conjunction(string name)
			{
				this.name = name;
			}

			public override string toString()
			{
				return name;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static COStrategyElement.Conjunction NONE
			{
				[HideFromJava]
				get
				{
					return COStrategyElement.Conjunction.NoneValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static COStrategyElement.Conjunction IF
			{
				[HideFromJava]
				get
				{
					return COStrategyElement.Conjunction.IfValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static COStrategyElement.Conjunction AND
			{
				[HideFromJava]
				get
				{
					return COStrategyElement.Conjunction.AndValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static COStrategyElement.Conjunction OR
			{
				[HideFromJava]
				get
				{
					return COStrategyElement.Conjunction.OrValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static COStrategyElement.Conjunction ELSE
			{
				[HideFromJava]
				get
				{
					return COStrategyElement.Conjunction.ElseIfValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static COStrategyElement.Conjunction THEN
			{
				[HideFromJava]
				get
				{
					return COStrategyElement.Conjunction.ThenValue;
				}
			}

			internal static COStrategyElement.Conjunction NoneValue;

			internal static COStrategyElement.Conjunction IfValue;

			internal static COStrategyElement.Conjunction AndValue;

			internal static COStrategyElement.Conjunction OrValue;

			internal static COStrategyElement.Conjunction ElseIfValue;

			internal static COStrategyElement.Conjunction ThenValue;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string name;
		}
	}
}

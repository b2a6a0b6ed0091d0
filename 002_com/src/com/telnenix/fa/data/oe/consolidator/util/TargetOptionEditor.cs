/*
 * Offers a non-editable Swing combo box for choosing between two target options, open and close,
 * whose displayed labels are read from an options resource bundle. The nested enum stores each
 * constant's label and returns it from toString, so the combo shows the label text while callers
 * work with the constants. Selection can be set either by constant or by label text. Listeners
 * added here are attached directly to the combo.
 */
namespace com.telnenix.fa.data.oe.consolidator.util
{
	using com.telnenix.fa.resources;
	using com.telnenix.fa.resources.oe.options;
	using com.telnenix.resources;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.awt.@event;
	using java.lang;
	using javax.swing;

	public partial class TargetOptionEditor : object
	{
		/// <summary>
		/// Loaded once in the static constructor and used only to read the two position labels.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static ResourceHandler resource;
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string OPEN_STR;
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string CLOSE_STR;
		/// <summary>
		/// The only component this class owns; getEditor and getComponent both hand out this same
		/// instance.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JComboBox fEditor;

		[HideFromJava]
		public static void NoOp()
		{
		}

		[LineNumberTable(new byte[] { 159, 155, 111, 116 })]
		static TargetOptionEditor()
		{
			// The enum's static constructor reads OPEN_STR and CLOSE_STR through this class. C#
			// runs this static constructor before any of its static fields is read, so the labels
			// are loaded before the constants are built.
			resource = Resource.getResource(ClassLiteral<OptionsTicketBundle>.Value);
			OPEN_STR = resource.getResourceString("PositionOpen");
			CLOSE_STR = resource.getResourceString("PositionClose");
		}

		[LineNumberTable(new byte[] { 159, 184, 136, 117, 112, 110 })]
		public TargetOptionEditor()
		{
			// Filled from a fresh copy of the constants, OPEN first. A combo built from a
			// non-empty array starts with its first item selected, so a new editor reports OPEN
			// until it is changed. Items are shown by their toString, which is the label.
			fEditor = new JComboBox((object[])TargetOptionEditor.TargetOption.values());
			fEditor.setName("target.option.editor.combo");
			fEditor.setEditable(false);
		}

		public virtual JComboBox getEditor()
		{
			return fEditor;
		}

		public virtual JComboBox getComponent()
		{
			return fEditor;
		}

        /// <summary>
        /// Casts the combo's current item back to the enum, so the result is null if the selection
        /// was set to null.
        /// </summary>
        [LineNumberTable(61)]
        public virtual TargetOptionEditor.TargetOption getSelectedOption() => 
            (TargetOptionEditor.TargetOption) (object) this.fEditor.getSelectedItem();

        [LineNumberTable(new byte[] { 16, 110 })]
		public virtual void setSelectedOption(TargetOptionEditor.TargetOption targetOption)
		{
			fEditor.setSelectedItem(targetOption);
		}

		[LineNumberTable(new byte[] { 21, 146, 112, 162, 146 })]
		public virtual void setSelectedOption(string targetOptionText)
		{
			// Compares against the close label without regard to case, and anything else goes to
			// OPEN, including null and the open label. Example: with a close label of "Close", the
			// text "CLOSE" selects closeOption, while "Closed" selects openOption.
			if (targetOptionText != null && java.lang.String.instancehelper_equalsIgnoreCase(targetOptionText, TargetOptionEditor.TargetOption.textOf(TargetOptionEditor.TargetOption.closeOption)))
			{
				fEditor.setSelectedItem(TargetOptionEditor.TargetOption.closeOption);
			}
			else
			{
				fEditor.setSelectedItem(TargetOptionEditor.TargetOption.openOption);
			}
		}

		[LineNumberTable(new byte[] { 33, 110 })]
		public virtual void addActionListener(ActionListener actionListener)
		{
			fEditor.addActionListener(actionListener);
		}

		[global::System.Serializable]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/consolidator/util/TargetOptionEditor$TargetOption;>;")]
		[SourceFile("TargetOptionEditor.java")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed partial class TargetOption : Enum 
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static TargetOptionEditor.TargetOption openOption;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static TargetOptionEditor.TargetOption closeOption;
			/// <summary>
			/// Fixed per constant at construction, and returned by getText, toString and textOf.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string text;
			/// <summary>
			/// Backing array in ordinal order; values hands out copies of it, never the array
			/// itself.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			private static TargetOptionEditor.TargetOption[] allValues;

			[HideFromJava]
			public static void NoOp()
			{
			}

			/// <summary>
			/// Name and ordinal go to the base enum, and the name is what valueOf matches. The
			/// label in optionText plays no part in that lookup.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 165, 138, 103 })]
			private TargetOption(string name, int ordinal, string optionText)
				: base(name, ordinal)
			{
                text = optionText;
			}

			public string getText()
			{
				return text;
			}

			/// <summary>The outer class's Open label.</summary>
			private static string getOpenStr()
			{
				return TargetOptionEditor.OPEN_STR;
			}

			/// <summary>The outer class's Close label.</summary>
			private static string getCloseStr()
			{
				return TargetOptionEditor.CLOSE_STR;
			}

			/// <summary>The option's label, for the outer class.</summary>
			internal static string textOf(TargetOptionEditor.TargetOption option)
			{
				return option.text;
			}

			[LineNumberTable(new byte[] { 159, 161, 117, 245, 61 })]
			static TargetOption()
			{
				// Creation order sets the ordinals 0 and 1 and the order in allValues, which in
				// turn sets the order of the combo's items.
				openOption = new TargetOptionEditor.TargetOption("OPEN", 0, getOpenStr());
				closeOption = new TargetOptionEditor.TargetOption("CLOSE", 1, getCloseStr());
				allValues = new TargetOptionEditor.TargetOption[] { openOption, closeOption };
			}

			[LineNumberTable(36)]
			[Signature("()Ljava/lang/String;")]
			public override string toString()
			{
				return getText();
			}

            [LineNumberTable(1)]
            public static TargetOptionEditor.TargetOption[] values()
            {
                // Copying means a caller that alters the returned array changes neither allValues
                // nor later results.
                TargetOptionEditor.TargetOption[] source = allValues;
                int length = source.Length;
                TargetOptionEditor.TargetOption[] copy = new TargetOptionEditor.TargetOption[length];
                ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
                return copy;
            }

            /// <summary>
            /// Matches the constant name OPEN or CLOSE, not the displayed label. Java's
            /// Enum.valueOf throws IllegalArgumentException for an unknown name, so label text
            /// should go through setSelectedOption(string).
            /// </summary>
            [LineNumberTable(1)]
            public static TargetOptionEditor.TargetOption valueOf(string str) => 
                (TargetOptionEditor.TargetOption) (object) Enum.valueOf(ClassLiteral<TargetOptionEditor.TargetOption>.Value, str);

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TargetOptionEditor.TargetOption OPEN
			{
				[HideFromJava]
				get
				{
					return openOption;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TargetOptionEditor.TargetOption CLOSE
			{
				[HideFromJava]
				get
				{
					return closeOption;
				}
			}

			/// <summary>
			/// Mirrors the two constants in the same order as their ordinals.
			/// </summary>
			[global::System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				OPEN,
				CLOSE
			}
		}
	}
}

/*
 * Turns an array of booleans, bytes, chars, ints, longs, floats, doubles, strings or objects into
 * bracketed, comma-separated text such as "[1, 2, 3]". Each constructor picks the nested formatter
 * that matches the array's element type and keeps it; nothing is rendered until toString runs.
 * toString opens a Java StringBuilder with "[", lets the formatter append every element followed
 * by ", " and cut the last separator, then closes with "]". The object formatter expands nested
 * primitive arrays by building a fresh Array for each one and appending its bracketed text, so
 * nesting shows as inner brackets.
 */
namespace com.telnenix.utility.logging
{
    /// <summary>
    /// Keeps a reference to the caller's array rather than a copy, so changes made to the array
    /// after construction appear in later toString results. A null array and an empty array both
    /// render as "[]". The formatter follows C# overload resolution on the static type: a string[]
    /// variable selects the string formatter, while the same array typed as object[] goes through
    /// the object formatter.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
    public sealed class Array : global::java.lang.Object
    {
        /// <summary>
        /// Set once by every constructor, either directly or through a chained constructor, and it
        /// is the only state toString reads.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private Array.ArrayFormatter arrayFormatter;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 136, 110 })] public Array(object[] array, global::java.text.NumberFormat numberFormat)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.ObjectArrayFormatter(this, array, numberFormat);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 66, 136, 110 })] public Array(char[] array, bool displayUnicodeConstants)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.CharArrayFormatter(this, array, displayUnicodeConstants);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 66, 136, 110 })]
        public Array(int[] array, global::java.text.NumberFormat numberFormat)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.IntArrayFormatter(this, array, numberFormat);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 90, 136, 110 })]
        public Array(long[] array, global::java.text.NumberFormat numberFormat)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.LongArrayFormatter(this, array, numberFormat);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 114, 136, 110 })]
        public Array(float[] array, global::java.text.NumberFormat numberFormat)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.FloatArrayFormatter(this, array, numberFormat);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 74, 136, 110 })]
        public Array(double[] array, global::java.text.NumberFormat numberFormat)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.DoubleArrayFormatter(this, array, numberFormat);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 175, 106 })]
        public Array(object[] array)
            : this(array, (global::java.text.NumberFormat)null)
        {
            
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 7, 136, 109 })]
        public Array(string[] array)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.StringArrayFormatter(this, array);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 136, 109 })]
        public Array(byte[] array)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.ByteArrayFormatter(this, array);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 31, 106 })]
        public Array(char[] array)
            : this(array, false)
        {
            
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 55, 106 })]
        public Array(int[] array)
            : this(array, (global::java.text.NumberFormat)null)
        {
            
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 79, 106 })]
        public Array(long[] array)
            : this(array, (global::java.text.NumberFormat)null)
        {
            
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 103, 106 })]
        public Array(float[] array)
            : this(array, (global::java.text.NumberFormat)null)
        {
            
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 127, 106 })]
        public Array(double[] array)
            : this(array, (global::java.text.NumberFormat)null)
        {
            
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 85, 136, 109 })]
        public Array(bool[] array)
        {
            this.arrayFormatter = new global::com.telnenix.utility.logging.Array.BooleanArrayFormatter(this, array);
        }
        /// <summary>
        /// Builds new text on every call. Trace for {1, 2, 3}: the builder starts as "[", the
        /// formatter appends "1, 2, 3, " and trims the last two characters to "[1, 2, 3", and "]"
        /// closes it. For an empty or null array the formatter adds nothing, so the result is "[]".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 96, 107, 108, 108 })]
        public override string toString()
        {
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("[");
            // The builder passed in already holds "[", which the shared base class counts on when
            // it decides whether to trim.
            this.arrayFormatter.format(stringBuilder);
            stringBuilder.append("]");
            return stringBuilder.toString();
        }
        /// <summary>
        /// Shared base for every formatter except the object one. Subclasses only append each
        /// element plus ", ", and format handles the null checks and trims the final separator. The
        /// array is stored as object and each subclass casts it back to its own element type; the
        /// subclass constructors accept only that type, which keeps the cast valid.
        /// </summary>
        [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/telnenix/utility/logging/Array$ArrayFormatter;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)1026)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.utility.logging.Array$ArrayFormatter" })]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal abstract class AbstractPrimitiveArrayFormatter : global::java.lang.Object, global::com.telnenix.utility.logging.Array.ArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array owner;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)20)] [global::IKVM.Attributes.Signature("TT;")]  protected internal object array;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(TT;)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 159, 39, 136, 103 })]
            public AbstractPrimitiveArrayFormatter(Array owner, object array)
            {
                this.owner = owner;
                this.array = array;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 99, 144, 136, 103, 105, 149 })]
            public virtual void format(global::java.lang.StringBuilder builder)
            {
                // A null builder is rejected with NullPointerException before anything is
                // appended.
                if ((object)builder == null)
                {
                    throw new global::java.lang.NullPointerException("Parameter 'builder' must not be null.");
                }
                // A null array appends nothing, so Array.toString yields "[]".
                if (this.array != null)
                {
                    this.formatArrayElements(builder);
                    // The length test looks at the whole builder, not only what this call
                    // appended. From toString the builder holds "[" (length 1): an empty array
                    // leaves it at 1 and nothing is cut, while one element 7 gives "[7, " (length
                    // 4), and deleting two characters leaves "[7". A string array {""} gives "[, "
                    // (length 3), which is trimmed back to "[".
                    if (builder.length() > 2)
                    {
                        builder.delete(builder.length() - 2, builder.length());
                    }
                }
            }
            
            // Implementations append each element followed by ", "; format then removes the last
            // two characters of the builder.
            protected internal abstract void formatArrayElements(global::java.lang.StringBuilder builder);
        }

        /// <summary>
        /// Formats object elements one by one and trims its own trailing separator instead of
        /// relying on the shared base class.
        /// </summary>
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.utility.logging.Array$ArrayFormatter" })]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class ObjectArrayFormatter : global::java.lang.Object, global::com.telnenix.utility.logging.Array.ArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private object[] array;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private global::java.text.NumberFormat numberFormat;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 113, 39, 136, 103, 103 })]
            public ObjectArrayFormatter(Array outer, object[] array, global::java.text.NumberFormat numberFormat)
            {
                this.outer = outer;
                this.array = array;
                this.numberFormat = numberFormat;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 141, 149, 134, 115, 124, 115, 124, 115, 127, 3, 115, 127, 3, 115, 127, 3, 115, 127, 0, 115, 153, 109, 130, 140, 236, 40, 235, 90, 149 })]
            public void format(global::java.lang.StringBuilder builder)
            {
                // Null and empty arrays append nothing. The length check also ensures that the
                // delete below has a separator to remove.
                if (this.array != null && this.array.Length > 0)
                {
                    foreach (object element in this.array)
                    {
                        if (element != null)
                        {
                            // The type tests compare the exact runtime type, so only real arrays
                            // of these seven primitive kinds are expanded. Each one is rendered by
                            // a new Array with its own brackets, e.g. an element new int[]{1, 2}
                            // adds "[1, 2]".
                            if ((object)element.GetType() == (object)typeof(char[]))
                            {
                                // Nested char arrays use the default form without unicode codes.
                                builder.append(new Array((char[])element).toString());
                            }
                            else if ((object)element.GetType() == (object)typeof(byte[]))
                            {
                                builder.append(new Array((byte[])element).toString());
                            }
                            else if ((object)element.GetType() == (object)typeof(int[]))
                            {
                                // The outer numberFormat, which may be null, is passed on, so
                                // nested numeric arrays share the same formatting.
                                builder.append(new Array((int[])element, this.numberFormat).toString());
                            }
                            else if ((object)element.GetType() == (object)typeof(long[]))
                            {
                                builder.append(new Array((long[])element, this.numberFormat).toString());
                            }
                            else if ((object)element.GetType() == (object)typeof(float[]))
                            {
                                builder.append(new Array((float[])element, this.numberFormat).toString());
                            }
                            else if ((object)element.GetType() == (object)typeof(double[]))
                            {
                                builder.append(new Array((double[])element, this.numberFormat).toString());
                            }
                            else if ((object)element.GetType() == (object)typeof(bool[]))
                            {
                                builder.append(new Array((bool[])element).toString());
                            }
                            else
                            {
                                // Any other element, including a nested string or object array, is
                                // rendered by the Java-style toString helper and is not expanded
                                // element by element.
                                builder.append(global::java.lang.Object.instancehelper_toString(element));
                            }
                        }
                        else
                        {
                            // Null elements show as the word null.
                            builder.append("null");
                        }
                        builder.append(", ");
                    }
                    // The loop ran at least once and every pass ended with ", ", so these two
                    // characters are always that separator. Example: {null, "x"} builds "null, x,
                    // " and is cut to "null, x".
                    builder.delete(builder.length() - 2, builder.length());
                }
            }
            
        }

        /// <summary>
        /// Renders a bool[] as Java boolean text.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[Z>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class BooleanArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 107, 103, 106 })]
            public BooleanArrayFormatter(Array outer, bool[] array)
                : base(outer, array)
            {
                this.outer = outer;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 114, 119, 50, 136 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                foreach (bool value in (bool[])this.array)
                {
                    // Java's append(boolean) writes true or false, so {true, false} gives "true,
                    // false, " before the base class trims it.
                    builder.append(value).append(", ");
                }
            }
            
        }

        /// <summary>
        /// Renders bytes as signed decimal numbers.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[B>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class ByteArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 2, 103, 106 })]
            public ByteArrayFormatter(Array outer, byte[] array)
                : base(outer, array)
            {
                this.outer = outer;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 9, 119, 50, 136 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                foreach (byte value in (byte[])this.array)
                {
                    // Reading the value through sbyte leaves 0 to 127 unchanged and maps 128 to
                    // 255 onto -128 to -1. For example, 200 prints as -56 and 255 prints as -1,
                    // which matches Java's signed byte view.
                    int signedValue = (sbyte)value;
                    builder.append(signedValue).append(", ");
                }
            }
            
        }

        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[C>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class CharArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;
            /// <summary>
            /// When true, a printable char's code follows its quoted form. Control chars never get
            /// a second code, because they are already escaped inside the quotes.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private bool displayUnicodeConstants;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 68, 162, 103, 106, 103 })]
            public CharArrayFormatter(Array outer, char[] array, bool displayUnicodeConstants)
                : base(outer, array)
            {
                this.outer = outer;
                this.displayUnicodeConstants = displayUnicodeConstants;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 59, 66, 191, 3, 108, 130, 108, 130, 108, 130, 108, 130, 108, 130, 170 })]
            private void formatControl(global::java.lang.StringBuilder builder, char character)
            {
                switch (character)
                {
                    case '\n':
                        builder.append("\\n");
                        break;
                    case '\t':
                        builder.append("\\t");
                        break;
                    case '\b':
                        builder.append("\\b");
                        break;
                    case '\r':
                        builder.append("\\r");
                        break;
                    case '\f':
                        builder.append("\\f");
                        break;
                    default:
                        this.toUnicodeConstantString(builder, character);
                        break;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 53, 98, 98, 101, 127, 2, 104, 126, 104, 158, 124 })]
            private void toUnicodeConstantString(global::java.lang.StringBuilder builder, char character)
            {
                int code = character;
                if (code <= 15)
                {
                    builder.append("\\u000").append(global::java.lang.String.instancehelper_toUpperCase(global::java.lang.Integer.toHexString(code)));
                }
                else if (code < 256)
                {
                    builder.append("\\u00").append(global::java.lang.String.instancehelper_toUpperCase(global::java.lang.Integer.toHexString(code)));
                }
                else if (code < 4096)
                {
                    builder.append("\\u0").append(global::java.lang.String.instancehelper_toUpperCase(global::java.lang.Integer.toHexString(code)));
                }
                else
                {
                    builder.append("\\u").append(global::java.lang.String.instancehelper_toUpperCase(global::java.lang.Integer.toHexString(code)));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 193, 98, 155, 109, 137, 100, 139, 137, 137, 108, 147, 108, 114, 108, 228, 46, 235, 84 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                // Counts the elements written so far; it is used only to decide where lines break.
                int count = 0;
                foreach (char character in (char[])this.array)
                {
                    // Java's Character.getType classifies the char. Only the CONTROL category is
                    // escaped; chars in other non-printing categories are appended as they are.
                    bool isControl = global::java.lang.Character.getType(character) == global::java.lang.Character.CONTROL;
                    // The quotes wrap both forms, so a tab prints as '\t' and the letter a prints
                    // as 'a'.
                    builder.append('\'');
                    if (isControl)
                    {
                        this.formatControl(builder, character);
                    }
                    else
                    {
                        builder.append(character);
                    }
                    builder.append('\'');
                    if (this.displayUnicodeConstants && !isControl)
                    {
                        this.toUnicodeConstantString(builder.append(" "), character);
                    }
                    builder.append(", ");
                    // A newline follows the separator after the elements at index 36, 72 and so
                    // on, that is, after the 37th element and after every 36 elements from there.
                    // The check uses count before it is incremented, and count 0 is excluded so
                    // that no break follows the first element.
                    if (count != 0 && count % 36 == 0)
                    {
                        builder.append("\n");
                    }
                    count++;
                }
            }
            
        }

        /// <summary>
        /// Renders doubles either through the given NumberFormat or as Java's default double text.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[D>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class DoubleArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private global::java.text.NumberFormat numberFormat;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 87, 103, 106, 103 })]
            public DoubleArrayFormatter(Array outer, double[] array, global::java.text.NumberFormat numberFormat)
                : base(outer, array)
            {
                this.outer = outer;
                this.numberFormat = numberFormat;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 95, 104, 119, 61, 104, 130, 119, 50, 136 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                // The null check is made once, outside the loop, so one array never mixes both
                // styles.
                if (this.numberFormat != null)
                {
                    foreach (double value in (double[])this.array)
                    {
                        builder.append(this.numberFormat.format(value)).append(", ");
                    }
                }
                else
                {
                    foreach (double value in (double[])this.array)
                    {
                        // Java's default double text is used, e.g. 1.5 prints as 1.5 and 1.0
                        // prints as 1.0.
                        builder.append(value).append(", ");
                    }
                }
            }
            
        }

        /// <summary>
        /// Renders floats either through the given NumberFormat or as Java's default float text.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[F>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class FloatArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private global::java.text.NumberFormat numberFormat;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 65, 103, 106, 103 })]
            public FloatArrayFormatter(Array outer, float[] array, global::java.text.NumberFormat numberFormat)
                : base(outer, array)
            {
                this.outer = outer;
                this.numberFormat = numberFormat;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 73, 104, 119, 62, 104, 130, 119, 50, 136 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                if (this.numberFormat != null)
                {
                    foreach (float value in (float[])this.array)
                    {
                        // Each float is widened to double for the NumberFormat, and widening keeps
                        // the float's binary error: 0.1f becomes about 0.10000000149. The format's
                        // maximum fraction digits decide whether those extra digits show.
                        builder.append(this.numberFormat.format((double)value)).append(", ");
                    }
                }
                else
                {
                    foreach (float value in (float[])this.array)
                    {
                        // Without a format, Java's float text prints the shortest digits that
                        // identify the float, so 0.1f prints as 0.1.
                        builder.append(value).append(", ");
                    }
                }
            }
            
        }

        /// <summary>
        /// Renders ints either through the given NumberFormat or as plain decimal text.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[I>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class IntArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private global::java.text.NumberFormat numberFormat;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 19, 103, 106, 103 })]
            public IntArrayFormatter(Array outer, int[] array, global::java.text.NumberFormat numberFormat)
                : base(outer, array)
            {
                this.outer = outer;
                this.numberFormat = numberFormat;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 27, 104, 119, 62, 104, 162, 119, 50, 136 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                if (this.numberFormat != null)
                {
                    foreach (int value in (int[])this.array)
                    {
                        // Widening to long loses nothing for any int, so NumberFormat.format(long)
                        // receives the exact value, e.g. -5 stays -5.
                        builder.append(this.numberFormat.format((long)value)).append(", ");
                    }
                }
                else
                {
                    foreach (int value in (int[])this.array)
                    {
                        builder.append(value).append(", ");
                    }
                }
            }
            
        }

        /// <summary>
        /// Renders longs either through the given NumberFormat or as plain decimal text.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[J>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class LongArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]  private global::java.text.NumberFormat numberFormat;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 42, 103, 106, 103 })]
            public LongArrayFormatter(Array outer, long[] array, global::java.text.NumberFormat numberFormat)
                : base(outer, array)
            {
                this.outer = outer;
                this.numberFormat = numberFormat;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 50, 104, 119, 61, 104, 162, 119, 50, 136 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                if (this.numberFormat != null)
                {
                    foreach (long value in (long[])this.array)
                    {
                        // Longs go to NumberFormat.format(long) without any conversion.
                        builder.append(this.numberFormat.format(value)).append(", ");
                    }
                }
                else
                {
                    foreach (long value in (long[])this.array)
                    {
                        builder.append(value).append(", ");
                    }
                }
            }
            
        }

        /// <summary>
        /// Strings also use the primitive base class, so they share its null handling and separator
        /// trimming.
        /// </summary>
        [global::IKVM.Attributes.Signature("Lcom/telnenix/utility/logging/Array$AbstractPrimitiveArrayFormatter<[Ljava/lang/String;>;")]
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        internal sealed class StringArrayFormatter : Array.AbstractPrimitiveArrayFormatter
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]  internal Array outer;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 122, 103, 106 })]
            public StringArrayFormatter(Array outer, string[] array)
                : base(outer, array)
            {
                this.outer = outer;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 129, 119, 50, 136 })]
            protected internal override void formatArrayElements(global::java.lang.StringBuilder builder)
            {
                foreach (string value in (string[])this.array)
                {
                    // Java's StringBuilder appends a null string as the text null. Because entries
                    // are unquoted, {"a, b"} and {"a", "b"} both render as "[a, b]".
                    builder.append(value).append(", ");
                }
            }
            
        }

        /// <summary>
        /// Defines the contract between Array and its formatters: format appends the element text,
        /// without brackets, to the given builder, and Array.toString then closes it with "]".
        /// </summary>
        [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)1546)]
        [global::IKVM.Attributes.SourceFileAttribute("Array.java")]
        public interface ArrayFormatter
        {
            /// <summary>
            /// Called once per toString, with a builder that already holds "[".
            /// </summary>
            void format(global::java.lang.StringBuilder p0);
        }
    }
}

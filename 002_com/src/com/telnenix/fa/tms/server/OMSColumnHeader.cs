/*
 * Describes one report column header: the column it shows, a text alignment and a header font,
 * with the shorter constructors filling in alignment 2 and a plain 11-point SansSerif font.
 * Headers sort by the column's name, while equality and hashing use the column itself, so two
 * headers with the same column are equal whatever their font or alignment. Outside code reads the
 * header through getValue, toString and the column, font and alignment properties. The fields are
 * set only at construction or when an instance is deserialized.
 */
namespace com.telnenix.fa.tms.server{
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
    
    
    [Implements(new string[] {
            "java.io.Serializable",
            "java.lang.Comparable"})]
    [Signature("Ljava/lang/Object;Ljava/io/Serializable;Ljava/lang/Comparable<Lcom/telnenix/fa/tms/server" +
        "/OMSColumnHeader;>;")]
    [Serializable()]
    public class OMSColumnHeader : global::java.lang.Object, global::java.io.Serializable.__Interface, global::java.lang.Comparable, System.Runtime.Serialization.ISerializable {
        
        // Used by the one-argument and two-argument constructors; the static initializer sets it
        // to 2.
        public static int DEFAULT_ALIGNMENT;
        
        public static global::java.awt.Font DEFAULT_FONT;
        
        internal ReportNode.ReportNodeEnum reportColumn;
        
        internal global::java.awt.Font headerFont;
        
        internal int columnAlignment;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ResetStatics() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                4, 168, 140, 103, 103, 103})]
        public OMSColumnHeader(ReportNode.ReportNodeEnum column, int alignment, global::java.awt.Font font) {
            // Only the column is checked: a null column throws a NullPointerException carrying
            // this message, while alignment and font are stored as given, a null font included.
            com.google.common.@base.Preconditions.checkNotNull(((object)(column)), "parameter \'column\' cannot be null");
            this.reportColumn = column;
            this.columnAlignment = alignment;
            this.headerFont = font;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(106))]
        public virtual int compareTo(global::com.telnenix.fa.tms.server.OMSColumnHeader omsColumnHeader) {
            // Orders by column name as Java strings compare, code unit by code unit, so a name
            // starting with "Z" sorts before one starting with "a" (90 before 97); a null argument
            // fails when its column is read.
            return global::java.lang.String.instancehelper_compareTo(this.reportColumn.getName(), omsColumnHeader.reportColumn.getName());
        }
        
        [LineNumberTable(new byte[] {
                159, 164, 134})]
        static OMSColumnHeader() {
            com.telnenix.fa.tms.server.OMSColumnHeader.DEFAULT_ALIGNMENT = 2;
            // Style 0 is the plain style in java.awt.Font, so the default header font is plain
            // SansSerif at size 11.
            com.telnenix.fa.tms.server.OMSColumnHeader.DEFAULT_FONT = new global::java.awt.Font("SansSerif", 0, 11);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 179, 115})]
        public OMSColumnHeader(ReportNode.ReportNodeEnum column) : 
                this(column, com.telnenix.fa.tms.server.OMSColumnHeader.DEFAULT_ALIGNMENT, com.telnenix.fa.tms.server.OMSColumnHeader.DEFAULT_FONT) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 188, 111})]
        public OMSColumnHeader(ReportNode.ReportNodeEnum column, int alignment) : 
                this(column, alignment, com.telnenix.fa.tms.server.OMSColumnHeader.DEFAULT_FONT) {
        }
        
        public virtual ReportNode.ReportNodeEnum getValue() {
            return this.reportColumn;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(72))]
        public override string toString() {
            // Shows the column's name, the same string that compareTo sorts on.
            return this.reportColumn.getName();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                28, 132, 162, 136, 194})]
        public override bool equals(object obj) {
            if (((object)(this) == obj)) {
                return true;
            }
            // A null obj fails this type test and yields false; subclasses of OMSColumnHeader pass
            // it.
            if (!(obj is global::com.telnenix.fa.tms.server.OMSColumnHeader)) {
                return false;
            }
            return this.reportColumn.equals(((object)(((global::com.telnenix.fa.tms.server.OMSColumnHeader)(obj)).reportColumn)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                45, 163, 113})]
        public override int hashCode() {
            int result = 17;
            // Seeded with 17, this gives 31 * 17 plus the column's hash, so a column hash of 3
            // yields 530; alignment and font are left out, as they are in equals.
            result = (int)((31 * result) + this.reportColumn.hashCode());
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(1))]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int compareTo(object obj) {
            // Untyped entry point for the Comparable interface; an argument that is not an
            // OMSColumnHeader fails at this cast.
            return this.compareTo(((global::com.telnenix.fa.tms.server.OMSColumnHeader)(obj)));
        }
        
        [HideFromJava]
        protected OMSColumnHeader(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Rebuilds the fields from the serialized data by passing this instance and the info
            // to the runtime's readObject helper.
            ikvm.@internal.Serialization.readObject(((object)(this)), info);
        }
        
        // Read-only from outside because the setter is private, like the font and alignment
        // properties below.
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public ReportNode.ReportNodeEnum column {
            [HideFromJava]
            get {
                return this.reportColumn;
            }
            [HideFromJava]
            private set {
                this.reportColumn = value;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public global::java.awt.Font font {
            [HideFromJava]
            get {
                return this.headerFont;
            }
            [HideFromJava]
            private set {
                this.headerFont = value;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public int alignment {
            [HideFromJava]
            get {
                return this.columnAlignment;
            }
            [HideFromJava]
            private set {
                this.columnAlignment = value;
            }
        }
    }
}

/*
 * Holds one value of an integer-valued COM enumeration through the ComEnumeration base, and lists
 * the values it accepts as a long run of int constants. Every instance method forwards to the base
 * method of the same name, so value storage, conversion, text and equality come from the base
 * class. The type supplies only a clone of its own type, one-time setup in the static constructor,
 * and the constants. Several constants share a value, so a value read back does not always map to
 * a single name.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlFileFormat : ComEnumeration
    {
        /// <summary>
        /// Passes the parameter to the base constructor; clone uses this overload for its copy.
        /// </summary>
        [LineNumberTable(new byte[] { 26, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlFileFormat(IntegerParameter ip)
            : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 16, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlFileFormat()
        {
        }

        [LineNumberTable(new byte[] { 21, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlFileFormat(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Creates an XlFileFormat rather than a base-class object, so the copy keeps this type;
        /// the cast chooses the IntegerParameter constructor over the long one.
        /// </summary>
        [LineNumberTable(81)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlFileFormat((IntegerParameter)this);
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override string toString()
        {
            return base.toString();
        }

        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        /// <summary>
        /// Accepts any long and hands it to the base; it is not checked against the constants, so
        /// an unlisted value is kept as given.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            return base.getValue();
        }

        /// <summary>
        /// Runs InitializeEnumeration once for this type, before any instance is created or any
        /// static method is called.
        /// </summary>
        [HideFromJava]
        static XlFileFormat()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Empty by design: calling it only forces the static constructor to run. Reading a const
        /// member does not, since its value is copied into the calling code at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        public const int xlAddIn = 18;

        public const int xlCSV = 6;

        public const int xlCSVMac = 22;

        public const int xlCSVMSDOS = 24;

        public const int xlCSVWindows = 23;

        public const int xlDBF2 = 7;

        public const int xlDBF3 = 8;

        public const int xlDBF4 = 11;

        public const int xlDIF = 9;

        public const int xlExcel2 = 16;

        public const int xlExcel2FarEast = 27;

        public const int xlExcel3 = 29;

        public const int xlExcel4 = 33;

        /// <summary>
        /// xlExcel5 and the next member are both 39, so a value of 39 read back cannot say which
        /// name was meant, and a switch cannot use both as case labels.
        /// </summary>
        public const int xlExcel5 = 39;

        public const int xlExcel7 = 39;

        public const int xlExcel9795 = 43;

        public const int xlExcel4Workbook = 35;

        public const int xlIntlAddIn = 26;

        public const int xlIntlMacro = 25;

        /// <summary>
        /// This and xlCurrentPlatformText are the only negative members, so range checks must not
        /// assume all values are positive.
        /// </summary>
        public const int xlWorkbookNormal = -4143;

        public const int xlSYLK = 2;

        public const int xlTemplate = 17;

        public const int xlCurrentPlatformText = -4158;

        public const int xlTextMac = 19;

        public const int xlTextMSDOS = 21;

        public const int xlTextPrinter = 36;

        public const int xlTextWindows = 20;

        public const int xlWJ2WD1 = 14;

        public const int xlWK1 = 5;

        public const int xlWK1ALL = 31;

        public const int xlWK1FMT = 30;

        public const int xlWK3 = 15;

        public const int xlWK4 = 38;

        public const int xlWK3FM3 = 32;

        public const int xlWKS = 4;

        public const int xlWorks2FarEast = 28;

        public const int xlWQ1 = 34;

        public const int xlWJ3 = 40;

        public const int xlWJ3FJ3 = 41;

        public const int xlUnicodeText = 42;

        public const int xlHtml = 44;

        public const int xlWebArchive = 45;

        public const int xlXMLSpreadsheet = 46;

        public const int xlExcel12 = 50;

        public const int xlOpenXMLWorkbook = 51;

        public const int xlOpenXMLWorkbookMacroEnabled = 52;

        public const int xlOpenXMLTemplateMacroEnabled = 53;

        /// <summary>
        /// Same value as xlTemplate, 17; the two names are interchangeable wherever the value is
        /// compared.
        /// </summary>
        public const int xlTemplate8 = 17;

        public const int xlOpenXMLTemplate = 54;

        /// <summary>
        /// Same value as xlAddIn, 18, so comparisons cannot tell the two apart.
        /// </summary>
        public const int xlAddIn8 = 18;

        public const int xlOpenXMLAddIn = 55;

        public const int xlExcel8 = 56;

        /// <summary>
        /// Shares 51 with xlOpenXMLWorkbook, so converting 51 back to a name has two equally valid
        /// answers.
        /// </summary>
        public const int xlWorkbookDefault = 51;
    }
}

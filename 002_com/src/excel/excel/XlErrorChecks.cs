/*
 * Represents an integer-valued COM enumeration through the ComEnumeration base, with the allowed
 * values given as the int constants at the bottom. The overrides do no work of their own: each
 * calls the base method of the same name, so value handling, text output, hashing and equality
 * behave exactly as in ComEnumeration. Only clone, the static constructor and the constants are
 * specific to this type.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlErrorChecks : ComEnumeration
    {
        /// <summary>
        /// Forwards the parameter to the base constructor; clone creates its copies through this
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 174, 105 })]
        public XlErrorChecks(IntegerParameter ip)
            : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 164, 104 })]
        public XlErrorChecks()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 105 })]
        public XlErrorChecks(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Produces an XlErrorChecks rather than a plain base object; casting this to
        /// IntegerParameter picks that constructor over the long overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public override object clone()
        {
            return new XlErrorChecks((IntegerParameter)this);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return base.toString();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        /// <summary>
        /// Passes any long to the base without comparing it to the members listed below, so values
        /// outside 1 to 9 are not rejected here.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override long getValue()
        {
            return base.getValue();
        }

        /// <summary>
        /// Makes sure InitializeEnumeration runs once for this type before any instance or static
        /// method is used.
        /// </summary>
        [HideFromJava]
        static XlErrorChecks()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Intentionally empty: calling it forces the static constructor to run. A const member
        /// cannot do this, since its value is copied into calling code at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Members run from 1 to 9 with no gaps and no repeats, so each value maps back to exactly
        /// one name.
        /// </summary>
        public const int xlEvaluateToError = 1;

        public const int xlTextDate = 2;

        public const int xlNumberAsText = 3;

        public const int xlInconsistentFormula = 4;

        public const int xlOmittedCells = 5;

        public const int xlUnlockedFormulaCells = 6;

        public const int xlEmptyCellReferences = 7;

        public const int xlListDataValidation = 8;

        public const int xlInconsistentListFormula = 9;
    }
}

using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
    /// <summary>
    ///     The MsoLightRigType class.
    /// </summary>
    public class MsoLightRigType : ComEnumeration
    {
        #region Constants

        /// <summary>
        ///     Mixed.
        /// </summary>
        public const int msoLightRigMixed = -2;

        /// <summary>
        ///     Legacy flat1.
        /// </summary>
        public const int msoLightRigLegacyFlat1 = 1;

        /// <summary>
        ///     Legacy flat2.
        /// </summary>
        public const int msoLightRigLegacyFlat2 = 2;

        /// <summary>
        ///     Legacy flat3.
        /// </summary>
        public const int msoLightRigLegacyFlat3 = 3;

        /// <summary>
        ///     Legacy flat4.
        /// </summary>
        public const int msoLightRigLegacyFlat4 = 4;

        /// <summary>
        ///     Legacy normal1.
        /// </summary>
        public const int msoLightRigLegacyNormal1 = 5;

        /// <summary>
        ///     Legacy normal2.
        /// </summary>
        public const int msoLightRigLegacyNormal2 = 6;

        /// <summary>
        ///     Legacy normal3.
        /// </summary>
        public const int msoLightRigLegacyNormal3 = 7;

        /// <summary>
        ///     Legacy normal4.
        /// </summary>
        public const int msoLightRigLegacyNormal4 = 8;

        /// <summary>
        ///     Legacy harsh1.
        /// </summary>
        public const int msoLightRigLegacyHarsh1 = 9;

        /// <summary>
        ///     Legacy harsh2.
        /// </summary>
        public const int msoLightRigLegacyHarsh2 = 10;

        /// <summary>
        ///     Legacy harsh3.
        /// </summary>
        public const int msoLightRigLegacyHarsh3 = 11;

        /// <summary>
        ///     Legacy harsh4.
        /// </summary>
        public const int msoLightRigLegacyHarsh4 = 12;

        /// <summary>
        ///     Three point.
        /// </summary>
        public const int msoLightRigThreePoint = 13;

        /// <summary>
        ///     Balanced.
        /// </summary>
        public const int msoLightRigBalanced = 14;

        /// <summary>
        ///     Soft.
        /// </summary>
        public const int msoLightRigSoft = 15;

        /// <summary>
        ///     Harsh.
        /// </summary>
        public const int msoLightRigHarsh = 16;

        /// <summary>
        ///     Flood.
        /// </summary>
        public const int msoLightRigFlood = 17;

        /// <summary>
        ///     Contrasting.
        /// </summary>
        public const int msoLightRigContrasting = 18;

        /// <summary>
        ///     Morning.
        /// </summary>
        public const int msoLightRigMorning = 19;

        /// <summary>
        ///     Sunrise.
        /// </summary>
        public const int msoLightRigSunrise = 20;

        /// <summary>
        ///     Sunset.
        /// </summary>
        public const int msoLightRigSunset = 21;

        /// <summary>
        ///     Chilly.
        /// </summary>
        public const int msoLightRigChilly = 22;

        /// <summary>
        ///     Freezing.
        /// </summary>
        public const int msoLightRigFreezing = 23;

        /// <summary>
        ///     Flat.
        /// </summary>
        public const int msoLightRigFlat = 24;

        /// <summary>
        ///     Two point.
        /// </summary>
        public const int msoLightRigTwoPoint = 25;

        /// <summary>
        ///     Glow.
        /// </summary>
        public const int msoLightRigGlow = 26;

        /// <summary>
        ///     Bright room.
        /// </summary>
        public const int msoLightRigBrightRoom = 27;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the MsoLightRigType class.
        /// </summary>
        /// <param name="ip">
        ///     Value
        /// </param>
        public MsoLightRigType(IntegerParameter ip) : base(ip)
        {
        }

        /// <summary>
        ///     Initializes a new instance of the MsoLightRigType class.
        /// </summary>
        public MsoLightRigType()
        {
        }

        /// <summary>
        ///     Initializes a new instance of the MsoLightRigType class.
        /// </summary>
        /// <param name="l">
        ///     Value
        /// </param>
        public MsoLightRigType(long l) : base(l)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Creates and returns a copy of this parameter.
        /// </summary>
        /// <returns>
        ///     Clone of this parameter.
        /// </returns>
        public override object clone()
        {
            // The copy is built by passing this instance to the IntegerParameter constructor, so
            // it carries the same value as the source. It is returned as a new MsoLightRigType
            // rather than the base type, so casts back to MsoLightRigType keep working. The return
            // type is object, so callers must cast. The named values are Mixed at -2 and then a
            // contiguous run from 1 (LegacyFlat1) to 27 (BrightRoom), with no 0. Values 1 to 12
            // form the legacy presets in groups of four: Flat 1–4, Normal 5–8 and Harsh 9–12.
            // Values 13 to 27 are the non-legacy presets. Code that tests for "any legacy preset"
            // can use 1 to 12. Code that tests for "any real preset" must exclude -2. Mixed is a
            // marker value rather than a lighting preset, so it should not be handed on as if it
            // named one. Nothing in the constructors or in this method rejects 0 or numbers past
            // 27. Such values are copied through unchanged and must be caught before this point if
            // they matter.
            return new MsoLightRigType(this);
        }

        #endregion
    }
}

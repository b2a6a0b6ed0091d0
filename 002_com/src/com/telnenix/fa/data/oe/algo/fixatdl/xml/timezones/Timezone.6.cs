/*
 * Exposes named Timezone enum constants to C# code as read-only static properties, grouped by the
 * region prefixes ASIA_, ATLANTIC_, AUSTRALIA_, EUROPE_ and INDIAN_. Each property pairs an
 * uppercase Region_City name with a camelCase static field of the same class, and its getter only
 * returns that field, with no caching, locking, side effects or required call order. The Modifiers
 * attribute tells IKVM to show each member to Java code as a public static final enum constant.
 * HideFromJava keeps the getter method out of that Java view, so Java callers see a field while C#
 * callers see a property. Because Timezone is sealed and derives from java.lang.Enum, every
 * returned value carries the members that base class provides.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    public sealed partial class Timezone : global::java.lang.Enum {
        
        /// <summary>
        /// The Modifiers flags make IKVM present ASIA_KASHGAR to Java as a public static final enum
        /// constant. The property itself is the C# surface, and its getter returns the field
        /// asiaKashgar.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_KASHGAR {
            // HideFromJava removes this getter from the Java view, so Java code reaches the value
            // through the constant named by the property rather than through a get_ method.
            [HideFromJavaAttribute()]
            get {
                // Reads the static field with no null check, so whatever asiaKashgar holds, null
                // included, is what the caller receives.
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaKashgar;
            }
        }
        
        /// <summary>
        /// Maps the C# name ASIA_KATMANDU onto the field asiaKatmandu: the prefix is lowercased and
        /// the city keeps a single leading capital.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_KATMANDU {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaKatmandu;
            }
        }
        
        /// <summary>
        /// ASIA_KOLKATA returns asiaKolkata; there is no setter, so C# code cannot replace the
        /// value through this property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_KOLKATA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaKolkata;
            }
        }
        
        /// <summary>
        /// ASIA_KRASNOYARSK reads asiaKrasnoyarsk directly; repeated calls do no work beyond a
        /// static field load.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_KRASNOYARSK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaKrasnoyarsk;
            }
        }
        
        /// <summary>
        /// Two-word example of the naming rule: ASIA_KUALA_LUMPUR becomes asiaKualaLumpur, with the
        /// underscores dropped and each later word capitalised.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_KUALA_LUMPUR {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaKualaLumpur;
            }
        }
        
        /// <summary>
        /// ASIA_KUCHING forwards to asiaKuching under the same Java enum modifiers as its
        /// neighbours.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_KUCHING {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaKuching;
            }
        }
        
        /// <summary>
        /// ASIA_KUWAIT returns asiaKuwait; like every getter here it is hidden from Java by the
        /// attribute on its accessor.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_KUWAIT {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaKuwait;
            }
        }
        
        /// <summary>
        /// ASIA_MACAU exposes asiaMacau; the return type is the sealed Timezone class, so no
        /// subclass value can come back.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_MACAU {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaMacau;
            }
        }
        
        /// <summary>
        /// ASIA_MAGADAN reads asiaMagadan with no guard, so a null field would pass through
        /// unchanged.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_MAGADAN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaMagadan;
            }
        }
        
        /// <summary>
        /// ASIA_MAKASSAR maps to asiaMakassar, following the lowercase-prefix, capitalised-city
        /// field naming.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_MAKASSAR {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaMakassar;
            }
        }
        
        /// <summary>
        /// ASIA_MANILA returns asiaManila; the Enum modifier flag marks it as an enum constant for
        /// Java rather than a plain static field.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_MANILA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaManila;
            }
        }
        
        /// <summary>
        /// ASIA_MUSCAT gives back asiaMuscat and has only a get accessor.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_MUSCAT {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaMuscat;
            }
        }
        
        /// <summary>
        /// ASIA_NICOSIA forwards to asiaNicosia; renaming either side means updating this getter to
        /// keep the pair matched.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_NICOSIA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaNicosia;
            }
        }
        
        /// <summary>
        /// ASIA_NOVOSIBIRSK returns asiaNovosibirsk as a Timezone, so java.lang.Enum members are
        /// available on the result.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_NOVOSIBIRSK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaNovosibirsk;
            }
        }
        
        /// <summary>
        /// ASIA_OMSK exposes asiaOmsk; the getter performs a single static read and nothing else.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_OMSK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaOmsk;
            }
        }
        
        /// <summary>
        /// ASIA_ORAL returns asiaOral, under the same public static final enum flags as the rest of
        /// the group.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_ORAL {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaOral;
            }
        }
        
        /// <summary>
        /// Another multi-word case: ASIA_PHNOM_PENH maps to asiaPhnomPenh, each word after the
        /// prefix starting with a capital and no separator kept.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_PHNOM_PENH {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaPhnomPenh;
            }
        }
        
        /// <summary>
        /// ASIA_PONTIANAK reads asiaPontianak; the property offers no way to set it from C#.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_PONTIANAK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaPontianak;
            }
        }
        
        /// <summary>
        /// ASIA_PYONGYANG returns asiaPyongyang with no null or range check in the getter.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_PYONGYANG {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaPyongyang;
            }
        }
        
        /// <summary>
        /// ASIA_QATAR forwards to asiaQatar; Java sees it through the Modifiers flags as an enum
        /// constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_QATAR {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaQatar;
            }
        }
        
        /// <summary>
        /// ASIA_QYZYLORDA exposes asiaQyzylorda, spelled exactly as the uppercase property name in
        /// camelCase form.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_QYZYLORDA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaQyzylorda;
            }
        }
        
        /// <summary>
        /// ASIA_RANGOON returns asiaRangoon; the name is used as it stands on both sides of the
        /// pairing.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_RANGOON {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaRangoon;
            }
        }
        
        /// <summary>
        /// ASIA_RIYADH reads asiaRiyadh and hands it back as a Timezone.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_RIYADH {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaRiyadh;
            }
        }
        
        /// <summary>
        /// ASIA_SAKHALIN maps to asiaSakhalin; the getter holds no lock, so concurrent readers only
        /// perform independent field loads.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_SAKHALIN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaSakhalin;
            }
        }
        
        /// <summary>
        /// ASIA_SAMARKAND returns asiaSamarkand, with its accessor hidden from the Java view.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_SAMARKAND {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaSamarkand;
            }
        }
        
        /// <summary>
        /// ASIA_SEOUL forwards to asiaSeoul, with the same read-only shape as every other property
        /// in this class.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_SEOUL {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaSeoul;
            }
        }
        
        /// <summary>
        /// ASIA_SHANGHAI exposes asiaShanghai; a caller gets whatever that static field currently
        /// holds.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_SHANGHAI {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaShanghai;
            }
        }
        
        /// <summary>
        /// ASIA_SINGAPORE returns asiaSingapore, marked public, static, final and enum for Java.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_SINGAPORE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaSingapore;
            }
        }
        
        /// <summary>
        /// ASIA_TAIPEI reads asiaTaipei; there is no fallback value if the field is unset.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_TAIPEI {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaTaipei;
            }
        }
        
        /// <summary>
        /// ASIA_TASHKENT maps to asiaTashkent following the region-then-city camelCase rule.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_TASHKENT {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaTashkent;
            }
        }
        
        /// <summary>
        /// ASIA_TBILISI returns asiaTbilisi; the consonant cluster is kept exactly in the field
        /// name.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_TBILISI {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaTbilisi;
            }
        }
        
        /// <summary>
        /// ASIA_TEHRAN forwards to asiaTehran through a get-only static property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_TEHRAN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaTehran;
            }
        }
        
        /// <summary>
        /// ASIA_THIMPHU exposes asiaThimphu as a Timezone enum value.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_THIMPHU {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaThimphu;
            }
        }
        
        /// <summary>
        /// ASIA_TOKYO returns asiaTokyo; the getter adds no conversion or wrapping.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_TOKYO {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaTokyo;
            }
        }
        
        /// <summary>
        /// ASIA_ULAANBAATAR reads asiaUlaanbaatar, keeping the doubled vowels exactly as in the
        /// property name.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_ULAANBAATAR {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaUlaanbaatar;
            }
        }
        
        /// <summary>
        /// ASIA_URUMQI maps to asiaUrumqi and is shown to Java as an enum constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_URUMQI {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaUrumqi;
            }
        }
        
        /// <summary>
        /// ASIA_VIENTIANE returns asiaVientiane with its accessor hidden from Java.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_VIENTIANE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaVientiane;
            }
        }
        
        /// <summary>
        /// ASIA_VLADIVOSTOK forwards to asiaVladivostok; nothing here can change which field it
        /// reads.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_VLADIVOSTOK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaVladivostok;
            }
        }
        
        /// <summary>
        /// ASIA_YAKUTSK exposes asiaYakutsk through a plain static field load.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_YAKUTSK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaYakutsk;
            }
        }
        
        /// <summary>
        /// ASIA_YEKATERINBURG returns asiaYekaterinburg, one of the longest names in the Asia
        /// group, mapped with the same rule.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_YEKATERINBURG {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaYekaterinburg;
            }
        }
        
        /// <summary>
        /// ASIA_YEREVAN reads asiaYerevan and is the last property with the ASIA_ prefix before the
        /// Atlantic group begins.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ASIA_YEREVAN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.asiaYerevan;
            }
        }
        
        /// <summary>
        /// First of the ATLANTIC_ group: ATLANTIC_AZORES returns atlanticAzores, the prefix
        /// lowercased to atlantic in the field name just as ASIA_ became asia.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_AZORES {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticAzores;
            }
        }
        
        /// <summary>
        /// ATLANTIC_BERMUDA forwards to atlanticBermuda with the same Java enum modifiers.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_BERMUDA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticBermuda;
            }
        }
        
        /// <summary>
        /// ATLANTIC_CANARY exposes atlanticCanary; the getter reads it without any check.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_CANARY {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticCanary;
            }
        }
        
        /// <summary>
        /// ATLANTIC_CAPE_VERDE maps to atlanticCapeVerde: CAPE and VERDE each become one
        /// capitalised word with the underscore removed.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_CAPE_VERDE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticCapeVerde;
            }
        }
        
        /// <summary>
        /// ATLANTIC_FAROE returns atlanticFaroe through a get-only property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_FAROE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticFaroe;
            }
        }
        
        /// <summary>
        /// ATLANTIC_MADEIRA reads atlanticMadeira and hands it back unchanged.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_MADEIRA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticMadeira;
            }
        }
        
        /// <summary>
        /// ATLANTIC_REYKJAVIK forwards to atlanticReykjavik, hidden from Java at the accessor.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_REYKJAVIK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticReykjavik;
            }
        }
        
        /// <summary>
        /// ATLANTIC_SOUTH_GEORGIA becomes atlanticSouthGeorgia, the two city words joined with
        /// capitals.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_SOUTH_GEORGIA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticSouthGeorgia;
            }
        }
        
        /// <summary>
        /// Short-word case of the rule: ATLANTIC_ST_HELENA maps to atlanticStHelena, so ST is
        /// written St rather than kept uppercase.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_ST_HELENA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticStHelena;
            }
        }
        
        /// <summary>
        /// ATLANTIC_STANLEY returns atlanticStanley; it is a separate field from atlanticStHelena
        /// even though both names start with ST.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone ATLANTIC_STANLEY {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.atlanticStanley;
            }
        }
        
        /// <summary>
        /// First of the AUSTRALIA_ group: AUSTRALIA_ADELAIDE returns australiaAdelaide, following
        /// the same prefix-lowercasing rule.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_ADELAIDE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaAdelaide;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_BRISBANE reads australiaBrisbane with no null guard.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_BRISBANE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaBrisbane;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_BROKEN_HILL maps to australiaBrokenHill, the two city words merged in
        /// camelCase.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_BROKEN_HILL {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaBrokenHill;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_CURRIE forwards to australiaCurrie as a Java-visible enum constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_CURRIE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaCurrie;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_DARWIN exposes australiaDarwin through a static read.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_DARWIN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaDarwin;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_EUCLA returns australiaEucla; the property has no setter.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_EUCLA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaEucla;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_HOBART reads australiaHobart and returns it as a Timezone.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_HOBART {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaHobart;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_LINDEMAN forwards to australiaLindeman, with its getter hidden from Java.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_LINDEMAN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaLindeman;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_LORD_HOWE maps to australiaLordHowe, underscores dropped and LORD and HOWE
        /// capitalised.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_LORD_HOWE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaLordHowe;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_MELBOURNE returns australiaMelbourne unchanged.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_MELBOURNE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaMelbourne;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_PERTH exposes australiaPerth through the same get-only pattern.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_PERTH {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaPerth;
            }
        }
        
        /// <summary>
        /// AUSTRALIA_SYDNEY reads australiaSydney and is the last property in the Australia group.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AUSTRALIA_SYDNEY {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.australiaSydney;
            }
        }
        
        /// <summary>
        /// First of the EUROPE_ group, the largest here: EUROPE_AMSTERDAM returns europeAmsterdam,
        /// the prefix lowercased to europe in the field.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_AMSTERDAM {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeAmsterdam;
            }
        }
        
        /// <summary>
        /// EUROPE_ANDORRA forwards to europeAndorra under the public static final enum flags.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ANDORRA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeAndorra;
            }
        }
        
        /// <summary>
        /// EUROPE_ATHENS exposes europeAthens with no check on the field value.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ATHENS {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeAthens;
            }
        }
        
        /// <summary>
        /// EUROPE_BELGRADE returns europeBelgrade through a single static load.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_BELGRADE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeBelgrade;
            }
        }
        
        /// <summary>
        /// EUROPE_BERLIN reads europeBerlin; Java code sees it as a constant, not a method.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_BERLIN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeBerlin;
            }
        }
        
        /// <summary>
        /// EUROPE_BRATISLAVA maps to europeBratislava following the camelCase rule.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_BRATISLAVA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeBratislava;
            }
        }
        
        /// <summary>
        /// EUROPE_BRUSSELS returns europeBrussels from a get-only property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_BRUSSELS {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeBrussels;
            }
        }
        
        /// <summary>
        /// EUROPE_BUCHAREST forwards to europeBucharest, hidden from Java at the accessor.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_BUCHAREST {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeBucharest;
            }
        }
        
        /// <summary>
        /// EUROPE_BUDAPEST exposes europeBudapest; a separate field from europeBucharest despite
        /// the shared prefix.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_BUDAPEST {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeBudapest;
            }
        }
        
        /// <summary>
        /// EUROPE_CHISINAU returns europeChisinau, spelled without diacritics on both sides.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_CHISINAU {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeChisinau;
            }
        }
        
        /// <summary>
        /// EUROPE_COPENHAGEN reads europeCopenhagen and returns it as is.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_COPENHAGEN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeCopenhagen;
            }
        }
        
        /// <summary>
        /// EUROPE_DUBLIN forwards to europeDublin under the same modifiers.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_DUBLIN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeDublin;
            }
        }
        
        /// <summary>
        /// EUROPE_GIBRALTAR exposes europeGibraltar through a static read.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_GIBRALTAR {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeGibraltar;
            }
        }
        
        /// <summary>
        /// EUROPE_GUERNSEY returns europeGuernsey; there is no setter.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_GUERNSEY {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeGuernsey;
            }
        }
        
        /// <summary>
        /// EUROPE_HELSINKI reads europeHelsinki with no null guard.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_HELSINKI {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeHelsinki;
            }
        }
        
        /// <summary>
        /// Three-word case: EUROPE_ISLE_OF_MAN maps to europeIsleOfMan, so even the short word OF
        /// is written Of.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ISLE_OF_MAN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeIsleOfMan;
            }
        }
        
        /// <summary>
        /// EUROPE_ISTANBUL returns europeIstanbul as a Java-visible enum constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ISTANBUL {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeIstanbul;
            }
        }
        
        /// <summary>
        /// EUROPE_JERSEY forwards to europeJersey through a get-only property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_JERSEY {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeJersey;
            }
        }
        
        /// <summary>
        /// EUROPE_KALININGRAD exposes europeKaliningrad with its accessor hidden from Java.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_KALININGRAD {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeKaliningrad;
            }
        }
        
        /// <summary>
        /// EUROPE_KIEV returns europeKiev; the name is used exactly as given.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_KIEV {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeKiev;
            }
        }
        
        /// <summary>
        /// EUROPE_LISBON reads europeLisbon and returns it unchanged.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_LISBON {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeLisbon;
            }
        }
        
        /// <summary>
        /// EUROPE_LJUBLJANA maps to europeLjubljana, keeping the spelling of the property name.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_LJUBLJANA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeLjubljana;
            }
        }
        
        /// <summary>
        /// EUROPE_LONDON forwards to europeLondon under the public static final enum flags.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_LONDON {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeLondon;
            }
        }
        
        /// <summary>
        /// EUROPE_LUXEMBOURG returns europeLuxembourg through a single field load.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_LUXEMBOURG {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeLuxembourg;
            }
        }
        
        /// <summary>
        /// EUROPE_MADRID exposes europeMadrid with no conversion.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_MADRID {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeMadrid;
            }
        }
        
        /// <summary>
        /// EUROPE_MALTA reads europeMalta; the property cannot be assigned from C#.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_MALTA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeMalta;
            }
        }
        
        /// <summary>
        /// EUROPE_MARIEHAMN returns europeMariehamn as one capitalised word.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_MARIEHAMN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeMariehamn;
            }
        }
        
        /// <summary>
        /// EUROPE_MINSK forwards to europeMinsk, hidden from Java at the getter.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_MINSK {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeMinsk;
            }
        }
        
        /// <summary>
        /// EUROPE_MONACO exposes europeMonaco via a static read.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_MONACO {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeMonaco;
            }
        }
        
        /// <summary>
        /// EUROPE_MOSCOW returns europeMoscow with no null check.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_MOSCOW {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeMoscow;
            }
        }
        
        /// <summary>
        /// EUROPE_OSLO reads europeOslo and returns it as a Timezone.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_OSLO {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeOslo;
            }
        }
        
        /// <summary>
        /// EUROPE_PARIS forwards to europeParis under the same Java enum flags.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_PARIS {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeParis;
            }
        }
        
        /// <summary>
        /// EUROPE_PODGORICA maps to europePodgorica following the naming rule.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_PODGORICA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europePodgorica;
            }
        }
        
        /// <summary>
        /// EUROPE_PRAGUE returns europePrague through a get-only property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_PRAGUE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europePrague;
            }
        }
        
        /// <summary>
        /// EUROPE_RIGA exposes europeRiga unchanged.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_RIGA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeRiga;
            }
        }
        
        /// <summary>
        /// EUROPE_ROME reads europeRome; the getter has no side effects.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ROME {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeRome;
            }
        }
        
        /// <summary>
        /// EUROPE_SAMARA returns europeSamara, a separate field from europeSanMarino that follows.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_SAMARA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeSamara;
            }
        }
        
        /// <summary>
        /// EUROPE_SAN_MARINO maps to europeSanMarino, the two city words joined and each
        /// capitalised.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_SAN_MARINO {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeSanMarino;
            }
        }
        
        /// <summary>
        /// EUROPE_SARAJEVO forwards to europeSarajevo as a Java enum constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_SARAJEVO {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeSarajevo;
            }
        }
        
        /// <summary>
        /// EUROPE_SIMFEROPOL returns europeSimferopol with its accessor hidden from Java.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_SIMFEROPOL {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeSimferopol;
            }
        }
        
        /// <summary>
        /// EUROPE_SKOPJE reads europeSkopje through a static load.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_SKOPJE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeSkopje;
            }
        }
        
        /// <summary>
        /// EUROPE_SOFIA exposes europeSofia with no guard on the value.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_SOFIA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeSofia;
            }
        }
        
        /// <summary>
        /// EUROPE_STOCKHOLM returns europeStockholm; there is no setter.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_STOCKHOLM {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeStockholm;
            }
        }
        
        /// <summary>
        /// EUROPE_TALLINN forwards to europeTallinn, keeping the doubled letters.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_TALLINN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeTallinn;
            }
        }
        
        /// <summary>
        /// EUROPE_TIRANE reads europeTirane and returns it unchanged.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_TIRANE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeTirane;
            }
        }
        
        /// <summary>
        /// EUROPE_UZHGOROD maps to europeUzhgorod under the camelCase rule.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_UZHGOROD {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeUzhgorod;
            }
        }
        
        /// <summary>
        /// EUROPE_VADUZ returns europeVaduz from a get-only property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_VADUZ {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeVaduz;
            }
        }
        
        /// <summary>
        /// EUROPE_VATICAN exposes europeVatican as a Java-visible constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_VATICAN {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeVatican;
            }
        }
        
        /// <summary>
        /// EUROPE_VIENNA reads europeVienna with no conversion.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_VIENNA {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeVienna;
            }
        }
        
        /// <summary>
        /// EUROPE_VILNIUS forwards to europeVilnius, hidden from Java at the getter.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_VILNIUS {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeVilnius;
            }
        }
        
        /// <summary>
        /// EUROPE_VOLGOGRAD returns europeVolgograd through a single static read.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_VOLGOGRAD {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeVolgograd;
            }
        }
        
        /// <summary>
        /// EUROPE_WARSAW exposes europeWarsaw without a null check.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_WARSAW {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeWarsaw;
            }
        }
        
        /// <summary>
        /// EUROPE_ZAGREB reads europeZagreb and returns it as a Timezone.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ZAGREB {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeZagreb;
            }
        }
        
        /// <summary>
        /// EUROPE_ZAPOROZHYE maps to europeZaporozhye, spelled as the property name gives it.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ZAPOROZHYE {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeZaporozhye;
            }
        }
        
        /// <summary>
        /// EUROPE_ZURICH returns europeZurich and is the last property in the Europe group.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone EUROPE_ZURICH {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.europeZurich;
            }
        }
        
        /// <summary>
        /// First of the INDIAN_ group: INDIAN_ANTANANARIVO returns indianAntananarivo, the prefix
        /// lowercased to indian as with the other regions.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone INDIAN_ANTANANARIVO {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.indianAntananarivo;
            }
        }
        
        /// <summary>
        /// INDIAN_CHAGOS forwards to indianChagos and is the last property in the class, under the
        /// same public static final enum flags and hidden getter as all the others.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone INDIAN_CHAGOS {
            [HideFromJavaAttribute()]
            get {
                return global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone.indianChagos;
            }
        }
    }
}

/*
 * Holds a set of time zone constants, each carrying a string in xmlValue, and converts between a
 * constant, its declared name and that string. value() turns a constant into its string, and
 * fromValue turns a string back into a constant by scanning values() in declaration order. valueOf
 * goes the other way by constant name through java.lang.Enum.valueOf and does not look at
 * xmlValue. Each static property reads one static field, so every caller shares a single object
 * per zone and can compare results with ==.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones
{
	public sealed partial class Timezone : global::java.lang.Enum
	{
		/// <summary>
		/// Returns the string this constant carries in xmlValue, which is the form fromValue
		/// accepts; for a constant c, fromValue(c.value()) gives back c unless a constant earlier
		/// in values() holds the same string.
		/// </summary>
		public string value()
		{
			return xmlValue;
		}
		/// <summary>
		/// The MethodImpl attribute stops the .NET JIT from inlining fromValue. The method itself
		/// resolves an XML string by a linear scan, so a call makes one comparison per constant
		/// until it finds a match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			164, 101, 113, 110, 2, 232,
			69
		})]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone fromValue(string v)
		{
			// values() lists the constants in declaration order, and the loop returns the first
			// one whose xmlValue matches. If two constants share a string, the earlier one always
			// wins and the later one can never be reached through fromValue.
			global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone[] all = values();
			int count = all.Length;
			for (int i = 0; i < count; i++)
			{
				global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone c = all[i];
				// Java String.equals compares exactly and is case-sensitive, so an input that
				// differs only in case or in surrounding spaces finds no match. A null v never
				// equals a non-null xmlValue, so it falls through to the throw.
				if (global::java.lang.String.instancehelper_equals(c.xmlValue, (object)v))
				{
					return c;
				}
			}
			// Reached only when no constant matched. The exception message is the rejected input
			// itself, so it is null when v was null.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		/// <summary>
		/// Looks up a constant by its declared name, as in valueOf("AFRICA_ABIDJAN"), not by
		/// xmlValue. java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name and
		/// NullPointerException for a null one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone valueOf(string str)
		{
			// The class literal tells Enum.valueOf which enum's constant table to search. The
			// result comes back typed as the general Enum, so it is cast to Timezone.
			return (global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone>.Value, str);
		}
		/// <summary>
		/// AFRICA_ABIDJAN returns the instance kept in agxt. Each getter in this list only reads
		/// its own field, so repeated reads give the same object and reference equality holds.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_ABIDJAN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agxt;
			}
		}
		/// <summary>
		/// AFRICA_ACCRA reads agxu. Like every property here it is static, so no Timezone instance
		/// is needed to call it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_ACCRA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agxu;
			}
		}
		/// <summary>
		/// AFRICA_ADDIS_ABABA reads agxv. Words in a name are joined by underscores, and that exact
		/// spelling is what valueOf expects.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_ADDIS_ABABA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agxv;
			}
		}
		/// <summary>
		/// AFRICA_ALGIERS returns agxw unchanged. The getter adds no check, so it yields whatever
		/// agxw holds.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_ALGIERS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agxw;
			}
		}
		/// <summary>
		/// AFRICA_ASMARA returns agxx; call value() on the result to get its XML string.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_ASMARA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agxx;
			}
		}
		/// <summary>
		/// AFRICA_BAMAKO returns agxy, and valueOf("AFRICA_BAMAKO") resolves to this same object.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_BAMAKO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agxy;
			}
		}
		/// <summary>
		/// AFRICA_BANGUI returns agxz. The getter is marked hidden from Java-side code, so only
		/// .NET callers reach the constant through it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_BANGUI
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agxz;
			}
		}
		/// <summary>
		/// AFRICA_BANJUL returns agya. The ModifiersAttribute carries the Java modifier flags
		/// recorded for this constant.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_BANJUL
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agya;
			}
		}
		/// <summary>
		/// AFRICA_BISSAU returns agyb without copying it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_BISSAU
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyb;
			}
		}
		/// <summary>
		/// AFRICA_BLANTYRE returns agyc; passing agyc's value() to fromValue leads back here unless
		/// an earlier constant shares that string.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_BLANTYRE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyc;
			}
		}
		/// <summary>
		/// AFRICA_BRAZZAVILLE returns agyd.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_BRAZZAVILLE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyd;
			}
		}
		/// <summary>
		/// AFRICA_BUJUMBURA returns agye; the property has a getter only, so callers cannot replace
		/// the constant.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_BUJUMBURA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agye;
			}
		}
		/// <summary>
		/// AFRICA_CAIRO returns agyf.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_CAIRO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyf;
			}
		}
		/// <summary>
		/// AFRICA_CASABLANCA returns agyg; compare it with == against another read of this
		/// property, because both reads give one object.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_CASABLANCA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyg;
			}
		}
		/// <summary>
		/// AFRICA_CEUTA returns agyh.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_CEUTA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyh;
			}
		}
		/// <summary>
		/// AFRICA_CONAKRY returns agyi.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_CONAKRY
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyi;
			}
		}
		/// <summary>
		/// AFRICA_DAKAR returns agyj; the lookup costs one static field read.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_DAKAR
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyj;
			}
		}
		/// <summary>
		/// AFRICA_DAR_ES_SALAAM returns agyk, so valueOf needs the full underscore-joined name
		/// "AFRICA_DAR_ES_SALAAM".
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_DAR_ES_SALAAM
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyk;
			}
		}
		/// <summary>
		/// AFRICA_DJIBOUTI returns agyl.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_DJIBOUTI
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyl;
			}
		}
		/// <summary>
		/// AFRICA_DOUALA returns agym.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_DOUALA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agym;
			}
		}
		/// <summary>
		/// AFRICA_EL_AAIUN returns agyn.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_EL_AAIUN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyn;
			}
		}
		/// <summary>
		/// AFRICA_FREETOWN returns agyo.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_FREETOWN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyo;
			}
		}
		/// <summary>
		/// AFRICA_GABORONE returns agyp.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_GABORONE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyp;
			}
		}
		/// <summary>
		/// AFRICA_HARARE returns agyq; the name is matched case-sensitively by valueOf, so
		/// "Africa_Harare" fails.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_HARARE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyq;
			}
		}
		/// <summary>
		/// AFRICA_JOHANNESBURG returns agyr.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_JOHANNESBURG
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyr;
			}
		}
		/// <summary>
		/// AFRICA_KAMPALA returns agys.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_KAMPALA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agys;
			}
		}
		/// <summary>
		/// AFRICA_KHARTOUM returns agyt.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_KHARTOUM
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyt;
			}
		}
		/// <summary>
		/// AFRICA_KIGALI returns agyu.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_KIGALI
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyu;
			}
		}
		/// <summary>
		/// AFRICA_KINSHASA returns agyv.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_KINSHASA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyv;
			}
		}
		/// <summary>
		/// AFRICA_LAGOS returns agyw.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_LAGOS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyw;
			}
		}
		/// <summary>
		/// AFRICA_LIBREVILLE returns agyx.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_LIBREVILLE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyx;
			}
		}
		/// <summary>
		/// AFRICA_LOME returns agyy.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_LOME
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyy;
			}
		}
		/// <summary>
		/// AFRICA_LUANDA returns agyz.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_LUANDA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agyz;
			}
		}
		/// <summary>
		/// AFRICA_LUBUMBASHI returns agza; the field names continue in sequence after agyz.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_LUBUMBASHI
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agza;
			}
		}
		/// <summary>
		/// AFRICA_LUSAKA returns agzb.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_LUSAKA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzb;
			}
		}
		/// <summary>
		/// AFRICA_MALABO returns agzc.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_MALABO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzc;
			}
		}
		/// <summary>
		/// AFRICA_MAPUTO returns agzd.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_MAPUTO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzd;
			}
		}
		/// <summary>
		/// AFRICA_MASERU returns agze.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_MASERU
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agze;
			}
		}
		/// <summary>
		/// AFRICA_MBABANE returns agzf.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_MBABANE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzf;
			}
		}
		/// <summary>
		/// AFRICA_MOGADISHU returns agzg.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_MOGADISHU
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzg;
			}
		}
		/// <summary>
		/// AFRICA_MONROVIA returns agzh.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_MONROVIA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzh;
			}
		}
		/// <summary>
		/// AFRICA_NAIROBI returns agzi.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_NAIROBI
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzi;
			}
		}
		/// <summary>
		/// AFRICA_NDJAMENA returns agzj.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_NDJAMENA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzj;
			}
		}
		/// <summary>
		/// AFRICA_NIAMEY returns agzk.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_NIAMEY
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzk;
			}
		}
		/// <summary>
		/// AFRICA_NOUAKCHOTT returns agzl.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_NOUAKCHOTT
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzl;
			}
		}
		/// <summary>
		/// AFRICA_OUAGADOUGOU returns agzm.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_OUAGADOUGOU
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzm;
			}
		}
		/// <summary>
		/// AFRICA_PORTO_NOVO returns agzn; the name uses an underscore between its two words.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_PORTO_NOVO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzn;
			}
		}
		/// <summary>
		/// AFRICA_SAO_TOME returns agzo.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_SAO_TOME
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzo;
			}
		}
		/// <summary>
		/// AFRICA_TRIPOLI returns agzp.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_TRIPOLI
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzp;
			}
		}
		/// <summary>
		/// AFRICA_TUNIS returns agzq.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_TUNIS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzq;
			}
		}
		/// <summary>
		/// AFRICA_WINDHOEK returns agzr, the last of the AFRICA_ properties in this list.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AFRICA_WINDHOEK
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzr;
			}
		}
		/// <summary>
		/// AMERICA_ADAK returns agzs and begins the AMERICA_ properties, which follow the same
		/// read-one-field pattern.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ADAK
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzs;
			}
		}
		/// <summary>
		/// AMERICA_ANCHORAGE returns agzt.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ANCHORAGE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzt;
			}
		}
		/// <summary>
		/// AMERICA_ANGUILLA returns agzu.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ANGUILLA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzu;
			}
		}
		/// <summary>
		/// AMERICA_ANTIGUA returns agzv.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ANTIGUA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzv;
			}
		}
		/// <summary>
		/// AMERICA_ARAGUAINA returns agzw.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARAGUAINA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzw;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_BUENOS_AIRES returns agzx. Names with three parts still join every
		/// part with underscores for valueOf.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_BUENOS_AIRES
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzx;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_CATAMARCA returns agzy.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_CATAMARCA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzy;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_CORDOBA returns agzz, and the next field name rolls over to ahaa.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_CORDOBA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return agzz;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_JUJUY returns ahaa.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_JUJUY
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahaa;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_LA_RIOJA returns ahab.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_LA_RIOJA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahab;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_MENDOZA returns ahac.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_MENDOZA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahac;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_RIO_GALLEGOS returns ahad.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_RIO_GALLEGOS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahad;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_SALTA returns ahae.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_SALTA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahae;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_SAN_JUAN returns ahaf.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_SAN_JUAN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahaf;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_SAN_LUIS returns ahag.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_SAN_LUIS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahag;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_TUCUMAN returns ahah.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_TUCUMAN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahah;
			}
		}
		/// <summary>
		/// AMERICA_ARGENTINA_USHUAIA returns ahai.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARGENTINA_USHUAIA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahai;
			}
		}
		/// <summary>
		/// AMERICA_ARUBA returns ahaj.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ARUBA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahaj;
			}
		}
		/// <summary>
		/// AMERICA_ASUNCION returns ahak.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ASUNCION
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahak;
			}
		}
		/// <summary>
		/// AMERICA_ATIKOKAN returns ahal.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_ATIKOKAN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahal;
			}
		}
		/// <summary>
		/// AMERICA_BAHIA returns aham.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BAHIA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return aham;
			}
		}
		/// <summary>
		/// AMERICA_BARBADOS returns ahan.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BARBADOS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahan;
			}
		}
		/// <summary>
		/// AMERICA_BELEM returns ahao.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BELEM
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahao;
			}
		}
		/// <summary>
		/// AMERICA_BELIZE returns ahap.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BELIZE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahap;
			}
		}
		/// <summary>
		/// AMERICA_BLANC_SABLON returns ahaq.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BLANC_SABLON
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahaq;
			}
		}
		/// <summary>
		/// AMERICA_BOA_VISTA returns ahar.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BOA_VISTA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahar;
			}
		}
		/// <summary>
		/// AMERICA_BOGOTA returns ahas.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BOGOTA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahas;
			}
		}
		/// <summary>
		/// AMERICA_BOISE returns ahat.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_BOISE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahat;
			}
		}
		/// <summary>
		/// AMERICA_CAMBRIDGE_BAY returns ahau.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CAMBRIDGE_BAY
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahau;
			}
		}
		/// <summary>
		/// AMERICA_CAMPO_GRANDE returns ahav.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CAMPO_GRANDE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahav;
			}
		}
		/// <summary>
		/// AMERICA_CANCUN returns ahaw.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CANCUN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahaw;
			}
		}
		/// <summary>
		/// AMERICA_CARACAS returns ahax.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CARACAS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahax;
			}
		}
		/// <summary>
		/// AMERICA_CAYENNE returns ahay.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CAYENNE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahay;
			}
		}
		/// <summary>
		/// AMERICA_CAYMAN returns ahaz.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CAYMAN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahaz;
			}
		}
		/// <summary>
		/// AMERICA_CHICAGO returns ahba; because the getter only reads a field, it is cheap enough
		/// to call repeatedly instead of caching the result.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CHICAGO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahba;
			}
		}
		/// <summary>
		/// AMERICA_CHIHUAHUA returns ahbb.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CHIHUAHUA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbb;
			}
		}
		/// <summary>
		/// AMERICA_COSTA_RICA returns ahbc.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_COSTA_RICA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbc;
			}
		}
		/// <summary>
		/// AMERICA_CUIABA returns ahbd.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CUIABA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbd;
			}
		}
		/// <summary>
		/// AMERICA_CURACAO returns ahbe.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_CURACAO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbe;
			}
		}
		/// <summary>
		/// AMERICA_DANMARKSHAVN returns ahbf.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_DANMARKSHAVN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbf;
			}
		}
		/// <summary>
		/// AMERICA_DAWSON returns ahbg. It is a separate constant from AMERICA_DAWSON_CREEK below,
		/// and valueOf tells the two apart only by the exact full name.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_DAWSON
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbg;
			}
		}
		/// <summary>
		/// AMERICA_DAWSON_CREEK returns ahbh.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_DAWSON_CREEK
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbh;
			}
		}
		/// <summary>
		/// AMERICA_DENVER returns ahbi.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_DENVER
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbi;
			}
		}
		/// <summary>
		/// AMERICA_DETROIT returns ahbj.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_DETROIT
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbj;
			}
		}
		/// <summary>
		/// AMERICA_DOMINICA returns ahbk.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_DOMINICA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbk;
			}
		}
		/// <summary>
		/// AMERICA_EDMONTON returns ahbl.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_EDMONTON
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbl;
			}
		}
		/// <summary>
		/// AMERICA_EIRUNEPE returns ahbm.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_EIRUNEPE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbm;
			}
		}
		/// <summary>
		/// AMERICA_EL_SALVADOR returns ahbn.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_EL_SALVADOR
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbn;
			}
		}
		/// <summary>
		/// AMERICA_FORTALEZA returns ahbo.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_FORTALEZA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbo;
			}
		}
		/// <summary>
		/// AMERICA_GLACE_BAY returns ahbp.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GLACE_BAY
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbp;
			}
		}
		/// <summary>
		/// AMERICA_GODTHAB returns ahbq.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GODTHAB
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbq;
			}
		}
		/// <summary>
		/// AMERICA_GOOSE_BAY returns ahbr.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GOOSE_BAY
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbr;
			}
		}
		/// <summary>
		/// AMERICA_GRAND_TURK returns ahbs.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GRAND_TURK
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbs;
			}
		}
		/// <summary>
		/// AMERICA_GRENADA returns ahbt.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GRENADA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbt;
			}
		}
		/// <summary>
		/// AMERICA_GUADELOUPE returns ahbu.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GUADELOUPE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbu;
			}
		}
		/// <summary>
		/// AMERICA_GUATEMALA returns ahbv.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GUATEMALA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbv;
			}
		}
		/// <summary>
		/// AMERICA_GUAYAQUIL returns ahbw.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GUAYAQUIL
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbw;
			}
		}
		/// <summary>
		/// AMERICA_GUYANA returns ahbx.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_GUYANA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbx;
			}
		}
		/// <summary>
		/// AMERICA_HALIFAX returns ahby.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_HALIFAX
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahby;
			}
		}
		/// <summary>
		/// AMERICA_HAVANA returns ahbz, and the next field name rolls over to ahca.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_HAVANA
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahbz;
			}
		}
		/// <summary>
		/// AMERICA_HERMOSILLO returns ahca.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_HERMOSILLO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahca;
			}
		}
		/// <summary>
		/// AMERICA_INDIANA_INDIANAPOLIS returns ahcb; only the full underscore-joined name resolves
		/// through valueOf.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_INDIANA_INDIANAPOLIS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahcb;
			}
		}
		/// <summary>
		/// AMERICA_INDIANA_KNOX returns ahcc.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_INDIANA_KNOX
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahcc;
			}
		}
		/// <summary>
		/// AMERICA_INDIANA_MARENGO returns ahcd, the last property in this part of the class. Like
		/// the others, it is read-only and hands out the shared instance.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones.Timezone AMERICA_INDIANA_MARENGO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return ahcd;
			}
		}
	}
}

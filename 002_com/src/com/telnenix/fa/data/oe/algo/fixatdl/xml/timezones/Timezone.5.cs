/*
 * Exposes named Timezone constants, each as a read-only static property whose getter returns one
 * matching static field; for example, AMERICA_NEW_YORK returns __AMERICA_NEW_YORK. Timezone is
 * sealed and derives from java.lang.Enum, so each value is a Java enum constant that both .NET and
 * Java code can use. Each property carries the IKVM Modifiers attribute, marking it public,
 * static, final and an enum member. Its getter carries HideFromJava, so .NET callers go through
 * the property while Java callers see the constant rather than a getter method. The getters share
 * no state beyond the fields they read, and they need no particular call order.
 */
using System;
using System.Xml.Serialization;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones
{
  using Modifiers = global::IKVM.Attributes.Modifiers;

#pragma warning disable 1591
  public sealed partial class Timezone : global::java.lang.Enum
#pragma warning restore 1591
  {
    /// <summary>
    /// The four flags together describe the member to IKVM as a Java public static final enum
    /// constant. A new constant should copy this exact flag set. If the Enum flag were dropped, the
    /// member would no longer be reported as an enum constant on the Java side, even though the C#
    /// property would still compile and return the same object.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_INDIANA_PETERSBURG
    {
      // HideFromJava is placed on the getter rather than on the property. Java code therefore
      // never sees a get_ method for this constant, while C# code reads it as an ordinary static
      // property. Moving the attribute onto the property would hide a different member.
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // The getter only reads the backing field: it computes nothing, validates nothing and
        // throws nothing. Reading Timezone.AMERICA_INDIANA_PETERSBURG twice returns the same
        // reference both times, as long as the field has not changed between the reads.
        return __AMERICA_INDIANA_PETERSBURG;
      }
    }
    
    /// <summary>
    /// Each property's name matches its field's name minus the two leading underscores. Keep that
    /// pairing exact when adding a constant. If AMERICA_INDIANA_TELL_CITY returned
    /// __AMERICA_INDIANA_VEVAY, the two properties would hand out one shared object, and comparing
    /// them with == would return true.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_INDIANA_TELL_CITY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // No setter is declared, so an assignment such as Timezone.AMERICA_INDIANA_TELL_CITY = x
        // fails to compile. The constant can only be read through this getter.
        return __AMERICA_INDIANA_TELL_CITY;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_INDIANA_VEVAY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_INDIANA_VEVAY;
      }
    }
    
    /// <summary>
    /// java.lang.Enum.equals compares by identity.
    /// Timezone.AMERICA_INDIANA_VINCENNES.equals(Timezone.AMERICA_INDIANA_VINCENNES) is therefore
    /// true only because both reads return the same field reference. Reference equality with ==
    /// gives the same answer.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_INDIANA_VINCENNES
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_INDIANA_VINCENNES;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_INDIANA_WINAMAC
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_INDIANA_WINAMAC;
      }
    }
    
    /// <summary>
    /// Because the class is sealed, no C# subclass of Timezone can exist. Any non-null object
    /// returned here has a runtime type of exactly Timezone. A check such as GetType() ==
    /// typeof(Timezone) holds for every constant in this list.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_INUVIK
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_INUVIK;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_IQALUIT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_IQALUIT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_JAMAICA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // These are properties, not compile-time constants, so C# case labels cannot name them.
        // Code that branches on a Timezone must use if/else with == against these properties, or
        // switch on a value taken from the object, such as its Java ordinal.
        return __AMERICA_JAMAICA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_JUNEAU
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_JUNEAU;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_KENTUCKY_LOUISVILLE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_KENTUCKY_LOUISVILLE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_KENTUCKY_MONTICELLO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_KENTUCKY_MONTICELLO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_LA_PAZ
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_LA_PAZ;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_LIMA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // Reading a reference-typed static field is atomic in .NET. Concurrent callers of this
        // getter each receive a whole reference and never a torn value. The getter takes no lock
        // because it performs only that single read.
        return __AMERICA_LIMA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_LOS_ANGELES
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // The getter returns its field as it stands, with no null check or lazy creation. A caller
        // that reads AMERICA_LOS_ANGELES before the field holds a value receives whatever the
        // field contains at that moment.
        return __AMERICA_LOS_ANGELES;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MACEIO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MACEIO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MANAGUA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MANAGUA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MANAUS
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MANAUS;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MARIGOT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MARIGOT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MARTINIQUE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // The property is static, so it is read through the type as Timezone.AMERICA_MARTINIQUE
        // with no instance. Reading it through a variable of type Timezone does not compile in C#,
        // because static members are not reachable through instances.
        return __AMERICA_MARTINIQUE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MAZATLAN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MAZATLAN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MENOMINEE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MENOMINEE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MERIDA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MERIDA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MEXICO_CITY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // Java-side ordering of constants, as used by compareTo and ordinal, comes from the
        // java.lang.Enum base state of each object. None of these getters touch that state, so the
        // order of the property declarations has no effect on how AMERICA_MEXICO_CITY sorts
        // against the others.
        return __AMERICA_MEXICO_CITY;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MIQUELON
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MIQUELON;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MONCTON
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MONCTON;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MONTERREY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MONTERREY;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MONTEVIDEO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MONTEVIDEO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MONTREAL
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // Property names in this list run alphabetically by region and then by place, with
        // underscores in place of separators. This order is kept only by convention. Nothing in
        // the getters depends on it, so an entry placed out of order still works, but it is harder
        // to find.
        return __AMERICA_MONTREAL;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_MONTSERRAT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_MONTSERRAT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_NASSAU
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_NASSAU;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_NEW_YORK
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // As with every entry, the attribute sits on the property and HideFromJava sits on the
        // getter. Placing the Modifiers attribute on the getter instead would describe a method
        // rather than an enum field to IKVM.
        return __AMERICA_NEW_YORK;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_NIPIGON
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_NIPIGON;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_NOME
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_NOME;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_NORONHA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_NORONHA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_NORTH_DAKOTA_CENTER
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_NORTH_DAKOTA_CENTER;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_NORTH_DAKOTA_NEW_SALEM
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_NORTH_DAKOTA_NEW_SALEM;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PANAMA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // The getter returns a Timezone typed value, not an object or a java.lang.Enum. Callers
        // get the concrete type without a cast, and can still pass the value wherever
        // java.lang.Enum or its interfaces are expected.
        return __AMERICA_PANAMA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PANGNIRTUNG
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_PANGNIRTUNG;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PARAMARIBO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_PARAMARIBO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PHOENIX
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_PHOENIX;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PORT_AU_PRINCE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_PORT_AU_PRINCE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PORT_OF_SPAIN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_PORT_OF_SPAIN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PORTO_VELHO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_PORTO_VELHO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_PUERTO_RICO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // Because java.lang.Enum.equals is identity-based, two references to AMERICA_PUERTO_RICO
        // are equal only if they point at the same object. A Timezone created any other way would
        // not equal this one, even if it carried the same name.
        return __AMERICA_PUERTO_RICO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_RAINY_RIVER
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_RAINY_RIVER;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_RANKIN_INLET
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_RANKIN_INLET;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_RECIFE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_RECIFE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_REGINA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_REGINA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_RESOLUTE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_RESOLUTE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_RIO_BRANCO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_RIO_BRANCO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_SANTAREM
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_SANTAREM;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_SANTIAGO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_SANTIAGO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_SANTO_DOMINGO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_SANTO_DOMINGO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_SAO_PAULO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // The getter is an expression of one field read, so its cost does not grow with the number
        // of constants. Reading AMERICA_SAO_PAULO costs the same as reading the first entry in the
        // list, and no lookup by name takes place.
        return __AMERICA_SAO_PAULO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_SCORESBYSUND
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_SCORESBYSUND;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_SHIPROCK
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_SHIPROCK;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_ST_BARTHELEMY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_ST_BARTHELEMY;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_ST_JOHNS
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_ST_JOHNS;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_ST_KITTS
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_ST_KITTS;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_ST_LUCIA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_ST_LUCIA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_ST_THOMAS
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_ST_THOMAS;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_ST_VINCENT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_ST_VINCENT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_SWIFT_CURRENT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_SWIFT_CURRENT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_TEGUCIGALPA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_TEGUCIGALPA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_THULE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // Property names need not have the same number of underscore-separated words.
        // AMERICA_THULE has two words and AMERICA_NORTH_DAKOTA_NEW_SALEM has five. Code that
        // splits these names on underscores cannot assume a fixed count of words.
        return __AMERICA_THULE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_THUNDER_BAY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_THUNDER_BAY;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_TIJUANA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_TIJUANA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_TORONTO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_TORONTO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_TORTOLA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_TORTOLA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_VANCOUVER
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_VANCOUVER;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_WHITEHORSE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_WHITEHORSE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_WINNIPEG
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_WINNIPEG;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_YAKUTAT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_YAKUTAT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone AMERICA_YELLOWKNIFE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __AMERICA_YELLOWKNIFE;
      }
    }
    
    /// <summary>
    /// Entries here move from the AMERICA names to the ANTARCTICA names, and the same pattern
    /// applies. ANTARCTICA_CASEY returns __ANTARCTICA_CASEY, with the same flags on the property
    /// and the same HideFromJava on the getter.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_CASEY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_CASEY;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_DAVIS
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_DAVIS;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_DUMONT_D_URVILLE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_DUMONT_D_URVILLE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_MAWSON
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_MAWSON;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_MC_MURDO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_MC_MURDO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_PALMER
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_PALMER;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_ROTHERA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_ROTHERA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_SOUTH_POLE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_SOUTH_POLE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_SYOWA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_SYOWA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ANTARCTICA_VOSTOK
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ANTARCTICA_VOSTOK;
      }
    }
    
    /// <summary>
    /// ARCTIC_LONGYEARBYEN is the only name in this list with the ARCTIC prefix. A prefix-based
    /// filter over these names, such as one matching ASIA_, would therefore skip it unless ARCTIC
    /// is listed as well.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ARCTIC_LONGYEARBYEN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ARCTIC_LONGYEARBYEN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_ADEN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_ADEN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_ALMATY
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_ALMATY;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_AMMAN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_AMMAN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_ANADYR
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_ANADYR;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_AQTAU
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_AQTAU;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_AQTOBE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_AQTOBE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_ASHGABAT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_ASHGABAT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_BAGHDAD
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_BAGHDAD;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_BAHRAIN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_BAHRAIN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_BAKU
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_BAKU;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_BANGKOK
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_BANGKOK;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_BEIRUT
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_BEIRUT;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_BISHKEK
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_BISHKEK;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_BRUNEI
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_BRUNEI;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_CHOIBALSAN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_CHOIBALSAN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_CHONGQING
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_CHONGQING;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_COLOMBO
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_COLOMBO;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_DAMASCUS
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_DAMASCUS;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_DHAKA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_DHAKA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_DILI
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_DILI;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_DUBAI
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_DUBAI;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_DUSHANBE
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_DUSHANBE;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_GAZA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_GAZA;
      }
    }
    
    /// <summary>
    /// Each name maps to exactly one field. ASIA_HARBIN and ASIA_CHONGQING read different fields,
    /// and they compare equal with == only if those two fields hold the same object.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_HARBIN
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_HARBIN;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_HO_CHI_MINH
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_HO_CHI_MINH;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_HONG_KONG
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_HONG_KONG;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_HOVD
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_HOVD;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_IRKUTSK
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_IRKUTSK;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_JAKARTA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_JAKARTA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_JAYAPURA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_JAYAPURA;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_JERUSALEM
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_JERUSALEM;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_KABUL
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_KABUL;
      }
    }
    
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_KAMCHATKA
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_KAMCHATKA;
      }
    }
    
    /// <summary>
    /// ASIA_KARACHI closes this list and follows the same pattern as every entry above it. A
    /// constant added after it needs the matching __ field, the same four Modifiers flags on the
    /// property and HideFromJava on the getter.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
    public static Timezone ASIA_KARACHI
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return __ASIA_KARACHI;
      }
    }
  }
}

/*
 * Wraps one integer file-type code as a ComEnumeration value, so it can pass through the
 * jniwrapper COM layer like other integer parameters. The constants name the codes. Every override
 * only forwards to the base class, which handles storage, comparison and text. The static
 * constructor runs the base enumeration setup once for the type.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
  public class MsoFileType : ComEnumeration
  {
    /// <summary>
    /// Codes run from 1 to 23 with no gaps. They are const, so reading one is inlined at compile
    /// time and does not run the static constructor.
    /// </summary>
    public const int msoFileTypeAllFiles = 1;
    public const int msoFileTypeOfficeFiles = 2;
    public const int msoFileTypeWordDocuments = 3;
    public const int msoFileTypeExcelWorkbooks = 4;
    public const int msoFileTypePowerPointPresentations = 5;
    public const int msoFileTypeBinders = 6;
    public const int msoFileTypeDatabases = 7;
    public const int msoFileTypeTemplates = 8;
    public const int msoFileTypeOutlookItems = 9;
    public const int msoFileTypeMailItem = 10;
    public const int msoFileTypeCalendarItem = 11;
    public const int msoFileTypeContactItem = 12;
    public const int msoFileTypeNoteItem = 13;
    public const int msoFileTypeJournalItem = 14;
    public const int msoFileTypeTaskItem = 15;
    public const int msoFileTypePhotoDrawFiles = 16;
    public const int msoFileTypeDataConnectionFiles = 17;
    public const int msoFileTypePublisherFiles = 18;
    public const int msoFileTypeProjectFiles = 19;
    public const int msoFileTypeDocumentImagingFiles = 20;
    public const int msoFileTypeVisioFiles = 21;
    public const int msoFileTypeDesignerFiles = 22;
    public const int msoFileTypeWebPages = 23;

    public MsoFileType(IntegerParameter ip)
      : base(ip)
    {
    }

    public MsoFileType()
    {
    }

    public MsoFileType(long l)
      : base(l)
    {
    }

    /// <summary>
    /// Builds the copy through the IntegerParameter constructor with this instance as the source,
    /// so the result is an MsoFileType rather than the base type.
    /// </summary>
    public override object clone()
    {
      return (object) new MsoFileType((IntegerParameter) this);
    }

    public override Long toLong()
    {
      return base.toLong();
    }

    public override string toString()
    {
      return base.toString();
    }

    public override string getDebugInfo()
    {
      return base.getDebugInfo();
    }

    public override int hashCode()
    {
      return base.hashCode();
    }

    public override bool equals(object obj)
    {
      return base.equals(obj);
    }

    /// <summary>
    /// Takes any long; nothing here checks it against the constants above.
    /// </summary>
    public override void setValue(long l)
    {
      base.setValue(l);
    }

    public override long getValue()
    {
      return base.getValue();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RunStaticInit()
    {
    }

    static MsoFileType()
    {
      ComEnumeration.InitializeEnumeration();
    }
  }
}

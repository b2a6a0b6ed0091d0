/*
 * Holds a logo's name together with the file it refers to and that file's bytes. The accessors
 * read and replace the stored values directly.
 */
namespace com.telnenix.beans.field.objects
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary> * LogoFileIdentifier Object</summary>

	public class LogoFileIdentifier : java.lang.Object
	{
		/// <summary>
		/// This is set only by the constructor. Unlike the file and its data, it cannot be replaced
		/// afterwards.
		/// </summary>
		private readonly string name;
		private java.io.File file;
		private byte[] fileData;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 153, 136, 103, 103, 103 })]
		public LogoFileIdentifier(string name, java.io.File file, byte[] fileData)
		{
            this.name = name;
            this.file = file;
            this.fileData = fileData;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual java.io.File getFile()
		{
			return this.file;
		}

		/// <summary>
		/// Returns the held array itself rather than a copy, so any writes a caller makes to it
		/// change what this object holds.
		/// </summary>
		public virtual byte[] getFileData()
		{
			return this.fileData;
		}

		public virtual void setFile(java.io.File file)
		{
			this.file = file;
		}

		public virtual void setFileData(byte[] fileData)
		{
			this.fileData = fileData;
		}
	}
}

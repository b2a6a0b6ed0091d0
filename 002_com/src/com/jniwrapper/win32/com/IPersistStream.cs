using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.stg;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Defines the IPersistStream interface.
	/// </summary>
	public interface IPersistStream : IPersist
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{00000109-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{00000109-0000-0000-C000-000000000046}";

		/// <summary>
		/// The IsDirty method checks whether the object has been modified since it was last saved to its current storage.
		/// </summary>
		/// <returns>0 if the object has been modified since the last save.</returns>
		int isDirty();

		/// <summary>
		/// Matches the IPersistStream layout; the stream is read from its current seek position.
		/// </summary>
		void load(IStream @is);
		void save(IStream @is, VariantBool vb);
		/// <summary>
		/// The CY value holds the maximum byte count a save could write, for sizing the stream
		/// first.
		/// </summary>
		CY getSizeMax();
	}
}

using com.jniwrapper;
using com.jniwrapper.win32.stg;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Defines the IPersistStorage interface.
	/// </summary>
	public interface IPersistStorage : IPersist
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{0000010A-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{0000010A-0000-0000-C000-000000000046}";

		/// <summary>
		/// The IsDirty method checks whether the object has been modified since it was last saved to its current storage.
		/// </summary>
		/// <returns>0 if the IPersistStorage object has changed since its last save to pStgSave; otherwise, S_FALSE to indicate that it has not changed since the last save.</returns>
		int isDirty();

		/// <summary>
		/// The object may keep using the storage passed here until handsOffStorage is called.
		/// </summary>
		void initNew(IStorage @is);
		void load(IStorage @is);
		void save(IStorage @is, VariantBool vb);
		void saveCompleted(IStorage @is);
		/// <summary>
		/// After this call the object must not touch the storage until saveCompleted hands it one
		/// back.
		/// </summary>
		void handsOffStorage();
	}
}

/*
 * Permissible, mutable and required flags, with setters for the first two, plus an int
 * order-library flag.
 */
namespace com.telnenix.fa.data.oe
{
    public interface PermissibleFieldID
    {
        bool isPermissible();

        bool isMutable();

        bool isRequired();

        void setPermissible(bool b);

        void setMutable(bool b);

        int getOrderLibraryFlag();
    }
}

/*
 * Returns OEAuthentificationInfo given one, and takes an AWT Container as parent.
 */
namespace com.telnenix.fa.data.oe.helpers
{
    public interface OEAuthentificationInfoRequestor
    {
        OEAuthentificationInfo getAuthentificationInfo(OEAuthentificationInfo oeai);

        void setParent(java.awt.Container c);
    }
}

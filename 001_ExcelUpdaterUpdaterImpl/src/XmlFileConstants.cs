/*
 * Names of the elements and attributes of the version.xml document; XmlUtil inherits them to build
 * and query it.
 */
namespace ExcelUpdater.UpdaterImpl
{
    public class XmlFileConstants
    {
        public const string COMPONENT = "component";
        public const string UPDATE = "update";
        public const string VERSION = "version";
        public const string REQUIRED = "required";
        public const string ARCHIVE = "archive";
        public const string REPLACE = "replace";
        public const string NAME = "name";
        public const string FILENAME = "filename";
        public const string DESCRIPTION = "description";
        public const string PACKAGE = "package";
        public const string PRODUCT = "product";
        public const string DOMAIN = "domain";
        public const string COMPANY = "company";
        public const string USER = "user";
        public const string JVMTYPE = "jvmtype";

        // static fields
        public const string ATT_UID = "id";
        /// <summary>
        /// ATT_UID is the product id attribute and ATT_CREATED_ON the root's creation date
        /// attribute, as XmlUtil uses them.
        /// </summary>
        public const string ATT_CREATED_ON = "createdOn";
    }
}

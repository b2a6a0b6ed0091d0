/*
 * Reads, creates and updates version.xml, which lists the package, company, user, domain, platform
 * and per-file product versions under an update root. CreateDefaultVersionFile writes a fresh
 * file. GetXmlVersionFile loads the file, or starts a new root, and returns an in-memory document
 * completed with the current user, domain, platform and .NET details, without saving it.
 * SetVersionInfo merges downloaded file versions into the file and saves it. Both the load and
 * save paths pass through CleanExistingVersionFile, which keeps only the newest product whose file
 * name starts with a fixed prefix.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace ExcelUpdater.UpdaterImpl
{
    public class XmlUtil : XmlFileConstants
    {
        /// <summary>
        /// Set by the static initializer when the class is first used, so the UpdateType in effect
        /// at that moment decides the directory for the rest of the process.
        /// </summary>
        private static string VersionFileDir = GetVersionFileDirectory();

        public const string VERSION_FILE = "version.xml";

        public static void CreateDefaultVersionFile(bool createEvenIfItExists)
        {
            string versionFile = Path.Combine(VersionFileDir, XmlUtil.VERSION_FILE);
            // An existing file is kept unless createEvenIfItExists is true; in that case it is
            // rebuilt from scratch and its product entries are lost.
            if (!File.Exists(versionFile) || createEvenIfItExists)
            {
                DownloadUpdate.Log.Debug("XmlUtil.CreateDefaultVersionFile() - Creating a new version.xml file.");

                try
                {
                    // Creates or empties the file and releases the handle at once, so the later
                    // Save can open it.
                    File.Create(versionFile).Dispose();

                    XmlDocument doc = new XmlDocument();

                    //Let's create our standard root element.
                    XmlElement root = GetRootElement(doc);

                    //...and add it to the document.
                    doc.AppendChild(root);

                    string companyName = ConfigurationManager.AppSettings["companyName"];
                    if (!string.IsNullOrWhiteSpace(companyName))
                    {
                        XmlElement company = GetCompanyElement(doc, companyName);
                        // At this point FirstChild is the root element, so
                        // doc.FirstChild.AppendChild adds children to the root.
                        doc.FirstChild.AppendChild(company);
                    }

                    string version = DownloadUpdate.RunningVersion.ToString(2);
                    if (!string.IsNullOrWhiteSpace(version))
                    {
                        XmlElement package = GetPackageElement(doc, version);
                        doc.FirstChild.AppendChild(package);
                    }

                    XmlElement dotNetVersionProductElement = GetDotNetVersionProductElement(doc);
                    doc.FirstChild.AppendChild(dotNetVersionProductElement);

                    // A freshly built document has the root as its first child, so the UTF-8
                    // declaration is always added here, in front of the root.
                    if (doc.FirstChild.NodeType != XmlNodeType.XmlDeclaration)
                    {
                        XmlDeclaration decl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
                        doc.InsertBefore(decl, doc.FirstChild);
                    }

                    DownloadUpdate.Log.Debug(doc.OuterXml);

                    doc.Save(versionFile);
                }
                catch (Exception ex)
                {
                    DownloadUpdate.Log.Error("XmlUtil.CreateDefaultVersionFile() - Error creating the default version file.", ex);
                }
            }
        }

        public static XmlDocument GetXmlVersionFile()
        {
            XmlDocument doc = new XmlDocument();

            try
            {
                string versionFile = Path.Combine(VersionFileDir, XmlUtil.VERSION_FILE);
                if (File.Exists(versionFile))
                {
                    // Loading throws XmlException on a malformed file, which makes the method
                    // return null.
                    doc.Load(versionFile);
                    // CleanExistingVersionFile throws if a matching product's version text is not
                    // a valid Version, which also ends in a null return.
                    CleanExistingVersionFile(doc);
                }
                else
                {
                    XmlElement root = GetRootElement(doc);

                    //...and add it to the document.
                    doc.AppendChild(root);

                    DownloadUpdate.Log.Debug("File version.xml not found.");
                }

                //See if we need to add the user and domain.

                //User name
                string username = Environment.UserName;
                // GetElementsByTagName searches the whole document, so every user element at any
                // depth gets the current user name.
                XmlNodeList userNode = doc.GetElementsByTagName(XmlFileConstants.USER);
                if (userNode.Count > 0)
                {
                    foreach (XmlNode node in userNode)
                    {
                        node.InnerText = username;
                    }
                }
                else
                {
                    XmlElement userElement = doc.CreateElement(XmlFileConstants.USER);
                    userElement.InnerText = username;
                    doc.DocumentElement.AppendChild(userElement);
                }

                //Domain
                string domain = Environment.UserDomainName;
                // Unlike user, a domain element is appended on every call without looking for an
                // existing one.
                if (!string.IsNullOrWhiteSpace(domain))
                {
                    XmlElement domainElement = doc.CreateElement(XmlFileConstants.DOMAIN);
                    domainElement.InnerText = domain;
                    doc.DocumentElement.AppendChild(domainElement);
                }

                //JVM Type
                string jvmType = "win" + (Environment.Is64BitOperatingSystem ? "64" : "32");
                if (!string.IsNullOrWhiteSpace(jvmType))
                {
                    XmlElement jvmTypeElement = doc.CreateElement(XmlFileConstants.JVMTYPE);
                    jvmTypeElement.InnerText = jvmType;
                    doc.DocumentElement.AppendChild(jvmTypeElement);
                }

                //Create a package element if necessary...
                XmlNodeList packageNode = doc.GetElementsByTagName(XmlFileConstants.PACKAGE);
                // Package and company elements are added only when none exists, so values already
                // in the file are kept.
                if (packageNode.Count == 0)
                {
                    string version = DownloadUpdate.RunningVersion.ToString(2);
                    if (!string.IsNullOrWhiteSpace(version))
                    {
                        XmlElement package = GetPackageElement(doc, version);
                        doc.DocumentElement.AppendChild(package);
                    }
                }

                //Create a company element if necessary...
                XmlNodeList companyNode = doc.GetElementsByTagName(XmlFileConstants.COMPANY);
                if (companyNode.Count == 0)
                {
                    string companyName = ConfigurationManager.AppSettings["companyName"];
                    if (!string.IsNullOrWhiteSpace(companyName))
                    {
                        XmlElement company = GetCompanyElement(doc, companyName);
                        doc.DocumentElement.AppendChild(company);
                    }
                }

                XmlElement dotNetVersionProductElement = GetDotNetVersionProductElement(doc);
                // A new .NET product element is appended each time the document is read, in
                // addition to any such element already saved in the file.
                doc.DocumentElement.AppendChild(dotNetVersionProductElement);

                // A loaded file that already starts with a declaration keeps it; otherwise one is
                // inserted before the root.
                if (doc.FirstChild.NodeType != XmlNodeType.XmlDeclaration)
                {
                    XmlDeclaration decl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
                    doc.InsertBefore(decl, doc.FirstChild);
                }
            }
            catch (XmlException xmlEx)
            {
                DownloadUpdate.Log.Error("XmlUtil.GetXmlFile() - Error reading the version file.", xmlEx);
                return null;
            }
            catch (Exception ex)
            {
                // Any other failure also returns null rather than a partial document.
                DownloadUpdate.Log.Error("XmlUtil.GetXmlFile() - Error processing the version file.", ex);
                return null;
            }

            return doc;
        }

        /// <summary>
        /// Merges each downloaded file's version into version.xml and saves it. A product with the
        /// same file name, ignoring case, gets its version replaced. Failing that, a product whose
        /// file name ends with the same text that follows a four-part numeric stamp is renamed and
        /// updated. Otherwise a new product is appended.
        /// </summary>
        public static void SetVersionInfo(List<FileContainer> fileList)
        {
            XmlDocument doc = new XmlDocument();

            const string ProductPath = "/update/product";

            try
            {
                string versionFile = Path.Combine(VersionFileDir, XmlUtil.VERSION_FILE);
                // A missing file is not an error: a new root is started and saved at the end
                // holding only the merged products.
                if (File.Exists(versionFile))
                {
                    doc.Load(versionFile);
                }
                else
                {
                    XmlElement root = GetRootElement(doc);

                    //...and add it to the document.
                    doc.AppendChild(root);
                }

                doc.CreateNavigator();

                foreach (FileContainer fc in fileList)
                {
                    //Skip the jvm version entry since it isn't downloadable.
                    if (!fc.IsJvm)
                    {
                        // translate lowercases A to Z in the stored file name, so the comparison
                        // with the lowercased fc.FileName ignores case; a stored Tool.DLL matches
                        // tool.dll.
                        string select = "/update/product[translate(filename, 'ABCDEFGHIJKLMNOPQRSTUVWXYZ', 'abcdefghijklmnopqrstuvwxyz')=\"" +  fc.FileName.ToLower() + "\"]/version";
                        XmlNodeList nodeList = doc.SelectNodes(select);
                        if (nodeList != null && nodeList.Count > 0)
                        {
                            // Exactly one match is updated in place; two or more only log a
                            // warning and leave all of them unchanged.
                            if (nodeList.Count == 1)
                            {
                                nodeList.Item(0).InnerText = fc.Version;
                            }
                            else
                            {
                                DownloadUpdate.Log.WarnFormat("Warning more than one {0} found", fc.FileName.ToLower());
                            }
                        }
                        else
                        {
                            // Matches four groups of digits joined by underscores, such as the
                            // 1_2_3_4 in name_1_2_3_4.dll.
                            Regex rx = new Regex(@"\d+_\d+_\d+_\d+", RegexOptions.Compiled);
                            
                            //Match the pattern in the server file name.
                            Match match = rx.Match(fc.FileName);
                            if (match.Success)
                            {
                                //Get at the ending of the server file name.
                                string serverPostfix = fc.FileName.Substring(fc.FileName.LastIndexOf(match.Value) + match.Value.Length).ToLower();

                                //At this point we're being cautious about adding in
                                //entries for DLLs that were temp files we might already
                                //have in the file version.xml included side-by-side.
                                select = ProductPath;
                                nodeList = doc.SelectNodes(select);
                                if (nodeList != null && nodeList.Count > 0)
                                {
                                    bool foundMatch = false;
                                    // The first product whose file name ends with the postfix,
                                    // ignoring case, has its file name and version overwritten
                                    // with the new ones. Products without a filename child, such
                                    // as the .NET entry, are skipped. With the postfix .dll, any
                                    // stored name ending in .dll qualifies, so the earliest such
                                    // product in document order is the one taken over.
                                    for (int i = 0; i < nodeList.Count; i++)
                                    {
                                        XmlNode fileNameNode = nodeList.Item(i).SelectSingleNode(XmlFileConstants.FILENAME);
                                        if (fileNameNode != null && fileNameNode.InnerText.EndsWith(serverPostfix, StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            foundMatch = true;
                                            nodeList.Item(i).SelectSingleNode(XmlFileConstants.FILENAME).InnerText = fc.FileName.ToLower();
                                            nodeList.Item(i).SelectSingleNode(XmlFileConstants.VERSION).InnerText = fc.Version;
                                            break;
                                        }
                                    }

                                    if (!foundMatch)
                                    {
                                        XmlElement newProduct = GetProductElement(doc, fc);
                                        doc.DocumentElement.AppendChild(newProduct);
                                    }
                                }
                                else
                                {
                                    XmlElement newProduct = GetProductElement(doc, fc);
                                    doc.DocumentElement.AppendChild(newProduct);
                                }
                            }
                            else
                            {
                                // A name without a numeric stamp and without an exact match is
                                // added as a new product.
                                XmlElement newProduct = GetProductElement(doc, fc);
                                doc.DocumentElement.AppendChild(newProduct);
                            }
                        }
                    }
                }

                // Cleaning after the merge removes older duplicates of the prefixed products that
                // the loop may have just appended.
                CleanExistingVersionFile(doc);

                if (doc.FirstChild.NodeType != XmlNodeType.XmlDeclaration)
                {
                    XmlDeclaration decl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
                    doc.InsertBefore(decl, doc.FirstChild);
                }

                // Save is reached only if no earlier step threw; any exception skips saving and is
                // logged below.
                doc.Save(versionFile);

                DownloadUpdate.Log.Info(doc.OuterXml);

                string text = "Saving the following as version.xml" + Environment.NewLine + doc.OuterXml;
                DownloadUpdate.OnShowMessage(null, new ShowMessageEventArgs(text));
            }
            catch (Exception ex)
            {
                DownloadUpdate.Log.Error("XmlUtil.SetVersionInfo() - Error creating and saving the version information file.", ex);
            }
        }

        /// <summary>
        /// Keeps only the highest-versioned product whose file name starts with the prefix in
        /// ExcelAddinPath and removes the rest. starts-with is case-sensitive, and this class
        /// writes file names in lowercase. Nothing changes when fewer than two such products exist.
        /// </summary>
        private static void CleanExistingVersionFile(XmlDocument doc)
        {
            const string ExcelAddinPath = "/update/product[starts-with(filename, 'telnenixexcel')]";
            XmlNodeList addInNodeList = doc.SelectNodes(ExcelAddinPath);

            if (addInNodeList != null && addInNodeList.Count > 1)
            {
                int lastRemoved = addInNodeList.Count - 1;
                // new Version throws if the text is missing or has fewer than two parts, such as a
                // plain 3, and the exception reaches the caller's catch.
                Version latestVersion =
                    new Version(addInNodeList[addInNodeList.Count - 1].SelectSingleNode(XmlFileConstants.VERSION).InnerText);
                // Walks backwards, holding the current keeper's index in lastRemoved: a higher
                // version displaces the keeper, and anything else is removed. For versions 2.0,
                // 3.1 and 2.5 in document order, 2.5 is kept first, 3.1 replaces it and 2.0 is
                // then removed, leaving 3.1; on equal versions the later entry stays.
                for (int i = addInNodeList.Count - 2; i >= 0; i--)
                {
                    Version versionToTest =
                        new Version(addInNodeList[i].SelectSingleNode(XmlFileConstants.VERSION).InnerText);

                    if (versionToTest > latestVersion)
                    {
                        // Both nodes are children of the same update root, because the path
                        // selects only /update/product, so the keeper can be removed through this
                        // node's parent.
                        addInNodeList[i].ParentNode.RemoveChild(addInNodeList[lastRemoved]);
                        lastRemoved = i;

                        latestVersion =
                            new Version(addInNodeList[i].SelectSingleNode(XmlFileConstants.VERSION).InnerText);
                    }
                    else
                    {
                        addInNodeList[i].ParentNode.RemoveChild(addInNodeList[i]);
                    }
                }
            }
        }

        private static XmlElement GetCompanyElement(XmlDocument doc, string companyName)
        {
            XmlElement company = doc.CreateElement(XmlFileConstants.COMPANY);
            company.InnerText = companyName.ToLower();

            return company;
        }

        /// <summary>
        /// Builds a product with id jvm, a .NET Runtime description and the four-part runtime
        /// version from Environment.Version. It has no filename child, so the filename lookups in
        /// SetVersionInfo and CleanExistingVersionFile never match it.
        /// </summary>
        private static XmlElement GetDotNetVersionProductElement(XmlDocument doc)
        {
            //Let's add a product element containing the .NET version information.
            string runningDotNetVersion = Environment.Version.ToString(4);

            XmlElement product = doc.CreateElement(XmlFileConstants.PRODUCT);
            product.SetAttribute(XmlFileConstants.ATT_UID, "jvm");
            XmlElement description = doc.CreateElement(XmlFileConstants.DESCRIPTION);
            description.InnerText = ".NET Runtime";
            XmlElement version = doc.CreateElement(XmlFileConstants.VERSION);
            version.InnerText = runningDotNetVersion;

            product.AppendChild(description);
            product.AppendChild(version);

            return product;
        }

        private static XmlElement GetPackageElement(XmlDocument doc, String version)
        {
            //Let's create a package element
            XmlElement package = doc.CreateElement(XmlFileConstants.PACKAGE);
            package.InnerText = version;

            return package;
        }

        private static XmlElement GetProductElement(XmlDocument doc, FileContainer fc)
        {
            XmlElement product = doc.CreateElement(XmlFileConstants.PRODUCT);

            // The id attribute is written only when the file has a non-blank Id.
            if (!string.IsNullOrWhiteSpace(fc.Id))
            {
                product.SetAttribute(XmlFileConstants.ATT_UID, fc.Id);
            }

            XmlElement fileNameElement = doc.CreateElement(XmlFileConstants.FILENAME);

            // File names are stored in lowercase, in line with the lowercase prefix check in
            // CleanExistingVersionFile.
            fileNameElement.InnerText = fc.FileName.ToLower();
            product.AppendChild(fileNameElement);
            XmlElement versionElement = doc.CreateElement(XmlFileConstants.VERSION);
            versionElement.InnerText = fc.Version;
            product.AppendChild(versionElement);

            return product;
        }

        private static XmlElement GetRootElement(XmlDocument doc)
        {
            //Let's create our standard root element.
            XmlElement root = doc.CreateElement(XmlFileConstants.UPDATE);
            // The createdOn value is the local date as four-digit year, month and day joined by
            // dots. It is set only when a root is created, so a loaded file keeps its own date.
            root.SetAttribute(XmlFileConstants.ATT_CREATED_ON, DateTime.Now.ToString("yyyy.MM.dd"));
            return root;
        }

        private static string GetVersionFileDirectory()
        {
            string versionFileDir = string.Empty;

            // Customer data updates use the customer data root under the common application data
            // folder; every other update type uses the add-in root there.
            if (DownloadUpdate.UpdateType == UpdateType.TelnenixCustomerData)
            {
                versionFileDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                                DirectoryConstants.CustomerDataAddInRoot);
            }
            else
            {
                versionFileDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                                DirectoryConstants.ExcelAddinRoot);
            }

            return versionFileDir;
        }
    }
}

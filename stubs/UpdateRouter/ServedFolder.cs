// Stand-in for the update router server: the catalogue it serves, written from the client in 001_ExcelUpdaterUpdaterImpl.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace UpdateRouter
{
    /// <summary>
    /// A folder served as the router's catalogue. Its version.xml lists the products as the client
    /// reads them (/update/product with name = the file in this folder, filename = the name the
    /// client saves it under, version). Sizes, blocks and MD5 come from the files themselves; a
    /// "NAME.md5" file (md5sum format) beside a file is its published checksum and is served instead.
    /// </summary>
    public class ServedFolder
    {
        public const int DefaultBlockSize = 16384;
        public const string VersionFile = "version.xml";

        private readonly string root;

        public ServedFolder(string folder, int blockSize)
        {
            if (blockSize <= 0) throw new ArgumentOutOfRangeException(nameof(blockSize));
            root = Path.GetFullPath(folder);
            BlockSize = blockSize;
        }

        public int BlockSize { get; }

        /// <summary>The reply to a version request: the served products newer than the client's.</summary>
        public byte[] NewerProducts(string clientXml)
        {
            var installed = new Dictionary<string, Version>(StringComparer.OrdinalIgnoreCase);
            foreach (XmlNode product in Load(clientXml).SelectNodes("/update/product"))
            {
                string fileName = product.SelectSingleNode("filename")?.InnerText;
                if (fileName != null && Version.TryParse(product.SelectSingleNode("version")?.InnerText, out Version version))
                    installed[fileName] = version;
            }

            var reply = new XmlDocument();
            XmlNode update = reply.AppendChild(reply.CreateElement("update"));
            foreach (XmlNode product in Catalogue().SelectNodes("/update/product"))
            {
                string fileName = product.SelectSingleNode("filename")?.InnerText;
                if (fileName == null || !Version.TryParse(product.SelectSingleNode("version")?.InnerText, out Version served))
                    continue;
                if (installed.TryGetValue(fileName, out Version have) && have >= served)
                    continue;
                update.AppendChild(reply.ImportNode(product, true));
            }
            return Encoding.UTF8.GetBytes(reply.OuterXml);
        }

        /// <summary>Block count, size and MD5 of a served file; null if it is not in the catalogue.</summary>
        public Tuple<int, int, byte[]> Info(string name)
        {
            string path = PathOf(name);
            if (path == null) return null;
            byte[] data = File.ReadAllBytes(path);
            int blocks = (data.Length + BlockSize - 1) / BlockSize;
            return Tuple.Create(blocks, data.Length, PublishedMd5(path) ?? MD5.Create().ComputeHash(data));
        }

        /// <summary>Block number block (from 1) of a served file; null if there is no such block.</summary>
        public byte[] Block(string name, int block)
        {
            string path = PathOf(name);
            if (path == null || block < 1) return null;
            using (var file = File.OpenRead(path))
            {
                long offset = (long)(block - 1) * BlockSize;
                if (offset >= file.Length) return null;
                var data = new byte[(int)Math.Min(BlockSize, file.Length - offset)];
                file.Position = offset;
                int read = 0;
                while (read < data.Length) read += file.Read(data, read, data.Length - read);
                return data;
            }
        }

        private static byte[] PublishedMd5(string path)
        {
            if (!File.Exists(path + ".md5")) return null;
            string hex = File.ReadAllText(path + ".md5").Trim().Split(' ', '\t')[0];
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
        }

        /// <summary>Only names listed in version.xml and lying inside the folder are served.</summary>
        private string PathOf(string name)
        {
            bool listed = Catalogue().SelectNodes("/update/product/name").Cast<XmlNode>().Any(n => n.InnerText == name);
            string path = Path.GetFullPath(Path.Combine(root, name));
            bool inside = path.StartsWith(root.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal);
            return listed && inside && File.Exists(path) ? path : null;
        }

        private XmlDocument Catalogue()
        {
            return Load(File.ReadAllText(Path.Combine(root, VersionFile)));
        }

        private static XmlDocument Load(string xml)
        {
            var doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(xml);
            return doc;
        }
    }
}

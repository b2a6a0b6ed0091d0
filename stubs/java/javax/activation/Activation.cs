// Stand-in for javax.activation (JavaBeans Activation Framework): DataSource, FileDataSource, DataHandler, written from this project's callers (com/telnenix/fa/data/mail/Mail.cs).
namespace javax.activation
{
    public interface DataSource
    {
        global::java.io.InputStream getInputStream();
        global::java.io.OutputStream getOutputStream();
        string getContentType();
        string getName();
    }

    public class FileDataSource : global::java.lang.Object, DataSource
    {
        private readonly global::java.io.File file;
        public FileDataSource(global::java.io.File file) { this.file = file; }
        public FileDataSource(string name) : this(new global::java.io.File(name)) { }
        public virtual global::java.io.InputStream getInputStream() { return new global::java.io.FileInputStream(file); }
        public virtual global::java.io.OutputStream getOutputStream() { return new global::java.io.FileOutputStream(file); }
        public virtual string getName() { return file.getName(); }
        public virtual global::java.io.File getFile() { return file; }

        /// <summary>By file extension, from the default types Java's mime.types knows; else application/octet-stream.</summary>
        public virtual string getContentType()
        {
            string n = file.getName().ToLowerInvariant();
            int dot = n.LastIndexOf('.');
            switch (dot < 0 ? "" : n.Substring(dot + 1))
            {
                case "html": case "htm": return "text/html";
                case "txt": case "text": case "log": return "text/plain";
                case "gif": return "image/gif";
                case "jpg": case "jpeg": case "jpe": return "image/jpeg";
                case "xml": return "text/xml";
                case "zip": return "application/zip";
                default: return "application/octet-stream";
            }
        }
    }

    public class DataHandler : global::java.lang.Object
    {
        private readonly DataSource dataSource;
        private readonly object obj;
        private readonly string mimeType;

        public DataHandler(DataSource ds) { dataSource = ds; }
        public DataHandler(object obj, string mimeType) { this.obj = obj; this.mimeType = mimeType; }

        public virtual DataSource getDataSource() { return dataSource; }
        public virtual string getName() { return dataSource == null ? null : dataSource.getName(); }
        public virtual string getContentType() { return dataSource != null ? dataSource.getContentType() : mimeType; }
        public virtual global::java.io.InputStream getInputStream() { return dataSource.getInputStream(); }
        public virtual object getContent() { return dataSource != null ? (object)dataSource.getInputStream() : obj; }
    }
}

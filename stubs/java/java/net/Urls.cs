// Stand-in for java.net.URI, URL, URLConnection and HttpURLConnection (Java class library), written from this project's callers; works over System.Uri and System.Net.HttpWebRequest.
using System;
using SN = System.Net;

namespace java.net
{
    /// <summary>RFC 2396 parts of a URI reference (the regular expression of its appendix B).</summary>
    internal sealed class UriParts
    {
        private static readonly global::System.Text.RegularExpressions.Regex rx =
            new global::System.Text.RegularExpressions.Regex(@"^(([^:/?#]+):)?(//([^/?#]*))?([^?#]*)(\?([^#]*))?(#(.*))?$", global::System.Text.RegularExpressions.RegexOptions.Singleline);

        internal string Scheme, Authority, Host, Path, Query, Fragment;
        internal int Port = -1;

        internal static UriParts Parse(string s)
        {
            var m = rx.Match(s);
            var p = new UriParts();
            if (m.Groups[2].Success)
            {
                string sc = m.Groups[2].Value;
                // A one-letter "scheme" is a Windows drive (C:\...), not a scheme.
                if (sc.Length > 1 && global::System.Text.RegularExpressions.Regex.IsMatch(sc, "^[A-Za-z][A-Za-z0-9+.-]*$")) p.Scheme = sc;
                else return ParseNoScheme(s);
            }
            if (m.Groups[3].Success)
            {
                p.Authority = m.Groups[4].Value;
                string hostPort = p.Authority;
                int at = hostPort.LastIndexOf('@');
                if (at >= 0) hostPort = hostPort.Substring(at + 1);
                int colon = hostPort.LastIndexOf(':');
                if (colon >= 0 && hostPort.IndexOf(']') < colon)
                {
                    string port = hostPort.Substring(colon + 1);
                    hostPort = hostPort.Substring(0, colon);
                    if (port.Length > 0)
                    {
                        if (!int.TryParse(port, global::System.Globalization.NumberStyles.None, global::System.Globalization.CultureInfo.InvariantCulture, out p.Port))
                            throw new global::System.FormatException("Illegal port number: " + port);
                    }
                }
                p.Host = hostPort;
            }
            p.Path = m.Groups[5].Value;
            if (m.Groups[6].Success) p.Query = m.Groups[7].Value;
            if (m.Groups[8].Success) p.Fragment = m.Groups[9].Value;
            return p;
        }

        private static UriParts ParseNoScheme(string s)
        {
            var p = new UriParts();
            int hash = s.IndexOf('#');
            if (hash >= 0) { p.Fragment = s.Substring(hash + 1); s = s.Substring(0, hash); }
            int q = s.IndexOf('?');
            if (q >= 0) { p.Query = s.Substring(q + 1); s = s.Substring(0, q); }
            p.Path = s;
            return p;
        }

        internal static string Decode(string s)
        {
            return s == null ? null : Uri.UnescapeDataString(s);
        }
    }

    public sealed class URI : global::java.lang.Object, global::java.lang.Comparable, global::java.io.Serializable.__Interface
    {
        private readonly string text;
        private readonly UriParts parts;

        public URI(string str)
        {
            if (str == null) throw new global::java.lang.NullPointerException();
            text = str;
            if (str.IndexOf(' ') >= 0) throw new URISyntaxException(str, "Illegal character in path at index " + str.IndexOf(' '));
            try { parts = UriParts.Parse(str); }
            catch (FormatException e) { throw new URISyntaxException(str, e.Message); }
        }

        public static URI create(string str)
        {
            try { return new URI(str); }
            catch (URISyntaxException x) { throw new global::java.lang.IllegalArgumentException(x.getMessage()); }
        }

        public string getScheme() { return parts.Scheme; }
        public bool isAbsolute() { return parts.Scheme != null; }
        public string getHost() { return string.IsNullOrEmpty(parts.Host) ? null : parts.Host; }
        public int getPort() { return parts.Port; }
        public string getAuthority() { return UriParts.Decode(parts.Authority); }
        public string getPath() { return UriParts.Decode(parts.Path); }
        public string getRawPath() { return parts.Path; }
        public string getQuery() { return UriParts.Decode(parts.Query); }
        public string getRawQuery() { return parts.Query; }
        public string getFragment() { return UriParts.Decode(parts.Fragment); }

        public URL toURL()
        {
            if (!isAbsolute()) throw new global::java.lang.IllegalArgumentException("URI is not absolute");
            return new URL(text);
        }

        public URI resolve(string str)
        {
            URI child = new URI(str);
            if (child.isAbsolute() || !isAbsolute()) return child;
            return new URI(URL.Resolve(text, str));
        }

        public int compareTo(object that) { return string.CompareOrdinal(text, ((URI)that).text); }

        public override string toString() { return text; }
        public override bool equals(object ob) { return ob is URI u && u.text == text; }
        public override int hashCode() { return text.GetHashCode(); }
    }

    public sealed class URL : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private readonly string protocol;
        private readonly string host;
        private readonly int port;
        private readonly string file;
        private readonly string @ref;
        private readonly string spec;

        public URL(string spec) : this(null, spec) { }

        public URL(URL context, string spec)
        {
            if (spec == null) throw new MalformedURLException("null");
            string s = spec.Trim();
            UriParts p;
            try { p = UriParts.Parse(s); }
            catch (FormatException e) { throw new MalformedURLException(e.Message); }
            if (p.Scheme == null)
            {
                if (context == null) throw new MalformedURLException("no protocol: " + spec);
                s = Resolve(context.spec, s);
                try { p = UriParts.Parse(s); }
                catch (FormatException e) { throw new MalformedURLException(e.Message); }
            }
            protocol = p.Scheme.ToLowerInvariant();
            if (protocol != "http" && protocol != "https" && protocol != "file" && protocol != "ftp" && protocol != "jar")
                throw new MalformedURLException("unknown protocol: " + protocol);
            host = p.Host ?? "";
            port = p.Port;
            file = p.Path + (p.Query != null ? "?" + p.Query : "");
            @ref = p.Fragment;
            this.spec = s;
        }

        public URL(string protocol, string host, int port, string file)
            : this(protocol + ":" + (host != null && host.Length > 0 || protocol != "file" ? "//" + host + (port >= 0 ? ":" + port : "") : "") + (file.StartsWith("/") || file.Length == 0 ? file : "/" + file))
        {
        }

        public URL(string protocol, string host, string file) : this(protocol, host, -1, file) { }

        internal static string Resolve(string baseSpec, string relative)
        {
            if (Uri.TryCreate(baseSpec, UriKind.Absolute, out Uri b) && Uri.TryCreate(b, relative, out Uri r)) return r.ToString();
            // Plain path resolution when .NET does not take the base (e.g. "file:/dir/x").
            UriParts bp = UriParts.Parse(baseSpec);
            string prefix = bp.Scheme + ":" + (bp.Authority != null ? "//" + bp.Authority : "");
            if (relative.StartsWith("/")) return prefix + relative;
            string dir = bp.Path.Substring(0, bp.Path.LastIndexOf('/') + 1);
            return prefix + dir + relative;
        }

        public string getProtocol() { return protocol; }
        public string getHost() { return host; }
        public int getPort() { return port; }
        public string getAuthority() { return host + (port >= 0 ? ":" + port : ""); }

        public int getDefaultPort()
        {
            switch (protocol)
            {
                case "http": return 80;
                case "https": return 443;
                case "ftp": return 21;
            }
            return -1;
        }

        public string getFile() { return file; }

        public string getPath()
        {
            int q = file.IndexOf('?');
            return q < 0 ? file : file.Substring(0, q);
        }

        public string getQuery()
        {
            int q = file.IndexOf('?');
            return q < 0 ? null : file.Substring(q + 1);
        }

        public string getRef() { return @ref; }
        public string toExternalForm() { return spec; }
        public URI toURI() { return new URI(spec); }

        /// <summary>The local file a file: URL names.</summary>
        internal string LocalPath()
        {
            string p = UriParts.Decode(getPath());
            if (global::System.IO.Path.DirectorySeparatorChar == '\\' && p.Length > 2 && p[0] == '/' && p[2] == ':') p = p.Substring(1);
            if (host.Length > 0 && host != "localhost") p = "//" + host + p;
            return p.Replace('/', global::System.IO.Path.DirectorySeparatorChar);
        }

        public URLConnection openConnection()
        {
            switch (protocol)
            {
                case "http":
                case "https":
                    return new NetHttpURLConnection(this);
                case "file":
                    return new FileURLConnection(this);
            }
            throw new global::java.io.IOException("protocol not supported: " + protocol);
        }

        public global::java.io.InputStream openStream() { return openConnection().getInputStream(); }

        public override string toString() { return spec; }
        public override bool equals(object obj) { return obj is URL u && u.spec == spec; }
        public override int hashCode() { return spec.GetHashCode(); }
    }

    public abstract class URLConnection : global::java.lang.Object
    {
        protected URL url;
        protected bool connected;
        protected bool doInput = true;
        protected bool doOutput;
        protected bool useCaches = true;
        private int connectTimeout;
        private int readTimeout;
        private readonly global::System.Collections.Generic.List<string[]> requestProps = new global::System.Collections.Generic.List<string[]>();

        protected URLConnection(URL url) { this.url = url; }

        public abstract void connect();

        public virtual URL getURL() { return url; }
        public virtual void setDoInput(bool doinput) { doInput = doinput; }
        public virtual bool getDoInput() { return doInput; }
        public virtual void setDoOutput(bool dooutput) { doOutput = dooutput; }
        public virtual bool getDoOutput() { return doOutput; }
        public virtual void setUseCaches(bool usecaches) { useCaches = usecaches; }
        public virtual void setConnectTimeout(int timeout) { connectTimeout = timeout; }
        public virtual int getConnectTimeout() { return connectTimeout; }
        public virtual void setReadTimeout(int timeout) { readTimeout = timeout; }
        public virtual int getReadTimeout() { return readTimeout; }

        public virtual void setRequestProperty(string key, string value)
        {
            if (connected) throw new global::java.lang.IllegalStateException("Already connected");
            requestProps.RemoveAll(p => string.Equals(p[0], key, StringComparison.OrdinalIgnoreCase));
            requestProps.Add(new[] { key, value });
        }

        public virtual void addRequestProperty(string key, string value)
        {
            if (connected) throw new global::java.lang.IllegalStateException("Already connected");
            requestProps.Add(new[] { key, value });
        }

        internal global::System.Collections.Generic.List<string[]> RequestPropertyList { get { return requestProps; } }

        /// <summary>The request headers, name to list of values.</summary>
        public virtual global::java.util.Map getRequestProperties()
        {
            if (connected) throw new global::java.lang.IllegalStateException("Already connected");
            global::java.util.HashMap map = new global::java.util.HashMap();
            foreach (string[] p in requestProps)
            {
                global::java.util.List values = (global::java.util.List)map.get(p[0]);
                if (values == null)
                {
                    values = new global::java.util.ArrayList();
                    map.put(p[0], values);
                }
                values.add(p[1]);
            }
            return global::java.util.Collections.unmodifiableMap(map);
        }

        public virtual string getRequestProperty(string key)
        {
            for (int i = requestProps.Count - 1; i >= 0; i--)
                if (string.Equals(requestProps[i][0], key, StringComparison.OrdinalIgnoreCase)) return requestProps[i][1];
            return null;
        }

        public virtual string getHeaderField(string name) { return null; }
        public virtual string getHeaderField(int n) { return null; }
        public virtual string getHeaderFieldKey(int n) { return null; }

        public virtual global::java.util.Map getHeaderFields() { return global::java.util.Collections.emptyMap(); }

        public virtual string getContentType() { return getHeaderField("content-type"); }

        public virtual int getContentLength()
        {
            string v = getHeaderField("content-length");
            return int.TryParse(v, out int n) ? n : -1;
        }

        public virtual global::java.io.InputStream getInputStream() { throw new UnknownServiceException("protocol doesn't support input"); }
        public virtual global::java.io.OutputStream getOutputStream() { throw new UnknownServiceException("protocol doesn't support output"); }

        public override string toString() { return GetType().Name + ":" + url; }
    }

    public class UnknownServiceException : global::java.io.IOException
    {
        public UnknownServiceException() { }
        public UnknownServiceException(string msg) : base(msg) { }
    }

    public abstract class HttpURLConnection : URLConnection
    {
        public const int HTTP_OK = 200;
        public const int HTTP_NOT_FOUND = 404;

        protected string method = "GET";
        protected int responseCode = -1;
        protected string responseMessage;

        protected HttpURLConnection(URL u) : base(u) { }

        public virtual void setRequestMethod(string method)
        {
            if (connected) throw new ProtocolException("Can't reset method: already connected");
            switch (method)
            {
                case "GET": case "POST": case "HEAD": case "OPTIONS": case "PUT": case "DELETE": case "TRACE":
                    this.method = method;
                    return;
            }
            throw new ProtocolException("Invalid HTTP method: " + method);
        }

        public virtual string getRequestMethod() { return method; }
        public abstract int getResponseCode();
        public virtual string getResponseMessage() { getResponseCode(); return responseMessage; }
        public abstract void disconnect();
    }

    /// <summary>An HTTP exchange over HttpWebRequest; header index 0 is the status line, as in Java.</summary>
    internal sealed class NetHttpURLConnection : HttpURLConnection
    {
        private SN.HttpWebRequest request;
        private SN.HttpWebResponse response;
        private global::System.IO.MemoryStream body;
        private readonly global::System.Collections.Generic.List<string[]> headers = new global::System.Collections.Generic.List<string[]>();

        internal NetHttpURLConnection(URL u) : base(u) { }

        public override void connect()
        {
            if (connected) return;
            try
            {
                request = (SN.HttpWebRequest)SN.WebRequest.Create(url.toString());
                request.Method = method;
                request.AllowAutoRedirect = true;
                if (getConnectTimeout() > 0) request.Timeout = getConnectTimeout();
                if (getReadTimeout() > 0) request.ReadWriteTimeout = getReadTimeout();
                foreach (string[] p in RequestPropertyList)
                {
                    switch (p[0].ToLowerInvariant())
                    {
                        case "content-type": request.ContentType = p[1]; break;
                        case "user-agent": request.UserAgent = p[1]; break;
                        case "accept": request.Accept = p[1]; break;
                        case "connection": break;
                        default: request.Headers.Add(p[0], p[1]); break;
                    }
                }
                connected = true;
            }
            catch (UriFormatException e)
            {
                throw new MalformedURLException(e.Message);
            }
        }

        private void ensureResponse()
        {
            connect();
            if (response != null) return;
            try
            {
                if (body != null)
                {
                    byte[] b = body.ToArray();
                    request.ContentLength = b.Length;
                    using (var rs = request.GetRequestStream()) rs.Write(b, 0, b.Length);
                }
                response = (SN.HttpWebResponse)request.GetResponse();
            }
            catch (SN.WebException e) when (e.Response is SN.HttpWebResponse r)
            {
                response = r;
            }
            catch (SN.WebException e)
            {
                if (e.Status == SN.WebExceptionStatus.NameResolutionFailure) throw new UnknownHostException(url.getHost());
                if (e.Status == SN.WebExceptionStatus.Timeout) throw new SocketTimeoutException("connect timed out");
                if (e.Status == SN.WebExceptionStatus.ConnectFailure) throw new ConnectException(e.Message);
                throw new global::java.io.IOException(e.Message);
            }
            responseCode = (int)response.StatusCode;
            responseMessage = response.StatusDescription;
            headers.Clear();
            headers.Add(new[] { null, "HTTP/" + response.ProtocolVersion + " " + responseCode + " " + responseMessage });
            foreach (string key in response.Headers.AllKeys)
                foreach (string v in response.Headers.GetValues(key) ?? new string[0])
                    headers.Add(new[] { key, v });
        }

        public override int getResponseCode()
        {
            ensureResponse();
            return responseCode;
        }

        public override string getHeaderFieldKey(int n)
        {
            try { ensureResponse(); }
            catch (global::java.io.IOException) { return null; }
            return n >= 0 && n < headers.Count ? headers[n][0] : null;
        }

        public override string getHeaderField(int n)
        {
            try { ensureResponse(); }
            catch (global::java.io.IOException) { return null; }
            return n >= 0 && n < headers.Count ? headers[n][1] : null;
        }

        public override string getHeaderField(string name)
        {
            try { ensureResponse(); }
            catch (global::java.io.IOException) { return null; }
            if (name == null) return headers.Count > 0 ? headers[0][1] : null;
            for (int i = headers.Count - 1; i >= 0; i--)
                if (string.Equals(headers[i][0], name, StringComparison.OrdinalIgnoreCase)) return headers[i][1];
            return null;
        }

        public override global::java.util.Map getHeaderFields()
        {
            try { ensureResponse(); }
            catch (global::java.io.IOException) { return global::java.util.Collections.emptyMap(); }
            global::java.util.HashMap map = new global::java.util.HashMap();
            foreach (string[] h in headers)
            {
                global::java.util.List values = (global::java.util.List)map.get(h[0]);
                if (values == null)
                {
                    values = new global::java.util.ArrayList();
                    map.put(h[0], values);
                }
                values.add(h[1]);
            }
            return global::java.util.Collections.unmodifiableMap(map);
        }

        public override global::java.io.InputStream getInputStream()
        {
            ensureResponse();
            if (responseCode >= 400) throw new global::java.io.FileNotFoundException(url.toString());
            return new global::java.io.StreamInputStream(response.GetResponseStream());
        }

        public override global::java.io.OutputStream getOutputStream()
        {
            if (!doOutput) throw new ProtocolException("cannot write to a URLConnection if doOutput=false - call setDoOutput(true)");
            if (method == "GET") method = "POST";
            connect();
            if (response != null) throw new ProtocolException("Cannot write output after reading input.");
            if (body == null) body = new global::System.IO.MemoryStream();
            return new global::java.io.StreamOutputStream(body);
        }

        public override void disconnect()
        {
            try { response?.Close(); } catch { }
            try { request?.Abort(); } catch { }
        }
    }

    internal sealed class FileURLConnection : URLConnection
    {
        private global::System.IO.Stream stream;

        internal FileURLConnection(URL u) : base(u) { }

        public override void connect()
        {
            if (connected) return;
            string path = url.LocalPath();
            try { stream = global::System.IO.File.OpenRead(path); }
            catch (Exception) { throw new global::java.io.FileNotFoundException(path); }
            connected = true;
        }

        public override global::java.io.InputStream getInputStream()
        {
            connect();
            return new global::java.io.StreamInputStream(stream);
        }
    }
}

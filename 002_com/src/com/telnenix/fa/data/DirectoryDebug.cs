/*
 * When run, writes a tree listing of the working directory, taken from the user.dir property, to
 * directory.txt in the log directory. run writes a header, then printFile recurses through every
 * entry, drawing branches with "|--" and passing an indent prefix down each level. Each file gets
 * a line with its modification date, readable/writeable/hidden flags and size, plus an optional
 * MD5 digest. Paths ending in .jar can also show their manifest Specification-Version. Both
 * options are fixed at construction.
 */
using System;

using java.security;
using java.io;
using java.util;
using java.util.jar;

namespace com.telnenix.fa.data
{
	public class DirectoryDebug : java.lang.Runnable {
		public virtual String printFile(File file, int level, String lineHeader, bool isLast, bool isFirst, bool isTransition) {
			int islast = (isLast ? 1 : 0);
			int transition = (isTransition ? 1 : 0);
			java.lang.StringBuilder fileBuilder = new java.lang.StringBuilder();
			String name = file.getName();
			int readable = (file.canRead() ? 1 : 0);
			int writeable = (file.canWrite() ? 1 : 0);
			int hidden = (file.isHidden() ? 1 : 0);
			long length = file.length();
			Date fileDate = new Date(file.lastModified());
			fileBuilder.append(lineHeader).append("|--").append(name).append(line_separator);
			// Descendants of a last entry get blank indentation, while the others keep a vertical
			// bar so the branch continues down to later siblings.
			lineHeader += (islast == 0 ? "|  " : "   ");
			if (!file.isDirectory()) {
				fileBuilder.append(lineHeader).append("[").append(fileDate).append("] [").append(readable == 0 ? 0 : 1).append(writeable == 0 ? 0 : 1);
				fileBuilder.append(hidden == 0 ? 0 : 1).append("] [").append(length).append("]").append(line_separator);
				if (doMD5) {
					fileBuilder.append(lineHeader + "MD5: " + getMD5(file.getAbsoluteFile()) + line_separator);
				}
			}
			if (file.getAbsolutePath().EndsWith(".jar") && doSpecVer == true) {
				fileBuilder.append(lineHeader + "Spec-Ver: " + getJarSpecVersion(file.getAbsoluteFile()) + line_separator);
			}
			if (file.isDirectory()) {
				level++;
				// listFiles returns null when a directory cannot be listed; the empty array then
				// prints no children.
				File[] fileList = file.listFiles() ?? new File[0];
				for (int i = 0; i < fileList.Length; i++) {
					// A blank separator line follows an entry whenever it or a neighbour is not a
					// file. The check against the next entry overwrites the check against the
					// previous one, so the previous pair decides only for the last entry.
					int nextBlank = 0;
					try {
						if (i > 0) {
							int previousBlank;
							if (fileList[i - 1].isFile() && fileList[i].isFile()) {
								previousBlank = 0;
							} else {
								previousBlank = 1;
							}
							nextBlank = previousBlank;
						}
						if (i < fileList.Length - 1) {
							int followingBlank;
							if (fileList[i].isFile() && fileList[i + 1].isFile()) {
								followingBlank = 0;
							} else {
								followingBlank = 1;
							}
							nextBlank = followingBlank;
						}
					} catch (java.lang.ArrayIndexOutOfBoundsException exception) {
						exception.printStackTrace();
					}
					fileBuilder.append(printFile(fileList[i], level, lineHeader, i + 1 >= fileList.Length, i == 0 ? true : false, nextBlank != 0));
				}
			}
			if (transition != 0)
				fileBuilder.append(lineHeader + line_separator);
			return fileBuilder.ToString();
		}

		public virtual string getMD5(File file) {
			string value = "";
			FileInputStream fis = null;
			try {
				fis = new FileInputStream(file);
				MessageDigest md5 = MessageDigest.getInstance("MD5");
				md5.reset();
				byte[] buf = new byte[1024];
				int n;
				// read returns -1 at end of stream; each chunk of n bytes is fed to the digest.
				while ((n = fis.read(buf, 0, 1024)) > -1)
					md5.update(buf, 0, n);
				byte[] thedigest = md5.digest();
				// The 16-byte digest becomes 32 lowercase hex digits, each byte followed by a
				// space. Any failure prints the trace and returns an empty string.
				value = calcByteString(thedigest, 0, thedigest.Length, 16);
			} catch (java.lang.Exception exception) {
				exception.printStackTrace();
			} finally {
				if (fis != null) {
					try {
						fis.close();
					} catch (IOException) {
					}
				}
			}
			return value;
		}

		public virtual string getJarSpecVersion(File file) {
			string value = "n/a";
			if (file != null) {
				try {
					JarFile jarfile = new JarFile(file);
					try {
						Manifest manifest = jarfile.getManifest();
						if (manifest != null) {
							Attributes attributes = manifest.getMainAttributes();
							if (attributes != null && attributes.getValue("Specification-Version") != null) {
								value = attributes.getValue("Specification-Version");
							}
						}
					} finally {
						jarfile.close();
					}
				} catch (java.lang.Exception exception) {
					exception.printStackTrace();
				}
			}
			return value;
		}

		private string calcByteString(byte[] bytes, int start, int len, int breaks) {
			java.lang.StringBuilder buf = new java.lang.StringBuilder();
			// Emits len bytes from start as two-digit hex, each followed by a space. breaks only
			// bounds the inner loop, so groups get no extra separator.
			for (int i = start; i < bytes.Length && len > 0;) {
				int byte_count = 0;
				while (byte_count < breaks && i < bytes.Length && len > 0) {
					buf.append(calcByteString(bytes[i])).append(" ");
					i++;
					len += -1;
					byte_count++;
				}
			}
			return buf.ToString();
		}

		private string calcByteString(byte bt) {
			int intValue = bt;
			// Masking maps the signed byte to 0..255, so -1 gives ff. A single digit is
			// zero-padded, so 10 gives 0a.
			int uInt = intValue & 0xFF;
			string s = Convert.ToString(uInt, 16);
			if (s.Length == 1)
				s = "0" + s[0];
			return s;
		}

		public DirectoryDebug(bool doMD5, bool doSpecVer) {
			int domd5 = (doMD5 ? 1 : 0);
			int dospecver = (doSpecVer ? 1 : 0);
			builder = new java.lang.StringBuilder();
			this.doMD5 = domd5 != 0;
			this.doSpecVer = dospecver != 0;
			startFolder = java.lang.System.getProperty("user.dir");
			line_separator = java.lang.System.getProperty("line.separator");
		}

		/// <summary>
		/// builder is a field, so each call appends a new header and listing after the text from
		/// earlier calls and writes all of it.
		/// </summary>
		public virtual void run() {
			File directory = new File(startFolder);
			builder.append("Folder listing for " + startFolder + line_separator);
			builder.append("[modified date] [attributes] [file size in bytes]" + line_separator);
			builder.append("attrib key: [is readable][is writeable][is hidden]" + line_separator + line_separator);
			builder.append(printFile(directory, 0, "", true, true, false));
			try {
				// FileWriter opened this way overwrites any existing directory.txt.
				FileWriter fileWriter = new FileWriter(new File(com.telnenix.util.HomeDirectoryUtil.findLogDirectory(), outFileName));
				fileWriter.write(builder.toString());
				fileWriter.flush();
				fileWriter.close();
			} catch (IOException exception) {
				exception.printStackTrace();
			}
		}

		private const string outFileName = "directory.txt";

		private readonly java.lang.StringBuilder builder;

		private readonly bool doMD5;

		private readonly bool doSpecVer;

		private readonly string startFolder;

		private readonly string line_separator;
	}
}

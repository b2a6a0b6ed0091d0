/*
 * Command-line utility that reorders the lines of text files by a numeric id found in each line
 * and writes the result beside the input. main hands the argument paths to sortFiles, which for
 * each path reads all lines as UTF-8, keys each well-formed line by the integer at the start of
 * its second colon-separated column, and writes the lines in ascending id order to a sibling file
 * with _sorted added to its base name. Lines that do not parse are reported on standard output and
 * left out. Read and write exceptions are printed and do not stop the remaining paths.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.@base;
using com.google.common.collect;
using com.google.common.io;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.debug
{
    public class SortFieldsFile : System.Object
    {
        /// <summary>
        /// Splits on ':', trims each piece and drops pieces left empty; for example 'a: 12 x ::b'
        /// gives 'a', '12 x' and 'b'.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Splitter COLON;
        /// <summary>
        /// Splits on one space and keeps empty pieces, which is workable because sortFields applies
        /// it only after whitespace runs are collapsed and the piece is trimmed.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Splitter WHITE;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SortFieldsFile()
        {
            COLON = Splitter.on(':').omitEmptyStrings().trimResults();
            WHITE = Splitter.on(' ');
        }
        
        /// <summary>
        /// Returns each line without its terminator as an immutable list; on a missing file or read
        /// error it prints the stack trace and returns the lines gathered before the failure, an
        /// empty list for a missing file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        private static List readFile(string path)
        {
            java.io.File file = openFilePath(path);
            com.google.common.collect.ImmutableList.Builder lines = com.google.common.collect.ImmutableList.builder();
            try
            {
                java.io.BufferedReader reader = Files.newReader(file, Charsets.UTF_8);
                {
                    string line = null;
                    while ((line = reader.readLine()) != null)
                    {
                        lines.add(line);
                    }
                    reader.close();
                }
            }
            catch (FileNotFoundException ex)
            {
                ex.printStackTrace();
            }
            catch (IOException ex)
            {
                ex.printStackTrace();
            }
            return lines.build();
        }
        
        /// <summary>
        /// A TreeMap keyed by Integer orders the output numerically: ids 10, 2 and 33 come out as
        /// 2, 10, 33, where a text sort would give 10, 2, 33.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Ljava/util/List<Ljava/lang/String;>;")]
        private static List sortFields(Iterable lines)
        {
            java.util.TreeMap rowsById = Maps.newTreeMap();
            int rowIndex = 0;
            Iterator iterator = lines.iterator();
            while (iterator.hasNext())
            {
                string row = (string)iterator.next();
                // Control characters are removed and whitespace runs collapsed only for parsing;
                // the row stored in the map keeps its original text.
                string cleaned = com.google.common.@base.CharMatcher.JAVA_ISO_CONTROL.removeFrom(CharSequence.Cast(row));
                cleaned = com.google.common.@base.CharMatcher.WHITESPACE.trimAndCollapseFrom(CharSequence.Cast(cleaned), ' ');
                Iterable columns = COLON.split(CharSequence.Cast(cleaned));
                if (Iterables.size(columns) < 2)
                {
                    java.lang.System.@out.println((new StringBuilder()).append("Error: Malformed row -- ").append(row).append(" @ ").append(rowIndex).toString());
                }
                else
                {
                    // Example: 'Price : 12 bid : x' splits into 'Price', '12 bid' and 'x'; '12
                    // bid' splits into '12' and 'bid', and 12 becomes the key.
                    string idColumn = (string)Iterables.get(columns, 1);
                    Iterable idParts = WHITE.split(CharSequence.Cast(idColumn));
                    // An id column holding only the number, such as '12', is rejected because a
                    // second word must follow it.
                    if (Iterables.size(idParts) < 2)
                    {
                        java.lang.System.@out.println((new StringBuilder()).append("Error: Malformed id column -- ").append(idColumn).append(" @ ").append(rowIndex).toString());
                    }
                    else
                    {
                        try
                        {
                            // Non-digit text and values beyond the int range, such as
                            // '3000000000', throw NumberFormatException and the row is skipped.
                            java.lang.Integer id = java.lang.Integer.valueOf((string)Iterables.get(idParts, 0));
                            // A later row with the same id replaces the earlier one, so only the
                            // last row for each id is written.
                            rowsById.put(id, row);
                        }
                        catch (NumberFormatException)
                        {
                            java.lang.System.@out.println((new StringBuilder()).append("Error: Not a number -- ").append((string)Iterables.get(idParts, 0)).append(" @ ").append(rowIndex).toString());
                            continue;
                        }
                        // rowIndex advances only for stored rows, so the position printed with an
                        // error counts accepted rows before it, not file lines.
                        rowIndex++;
                    }
                }
            }
            return com.google.common.collect.ImmutableList.copyOf(rowsById.values());
        }
        
        /// <summary>
        /// Writes to a sibling named by inserting _sorted into the base name, so /data/fields.txt
        /// yields /data/fields_sorted.txt, overwriting any existing file; returns false when
        /// opening or writing throws, true otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;Ljava/lang/String;)Z")]
        private static bool writeFields(Iterable rows, string path)
        {
            java.io.File source = new java.io.File(path);
            string baseName = Files.getNameWithoutExtension(path);
            string sortedBaseName = (new StringBuilder()).append(baseName).append("_sorted").toString();
            string sortedName = java.lang.String.instancehelper_replace(source.getName(), CharSequence.Cast(baseName), CharSequence.Cast(sortedBaseName));
            java.io.File target = new java.io.File(source.getParentFile(), sortedName);
            try
            {
                java.io.BufferedWriter writer = Files.newWriter(target, Charsets.UTF_8);
                Iterator iterator = rows.iterator();
                while (iterator.hasNext())
                {
                    string row = (string)iterator.next();
                    ((java.io.Writer)writer).write(row);
                    writer.newLine();
                }
                writer.flush();
                writer.close();
            }
            catch (FileNotFoundException ex)
            {
                ex.printStackTrace();
                return false;
            }
            catch (IOException ex)
            {
                ex.printStackTrace();
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Only warns when the path does not exist and still returns the File; the missing file
        /// then surfaces as FileNotFoundException in readFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static java.io.File openFilePath(string path)
        {
            java.io.File file = new java.io.File(path);
            if (!file.exists())
            {
                file = new java.io.File(path);
            }
            if (!file.exists())
            {
                java.lang.System.@out.println((new StringBuilder()).append("Warning: Could not find file ").append(path).toString());
            }
            return file;
        }
        
        /// <summary>
        /// Handles paths one at a time in the given order; the result of writeFields is ignored, so
        /// a failed write shows only as its printed stack trace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)V")]
        internal static void sortFiles(Iterable paths)
        {
            Iterator iterator = paths.iterator();
            while (iterator.hasNext())
            {
                string path = (string)iterator.next();
                List lines = readFile(path);
                List sorted = sortFields(lines);
                writeFields(sorted, path);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SortFieldsFile()
        {
        }
        
        /// <summary>
        /// With no arguments the process exits with status 0 before anything is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(string[] args)
        {
            if (args.Length < 1)
            {
                java.lang.System.exit(0);
            }
            com.google.common.collect.ImmutableList paths = com.google.common.collect.ImmutableList.copyOf((object[])args);
            sortFiles(paths);
        }
    }
}

/*
 * Resolves a net service name to its value text by searching naming files parsed from one
 * directory. resolve takes a lock on the instance and calls checkAndReload, which has reloadFiles
 * either load the main file when nothing is loaded, or rebuild the whole list when any loaded file
 * has vanished, become unreadable or changed its modification time. Loading parses the main file,
 * appends it to tnsFiles, then follows IFILE lines recursively up to a fixed depth, so the main
 * file comes first and its includes follow depth-first. After construction, tnsFiles and
 * nextPollTime are only touched inside resolve's locked section.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace oracle.net.resolver
{
    public class TNSNamesNamingAdapter : java.lang.Object, NamingAdapterInterface
    {
        /// <summary>
        /// Directory holding the main naming file; relative IFILE paths are also resolved against
        /// it, not against the including file's directory.
        /// </summary>
        private string tnsDir;
        /// <summary>
        /// Epoch milliseconds checked by checkAndReload; the starting value of 0 makes the first
        /// resolve load the files.
        /// </summary>
        private long nextPollTime;

        /// <summary>
        /// Parsed files in load order: the main file at index 0, then its includes depth-first.
        /// resolve searches them in this order.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Loracle/net/resolver/TNSFile;>;")]
        private java.util.ArrayList tnsFiles;

        /// <summary>
        /// Same file name that the no-argument loadFiles joins to tnsDir.
        /// </summary>
        private const string TNSFILE = "tnsnames.zenbenor";
        private const long REFRESH_INTERVAL = 0L;
        /// <summary>
        /// Include nesting limit. The main file is depth 0, so includes can nest down to depth 4,
        /// and anything deeper is cut off there, including any include cycle.
        /// </summary>
        private const int MAX_DEPTH = 5;

        /// <summary>
        /// Case-insensitive pattern (flag 2) for a line that starts with IFILE and an equals sign;
        /// group 2 captures the rest of the line as the include path.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.util.regex.Pattern regexp;

        /// <summary>
        /// Reads no files; because nextPollTime is 0, the first resolve triggers the load.
        /// </summary>
        [LineNumberTable(new byte[] { 35, 136, 167, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public TNSNamesNamingAdapter(string str)
        {
            this.tnsDir = str;
            this.resetAttr();
        }

        /// <summary>
        /// Returns the value text of the first entry named str, checking for a reload first. If no
        /// loaded file has the entry, it throws NetException 122 with the name wrapped in double
        /// quotes, so a failed lookup of orcl reports "orcl".
        /// </summary>
        [LineNumberTable(new byte[] { 67, 130, 136, 166, 127, 1, 109, 101, 98, 143, 99, 191, 18 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "oracle.net.ns.NetException" })]
        public virtual string resolve(string str)
        {
            oracle.net.jdbc.nl.NVPair nvPair = null;
            TNSNamesNamingAdapter tnsNamesNamingAdapter;
            // The lock covers both reload and search, so a concurrent caller never searches
            // tnsFiles while it is being rebuilt. The not-found exception is thrown after the lock
            // is released.
            Monitor.Enter((object)(tnsNamesNamingAdapter = this));
            try
            {
                this.checkAndReload();
                var iterator = this.tnsFiles.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    TNSFile tnsfile = (TNSFile)iterator.next();
                    // A non-null hit ends the loop, so an entry in an earlier file wins over one
                    // with the same name in a later file.
                    nvPair = tnsfile.getEntries().getNLPListElement(str);
                    if (nvPair != null)
                    {
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(tnsNamesNamingAdapter);
            }
            if (nvPair == null)
            {
                oracle.net.ns.NetException exception = new oracle.net.ns.NetException(122, new java.lang.StringBuilder().append("\"").append(str).append("\"").toString());
                throw exception;
            }
            return nvPair.valueToString();
        }

        /// <summary>
        /// Drops every parsed file and zeroes the poll time; reloadFiles calls it before rebuilding
        /// so stale entries from changed files do not survive.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            48,
            108,
            104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        private void resetAttr()
        {
            this.tnsFiles = new java.util.ArrayList(3);
            this.nextPollTime = 0L;
        }

        /// <summary>
        /// Runs reloadFiles at most once per millisecond. nextPollTime becomes the current time, so
        /// a call within the same millisecond sees num equal to it and skips, while any later call
        /// checks again.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 144, 230, 76, 105, 106, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "oracle.net.ns.NetException" })]
        private void checkAndReload()
        {
            long num = java.lang.System.currentTimeMillis();
            if (num > this.nextPollTime)
            {
                this.nextPollTime = num + 0L;
                this.reloadFiles();
            }
        }

        /// <summary>
        /// Parses one file, appends it to tnsFiles and recurses into its IFILE targets at depth +
        /// 1. Missing or unreadable files and files that fail to parse are skipped silently, and
        /// the rest of the list is still built.
        /// </summary>
        [LineNumberTable(new byte[] { 107, 228, 70, 161, 167, 208, 225, 69, 168, 185, 140, 131, 136, 127, 0, 107, 240, 77, 226, 54, 193, 129, 225, 69 }), Throws(new string[] { "oracle.net.ns.NetException" }), MethodImpl(MethodImplOptions.NoInlining)]
        private void loadFiles(string str, int depth)
        {
            if (depth >= MAX_DEPTH)
            {
                return;
            }
            java.io.File file = new java.io.File(str);
            if (!file.isFile() || !file.canRead())
            {
                return;
            }
            try
            {
                try
                {
                    oracle.net.jdbc.nl.NLParamParser parser = new oracle.net.jdbc.nl.NLParamParser(str, (byte)1);
                    // The file is added before its includes are followed, which keeps each file
                    // ahead of the files it includes. The modification time stored here is what
                    // reloadFiles compares later.
                    this.tnsFiles.add(new TNSFile(str, file.lastModified(), parser));
                    // The parsed ifile entry only decides whether to scan for includes. The paths
                    // come from getIFile re-reading the raw text, so each IFILE line yields its
                    // own path.
                    oracle.net.jdbc.nl.NVPair ifile = parser.getNLPListElement("ifile");
                    if (ifile != null)
                    {
                        // If getIFile throws IOException, it is caught below after this file was
                        // already added, so the file stays in the list without its includes.
                        java.util.ArrayList includedFiles = this.getIFile(str);
                        var iterator = includedFiles.iterator();
                        while (iterator.hasNext())
                        {
                            string includedFile = (string)iterator.next();
                            this.loadFiles(includedFile, depth + 1);
                        }
                    }
                }
                catch (java.io.IOException)
                {
                }
            }
            catch (oracle.net.jdbc.nl.NLException)
            {
            }
        }

        /// <summary>
        /// Collects the trimmed path after every line-initial IFILE = and makes relative paths
        /// absolute against tnsDir. For example, with tnsDir /net/admin, the line ifile = extra.ora
        /// yields /net/admin/extra.ora. A line with whitespace before IFILE does not match.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            105,
            103,
            135,
            127,
            2,
            136,
            130,
            110,
            122,
            105,
            106,
            169,
            105,
            137,
            116,
            137,
            106,
            133
        }), Throws(new string[] { "java.io.IOException" }), Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Ljava/lang/String;>;"), MethodImpl(MethodImplOptions.NoInlining)]
        private java.util.ArrayList getIFile(string str)
        {
            java.io.FileReader fileReader = new java.io.FileReader(str);
            java.io.BufferedReader reader = new java.io.BufferedReader(fileReader);
            try
            {
                java.util.regex.Pattern pattern = TNSNamesNamingAdapter.regexp;
                // One matcher is reused for every line through reset; it starts on an empty input.
                java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(""));
                var arrayList = new java.util.ArrayList(2);
                while (true)
                {
                    string str2;
                    if ((str2 = reader.readLine()) == null)
                    {
                        break;
                    }
                    matcher.reset(java.lang.CharSequence.Cast(str2));
                    if (!matcher.find())
                    {
                        continue;
                    }
                    // Group 2 is everything after the equals sign and the spaces around it.
                    // Trailing text on the line stays part of the path, apart from the whitespace
                    // removed by trim.
                    string str3 = matcher.group(2);
                    str3 = java.lang.String.instancehelper_trim(str3);
                    java.io.File file = new java.io.File(str3);
                    if (!file.isAbsolute())
                    {
                        file = new java.io.File(this.tnsDir, str3);
                        str3 = file.getAbsolutePath();
                    }
                    arrayList.add(str3);
                }
                return arrayList;
            }
            finally
            {
                // Closing the BufferedReader also closes the wrapped FileReader, whether the
                // method returns normally or throws.
                reader.close();
            }
        }

        /// <summary>
        /// Loads from scratch when the list is empty, so a main file that was missing or failed to
        /// parse is retried on every poll. Otherwise any single missing, unreadable or modified
        /// file triggers a full rebuild. New include lines are only picked up once a listed file
        /// changes.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 164, 109, 171, 127, 4, 103, 103, 136, 107, 105, 136, 102, 102, 130, 133 }), Throws(new string[] { "oracle.net.ns.NetException" }), MethodImpl(MethodImplOptions.NoInlining)]
        private void reloadFiles()
        {
            if (this.tnsFiles.isEmpty())
            {
                this.loadFiles();
            }
            else
            {
                var iterator = this.tnsFiles.iterator();
                while (iterator.hasNext())
                {
                    TNSFile tnsfile = (TNSFile)iterator.next();
                    long lastModified = tnsfile.getLastModifiedTime();
                    string fileName = tnsfile.getFileName();
                    java.io.File file = new java.io.File(fileName);
                    if (!file.isFile() || !file.canRead() || file.lastModified() != lastModified)
                    {
                        // The list is reset before reloading so the rebuilt list holds no entries
                        // from the old files. The break stops iteration over the list that was
                        // just replaced.
                        this.resetAttr();
                        this.loadFiles();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Starts a full load at depth 0 from the fixed file name inside tnsDir.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            99,
            118,
            135,
            106
        }), Throws(new string[] { "oracle.net.ns.NetException" }), MethodImpl(MethodImplOptions.NoInlining)]
        private void loadFiles()
        {
            java.io.File file = new java.io.File(this.tnsDir, "tnsnames.zenbenor");
            string filePath = file.getAbsolutePath();
            this.loadFiles(filePath, 0);
        }

        /// <summary>
        /// Compiles the include pattern once, and all instances share it.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 96, 102, 42 })]
        static TNSNamesNamingAdapter()
        {
            TNSNamesNamingAdapter.regexp = java.util.regex.Pattern.compile("^(IFILE\\s*=\\s*)(.*)", 2);
        }
    }
}

/*
 * Holds one parsed tnsnames file: its name, the parsed entries and the modification time passed
 * in. All three fields are set only in the constructor and read back through getters.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace oracle.net.resolver
{
	[SourceFile("TNSNamesNamingAdapter.java")]
	internal class TNSFile : global::java.lang.Object
	{
		private global::oracle.net.jdbc.nl.NLParamParser tnsEntriesHdl;

		private long lastModifiedTime;

		private string tnsFileName;

		public TNSFile(string fileName, long modifiedTime, global::oracle.net.jdbc.nl.NLParamParser entries)
		{
			tnsEntriesHdl = entries;
			lastModifiedTime = modifiedTime;
			tnsFileName = fileName;
		}

		public virtual string getFileName()
		{
			return tnsFileName;
		}

		public virtual global::oracle.net.jdbc.nl.NLParamParser getEntries()
		{
			return tnsEntriesHdl;
		}

		public virtual long getLastModifiedTime()
		{
			return lastModifiedTime;
		}
	}
}

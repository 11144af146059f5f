/*
 * Writes log records to separate files according to each record's first parameter. Records without
 * parameters go to the main file, which the base FileHandler opens with %s replaced by MAIN. A
 * record with a first parameter gets its own FileHandler, created on first use from the pattern,
 * limit, count and append logging properties. That handler is kept in handlerList under the
 * parameter, so later records with an equal key reuse it. close shuts every cached handler and
 * then the main file.
 */
namespace oracle.jdbc.diagnostics {
	
	
	[global::oracle.jdbc.logging.annotations.DisableTrace(new object[] {
		((byte)64), 
		"Loracle/jdbc/logging/annotations/DisableTrace;"})]
	public class DemultiplexingLogHandler : java.util.logging.FileHandler {
		
		// Logging property names read through LogManager. The pattern may contain %s, which
		// getFilename replaces with the file's id.
		internal const string PROPERTY_PATTERN = "oracle.jdbc.diagnostics.DemultiplexingLogHandler.pattern";
		
		internal const string PROPERTY_LIMIT = "oracle.jdbc.diagnostics.DemultiplexingLogHandler.limit";
		
		internal const string PROPERTY_COUNT = "oracle.jdbc.diagnostics.DemultiplexingLogHandler.count";
		
		internal const string PROPERTY_APPEND = "oracle.jdbc.diagnostics.DemultiplexingLogHandler.append";
		
		// FileHandler expands %h to the user's home directory; %s is replaced here before
		// FileHandler sees the name.
		internal const string DEFAULT_PATTERN = "%h/ojdbc_%s.trc";
		
		// Kept as strings so they can serve as getProperty defaults and be parsed the same way as
		// configured values. The static constructor sets them.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static string DEFAULT_APPEND;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static string DEFAULT_LIMIT;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static string DEFAULT_COUNT;
		
		// Settings for the per-key files. initValues fills them on the first publish that needs a
		// new handler; the constructors pass their own values straight to the base class and leave
		// these unset.
		internal string localPattern;
		
		internal bool localAppend;
		
		internal int localLimit;
		
		internal int localCount;
		
		// Maps a record's first parameter to its handler, starting with a capacity of 50.
		// Hashtable methods are synchronized.
		[global::IKVM.Attributes.Signature("Ljava/util/Hashtable<Ljava/lang/Object;Ljava/util/logging/Handler;>;")]
		internal global::java.util.Hashtable handlerList;
		
		// Returns the LogManager value for name, or defaultValue when the property is not
		// configured. A configured empty string is returned as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			91, 108})]
		internal static string getProperty(string name, string defaultValue) {
			string value = global::java.util.logging.LogManager.getLogManager().getProperty(name);
			return ((string)(value != null ? value : defaultValue));
		}
		
		// A null pattern falls back to the default. Example: "%h/ojdbc_%s.trc" with id "MAIN"
		// gives "%h/ojdbc_MAIN.trc". Every %s is replaced, and surrounding whitespace is trimmed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			80, 99, 135})]
		internal static string getFilename(string pattern, string id) {
			if (pattern == null) {
				pattern = "%h/ojdbc_%s.trc";
			}
			return ((string)global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_replaceAll(pattern, "%s", id)));
		}
		
		// Reads the four settings, each with a non-null default, so localPattern is non-null
		// afterwards and publish calls this at most once. A limit or count that is not an integer
		// makes parseInt throw NumberFormatException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			68, 117, 122, 
			122, 122})]
		internal virtual void initValues() {
			this.localPattern = global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.pattern", "%h/ojdbc_%s.trc");
			this.localLimit = java.lang.Integer.parseInt(global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.limit", global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.DEFAULT_LIMIT));
			this.localCount = java.lang.Integer.parseInt(global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.count", global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.DEFAULT_COUNT));
			this.localAppend = java.lang.Boolean.parseBoolean(global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.append", global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.DEFAULT_APPEND));
		}
		
		// The main file's pattern, limit, count and append all come from logging properties, with
		// MAIN as the file id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			19, 127, 5, 
			116, 116, 234, 61, 231, 160, 77, 237, 159, 183})]
		public DemultiplexingLogHandler() : 
				base(getFilename(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.pattern", "%h/ojdbc_%s.trc"), "MAIN"), java.lang.Integer.parseInt(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.limit", DEFAULT_LIMIT)), java.lang.Integer.parseInt(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.count", DEFAULT_COUNT)), java.lang.Boolean.parseBoolean(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.append", DEFAULT_APPEND))) {
			this.handlerList = new global::java.util.Hashtable(50);
		}
		
		// str replaces the pattern for the main file only; per-key files still use the pattern
		// property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			28, 118, 116, 
			116, 234, 61, 231, 160, 68, 237, 0})]
		public DemultiplexingLogHandler(string str) : 
				base(getFilename(str, "MAIN"), java.lang.Integer.parseInt(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.limit", DEFAULT_LIMIT)), java.lang.Integer.parseInt(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.count", DEFAULT_COUNT)), java.lang.Boolean.parseBoolean(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.append", DEFAULT_APPEND))) {
			this.handlerList = new global::java.util.Hashtable(50);
		}
		
		// i1 and i2 set the limit and count of the main file only; per-key files take theirs from
		// the properties.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			46, 184, 234, 
			61, 231, 114, 237, 18})]
		public DemultiplexingLogHandler(string str, int i1, int i2) : 
				base(getFilename(str, "MAIN"), i1, i2, java.lang.Boolean.parseBoolean(getProperty("oracle.jdbc.diagnostics.DemultiplexingLogHandler.append", DEFAULT_APPEND))) {
			this.handlerList = new global::java.util.Hashtable(50);
		}
		
		// Routes by parameters[0]. The lookup relies on that object's equals and hashCode, while
		// the file name uses its string form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			100, 103, 174, 
			116, 134, 104, 166, 255, 17, 69, 113, 113, 113, 113, 255, 
			4, 69, 226, 60, 161, 173, 144, 103, 130, 135})]
		public override void publish(java.util.logging.LogRecord lr) {
			object[] parameters = lr.getParameters();
			if (parameters != null && parameters.Length > 0) {
				java.util.logging.Handler handler = (java.util.logging.Handler)this.handlerList.get(parameters[0]);
				if (handler == null) {
					// A null localPattern means initValues has not run yet.
					if (this.localPattern == null) {
						this.initValues();
					}
					try {
						// The key is converted to its string form here, so any first parameter
						// names a file.
						handler = new java.util.logging.FileHandler(getFilename(this.localPattern, global::java.lang.String.valueOf(parameters[0])), this.localLimit, this.localCount, this.localAppend);
						// The new handler copies this handler's formatter, filter, level, encoding
						// and error manager at creation time. Later changes to this handler do not
						// reach handlers that are already cached.
						handler.setFormatter(this.getFormatter());
						handler.setFilter(this.getFilter());
						handler.setLevel(this.getLevel());
						handler.setEncoding(this.getEncoding());
						handler.setErrorManager(this.getErrorManager());
					} catch (global::java.io.IOException e) {
						// The failure goes to this handler's error manager, and handler stays
						// null.
						this.reportError("Unable open FileHandler", e, 0);
					}
					// The record falls back to the main file. Nothing is cached, so the next
					// record with the same key tries to open the file again.
					if (handler == null) {
						base.publish(lr);
						return;
					}
					// Only a handler that opened successfully is stored.
					this.handlerList.put(parameters[0], handler);
				}
				handler.publish(lr);
			} else {
				base.publish(lr);
			}
		}
		
		// Closes every per-key handler and then the main file. The entries stay in handlerList
		// afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 74, 127, 6, 
			136, 104})]
		public override void close() {
			global::java.util.Iterator iterator = this.handlerList.values().iterator();
			while (iterator.hasNext()) {
				java.util.logging.Handler handler = (java.util.logging.Handler)iterator.next();
				handler.close();
			}
			base.close();
		}
		
		// The defaults are "false" for append, int.MaxValue ("2147483647") for the byte limit and
		// "1" for the file count.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 128, 101, 107, 111})]
		static DemultiplexingLogHandler() {
			global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.DEFAULT_APPEND = global::java.lang.String.valueOf(false);
			global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.DEFAULT_LIMIT = global::java.lang.String.valueOf(int.MaxValue);
			global::oracle.jdbc.diagnostics.DemultiplexingLogHandler.DEFAULT_COUNT = global::java.lang.String.valueOf(1);
		}
	}
}

using System;

namespace oracle.jdbc.driver
{
    using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
    using DisableTrace = oracle.jdbc.logging.annotations.DisableTrace;
    using Feature = oracle.jdbc.logging.annotations.Feature;
    using Supports = oracle.jdbc.logging.annotations.Supports;

    /// <summary>
    /// <p><tt>ResultSetCacheManager</tt> maps a database user name to an instance of
    /// <seealso cref="ResultSetCache"/>. </p>
    /// </summary>
    [DefaultLogger("oracle.jdbc"), Supports(Feature_Fields.COLUMN_GET), Supports(Feature_Fields.RESULT_FETCH)]
    sealed class ResultSetCacheManager : java.lang.Object
    {
        /// <summary>
        /// <p>Hashtable for storing db user vs cache relationship.</p>
        /// </summary>
        private static java.util.Hashtable cacheTable = new java.util.Hashtable(10);

        /// <summary>
        /// <p>Gets <tt>ResultSetCache</tt> for the corresponding user name.
        /// </summary>
        /// <param name="user">User Name.
        /// </param>
        /// <param name="maxCacheSize">Cache size.
        /// </param>
        /// <param name="maxRowNum">Maximum cache rows.
        /// </param>
        /// <returns> <tt>ResultSetCache</tt> the result set cache for this connection.</returns>
        internal static ResultSetCache getResultSetCache(string user, long maxCacheSize, int maxRowNum)
        {
            // Locking on the type makes lookup and insertion one step, so two threads asking for
            // the same user never create two caches.
            lock (typeof(ResultSetCacheManager))
            {
                string key = user;
                ResultSetCache cache = (ResultSetCache) cacheTable.get(key);
                // Only the first caller for a user sets the limits; later calls with different
                // maxCacheSize or maxRowNum get the existing cache unchanged.
                if (cache==null)
                {
                    cache = new ResultSetCache(maxCacheSize, maxRowNum);
                    // Caches are kept for the life of the process; nothing shown ever removes an
                    // entry.
                    cacheTable.put(key, cache);
                }

                return cache;
            } // end synchronized(ResultSetCacheManager.class)
        } // end getResultSetCache(String, long, int)
    } // end class ResultSetCacheManager
}

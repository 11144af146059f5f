/*
 * Keeps one shared table of host/port pairs that have been marked down, stamped with the time each
 * was marked, and uses it to move down hosts behind working ones in an address list. Callers get
 * the single instance from getInstance, record failures through either markDownHost overload, and
 * call a reorderAddresses overload before trying addresses. Both reorder overloads first run
 * refreshCache, so entries older than DOWN_HOSTS_TIMEOUT seconds are dropped. Each overload then
 * partitions the list in place. The map is a ConcurrentHashMap, so marking and reordering can run
 * on different threads against the same table.
 */
using System;

namespace oracle.net.nt {
    // Class oracle.net.nt.DownHostsCache
    internal class DownHostsCache : java.lang.Object {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::oracle.net.nt.DownHostsCache SOLE_INSTANCE;

        /// <summary>
        /// Age in seconds after which refreshCache removes an entry; the static constructor sets it
        /// to 600.
        /// </summary>
        internal static int DOWN_HOSTS_TIMEOUT;
        private const int MIN_TIME_BETWEEN_PURGES = 60;
        [IKVM.Attributes.Signature("Ljava/util/Map<Loracle/net/nt/DownHostsCacheKey;Ljava/time/LocalDateTime;>;")]
        private global::java.util.Map downHostsCacheMap;

        /// <summary>
        /// Starts at LocalDateTime.MIN, so the first refreshCache call always purges.
        /// </summary>
        private global::java.time.LocalDateTime lastPurge;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void eud() { }

        internal static global::oracle.net.nt.DownHostsCache getInstance() {
            return SOLE_INSTANCE;
        }

        /// <summary>
        /// Moves entries whose address and port are marked down to the end of the list, in place.
        /// Order inside each group is not kept: [A down, B, C down, D] swaps A and D to give [D, B,
        /// C, A]. An empty or one-element list is left unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/util/List<Loracle/net/nt/ConnOption;>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 74, 134, 139, 167, 103, 113, 
166, 103, 113, 166, 103, 173 })]
        internal virtual void reorderAddresses(global::java.util.List addresses) {
            this.refreshCache();
            int first = 0;
            int last = addresses.size() - 1;

            // first stops on the leftmost down entry and last stops on the rightmost working
            // entry. The pair is swapped only while first is still left of last.
            while (first < last) {
                while (first <= last && !this.isDownHostsCached((global::oracle.net.nt.ConnOption)addresses.get(first))) {
                    first++;
                }
                while (last >= first && this.isDownHostsCached((global::oracle.net.nt.ConnOption)addresses.get(last))) {
                    last += -1;
                }
                if (first < last) {
                    global::java.util.Collections.swap(addresses, first, last);
                }
            }
        }

        /// <summary>
        /// Map.put semantics: returns the previous mark time, or null if the pair was not cached.
        /// Marking again resets the timeout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 64, 119, 37 })]
        internal virtual global::java.time.LocalDateTime markDownHost(global::oracle.net.nt.ConnOption connOption) {
            return (global::java.time.LocalDateTime)this.downHostsCacheMap.put((object)new global::oracle.net.nt.DownHostsCacheKey(connOption.addr, connOption.port), (object)global::java.time.LocalDateTime.now());
        }

        /// <summary>
        /// Scans the whole map at most once per 60 seconds. Calls inside that window return at
        /// once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 94, 109, 107, 138, 127, 6, 114, 
99, 112, 102, 104, 109, 98, 139 })]
        private void refreshCache() {
            if (global::java.time.LocalDateTime.now().minus(60L, (global::java.time.temporal.TemporalUnit)global::java.time.temporal.ChronoUnit.SECONDS).isAfter((global::java.time.chrono.ChronoLocalDateTime)this.lastPurge)) {
                global::java.util.Iterator iterator = this.downHostsCacheMap.keySet().iterator();

                while (iterator.hasNext()) {
                    global::oracle.net.nt.DownHostsCacheKey downHostsCacheKey = (global::oracle.net.nt.DownHostsCacheKey)iterator.next();
                    // Can be null if another thread removed the key after the iterator returned
                    // it.
                    global::java.time.LocalDateTime downTime = (global::java.time.LocalDateTime)this.downHostsCacheMap.get((object)downHostsCacheKey);

                    // Drops entries marked more than DOWN_HOSTS_TIMEOUT seconds ago.
                    // ConcurrentHashMap iterators tolerate removal during the scan.
                    if (downTime != null && global::java.time.LocalDateTime.now().minus((long)DownHostsCache.DOWN_HOSTS_TIMEOUT, (global::java.time.temporal.TemporalUnit)global::java.time.temporal.ChronoUnit.SECONDS).compareTo((global::java.time.chrono.ChronoLocalDateTime)downTime) > 0)
                        this.downHostsCacheMap.remove((object)downHostsCacheKey);
                }

                // Set only after a scan, so the 60-second gap is measured from the end of the last
                // purge.
                this.lastPurge = global::java.time.LocalDateTime.now();
            }
        }

        /// <summary>
        /// Builds the key from getHostAddress, the textual IP. It matches a ConnOption entry only
        /// if that entry's addr is the same string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 112, 97, 108 })]
        private bool isDownHostsCached(global::java.net.InetAddress connDescriptor, int portToUse) {
            global::oracle.net.nt.DownHostsCacheKey key = new global::oracle.net.nt.DownHostsCacheKey(connDescriptor.getHostAddress(), portToUse);
            return this.downHostsCacheMap.containsKey((object)key);
        }

        /// <summary>
        /// Used by the array overload of reorderAddresses.
        /// </summary>
        [IKVM.Attributes.Signature("<T:Ljava/lang/Object;>([TT;II)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 87, 100, 102, 100 })]
        private static void swap(object[] objs, int first, int second) {
            object tmp = objs[first];
            objs[first] = objs[second];
            objs[second] = tmp;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 99, 146 })]
        private bool isDownHostsCached(global::oracle.net.nt.ConnOption connOption) {
            global::oracle.net.nt.DownHostsCacheKey key = new global::oracle.net.nt.DownHostsCacheKey(connOption.addr, connOption.port);
            return this.downHostsCacheMap.containsKey((object)key);
        }

        /// <summary>
        /// Private, so SOLE_INSTANCE is the only instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 18, 232, 58, 171, 171 })]
        private DownHostsCache() {
            this.downHostsCacheMap = new global::java.util.concurrent.ConcurrentHashMap();
            this.lastPurge = global::java.time.LocalDateTime.MIN;
        }

        /// <summary>
        /// Same as the ConnOption overload, but keyed by the textual IP of connDescriptor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 35, 103, 107, 5 })]
        internal virtual global::java.time.LocalDateTime markDownHost(global::java.net.InetAddress connDescriptor, int portToUse) {
            return (global::java.time.LocalDateTime)this.downHostsCacheMap.put((object)new global::oracle.net.nt.DownHostsCacheKey(connDescriptor.getHostAddress(), portToUse), (object)global::java.time.LocalDateTime.now());
        }

        /// <summary>
        /// Array form of the list partition above, with one port for every address. For example, [X
        /// down, Y] becomes [Y, X].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 63, 134, 135, 164, 105, 103, 166, 
105, 103, 166, 100, 173 })]
        internal virtual void reorderAddresses(global::java.net.InetAddress[] addresses, int portToUse) {
            this.refreshCache();
            int first = 0;
            int last = addresses.Length - 1;

            while (first < last) {
                while (first <= last && !this.isDownHostsCached(addresses[first], portToUse)) {
                    first++;
                }
                while (last >= first && this.isDownHostsCached(addresses[last], portToUse)) {
                    last += -1;
                }
                if (first < last) {
                    DownHostsCache.swap(addresses, first, last);
                }
            }
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 2, 170, 101, 42 })]
        static DownHostsCache() {
            DownHostsCache.SOLE_INSTANCE = new global::oracle.net.nt.DownHostsCache();
            DownHostsCache.DOWN_HOSTS_TIMEOUT = global::java.lang.Integer.parseInt("600");
        }
    }
}

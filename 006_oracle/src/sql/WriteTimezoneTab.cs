/*
 * Builds per-version tables of time zone transitions, each keyed by a zone ID's low nine bits and
 * answering offset and DST questions for an instant or a local wall-clock time. Raw transition
 * bytes come from TRANSDUMP.getTransitions, either a fixed GMT record or a database call.
 * updateTable and addTrans decode them into an ascending OffsetDST array, and every lookup starts
 * from the binary search in findCloseMatch. getInstance and freeInstance share one instance per
 * version number through a static concurrent map with a reference count. TableClass keeps
 * name-to-ID and ID-to-name maps plus a separate map of old IDs to names.
 */
using java.util;
using java.lang;
using java.sql;
using java.io;

namespace oracle.sql
{
    /// <summary>
    /// One instance holds the loaded transition arrays for one version number; callers obtain it
    /// through getInstance and release it with freeInstance.
    /// </summary>
    public class TIMEZONETAB : Object
    {
        /// <summary>
        /// These biases are subtracted from the offset bytes in addTrans, so an hour byte of 20
        /// with a minute byte of 60 decodes to a zero offset.
        /// </summary>
        private static int OFFSET_HOUR = 20;
        private static int OFFSET_MINUTE = 60;

        /// <summary>
        /// Used to split a millisecond offset into whole hours and leftover minutes when shifting
        /// calendars.
        /// </summary>
        private static int HOUR_MILLISECOND = 3600000;
        private static int MINUTE_MILLISECOND = 60000;

        // Size of each transition record
        private static int BYTE_SIZE = 10;

        /// <summary>
        /// Maps Integer(id &amp; 0x1ff) to the OffsetDST[] written by addTrans; ids missing from
        /// the map have no transitions loaded.
        /// </summary>
        private Hashtable zonetab;
        /// <summary>
        /// Shared by all threads and keyed by version number, so every getInstance for one version
        /// returns the same object while it stays cached.
        /// </summary>
        private static Map instanceCache;

        static TIMEZONETAB()
        {
            instanceCache = new java.util.concurrent.ConcurrentHashMap(5);
        }

        /// <summary>
        /// Counts getInstance calls not yet matched by freeInstance; it is only changed under
        /// lock(this).
        /// </summary>
        private int instanceCount;
        private int versionNumber;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="arg0">int arg0 Version number</param>
        private TIMEZONETAB(int arg0)
        {
            zonetab = new Hashtable();
            instanceCount = 0;
            versionNumber = 0;
             versionNumber = arg0;
        }

        /// <summary>
        /// When the count drops below one, the version's cache entry is removed, so the next
        /// getInstance builds a fresh instance with an empty zonetab and its transitions must be
        /// loaded again.
        /// </summary>
        public virtual void freeInstance()
        {
            lock (this)
            {
                instanceCount--;
                if (instanceCount < 1)
                {
                    instanceCache.remove(Integer.valueOf(versionNumber));
                }
            }
        }
        /// <summary>
        /// computeIfAbsent calls InstanceFactory only when the version has no entry; returnInstance
        /// then raises the count, so each call needs a matching freeInstance.
        /// </summary>
        public static TIMEZONETAB getInstance(int arg0)
        {
            TIMEZONETAB instance = ((TIMEZONETAB)instanceCache.computeIfAbsent(Integer.valueOf(arg0), new InstanceFactory()));
            return instance.returnInstance();
        }
        private TIMEZONETAB returnInstance() 
        {
            lock (this)
            {
                instanceCount++;
                // Putting the instance back under its version restores the entry if a freeInstance
                // removed it between computeIfAbsent and this lock.
                instanceCache.put(new Integer(this.versionNumber), this);
                return this;
            }

        }

        /// <summary>
        /// Returns true when no transitions are loaded for the ID, which tells the caller to run
        /// updateTable first; ids differing only above bit 8 share one slot.
        /// </summary>
        public virtual bool checkID(int id) 
        {
            return  (zonetab.get(Integer.valueOf(id & 0x1ff)) == null);
        }

        // find the greatest known transition time before the targer time
        internal  int findCloseMatch(OffsetDST[] odstarr,long l)
        {
            // Binary search assuming ascending times: j is the low bound, len the exclusive high
            // bound and index the midpoint. E.g. times 0,10,20,30 with l=25 go index 2, then 3,
            // then 2 again, and stop at index 2 (time 20) when the midpoint stops changing.
            int len = odstarr.Length;   
            int j = 0;
            int index = len / 2;
            int index1 = index;
            // A target before the first transition returns the first record whose DST flag is not
            // 1, or 0 if the scan runs past the end.
            if (l < odstarr[j].getTime()) 
            {
                int index2 = 0;
                while (true) 
                {
                    if ((sbyte)odstarr[index2].getDSTFLAG() != 1 || index2 >= odstarr.Length)
                        break;

                    index2++;
                }
                return (index2 >= odstarr.Length) ? 0 : index2;
            }
            // An exact time match leaves j and len unchanged, so the midpoint repeats and the loop
            // returns that index.
            while (true) 
            {
                if (index <= 0)
                    break;
                if (l > odstarr[index].getTime())
                    j = index;
                else if (l < odstarr[index].getTime())
                    len = index;
                else if (index == j)
                    break;
                index = j + (len - j) / 2;
                if (index1 == index)
                    break;
                index1 = index;
            }
            return index;
        }
        /// <summary>
        /// The zone's array must already be loaded; the result is the offset in milliseconds of the
        /// record found by findCloseMatch.
        /// </summary>
        public virtual int getOffset(long l, int i) 
        {
            OffsetDST[] odstarr = ((OffsetDST[])zonetab.get(Integer.valueOf(i & 0x1ff)));

            // find the greatest known transition time before the targer time
            int index = findCloseMatch(odstarr, l);
            return odstarr[index].getOFFSET();
        }
        public virtual int getOffset(Calendar calendar, int i) 
        {
            OffsetDST[] odstarr = ((OffsetDST[])zonetab.get(Integer.valueOf(i & 0x1ff)));
            return getOffset(calendar, odstarr);
        }
        /// <summary>
        /// A null byte array raises NullPointerException before addTrans runs, so any array already
        /// stored for the ID stays in place.
        /// </summary>
        public virtual void updateTable(java.sql.Connection connection, int i) 
        {
            byte[] transitions = TRANSDUMP.getTransitions(connection, i);
            if (transitions == null) 
            {
                throw new NullPointerException();
            }
            addTrans(transitions, i);
        }
        /// <summary>
        /// Treats the calendar's wall-clock fields as local time in zone i, writes the offset and
        /// DST flag in effect into offsetDST, and returns 1 for a local time inside the repeated
        /// hour after DST ends, otherwise 0. Local times that fall in a skipped hour raise
        /// SQLException.
        /// </summary>
        public virtual byte getLocalOffset(Calendar calendar, int i, OffsetDST offsetDST) 
        {
            Calendar calendar1 = Calendar.getInstance(TimeZone.getTimeZone("UTC"), Locale.US);

            Calendar calendar2 = Calendar.getInstance(TimeZone.getTimeZone("UTC"), Locale.US);

            // calendar created from user passed timestamp
            Calendar calendar3 = Calendar.getInstance(TimeZone.getTimeZone("UTC"), Locale.US);
            // Copying fields 1, 2, 5, 11, 12, 13 and 14 (year, month, day, hour of day, minute,
            // second, millisecond) into a UTC calendar makes the caller's own time zone irrelevant
            // to the comparisons below.
            calendar3.set(1, calendar.get(1));
            calendar3.set(2, calendar.get(2));
            calendar3.set(5, calendar.get(5));
            calendar3.set(11, calendar.get(11));
            calendar3.set(12, calendar.get(12));
            calendar3.set(13, calendar.get(13));
            calendar3.set(14, calendar.get(14));
            // Midnight UTC on the first of the target month gives the starting record for the
            // search; the loop then walks k forward or back from there.
            Calendar calendar4 = Calendar.getInstance(TimeZone.getTimeZone("UTC"), Locale.US);
            calendar4.set(1, calendar3.get(1));
            calendar4.set(2, calendar3.get(2));
            calendar4.set(5, 1);
            calendar4.set(11, 0);
            calendar4.set(12, 0);
            calendar4.set(13, 0);
            calendar4.set(14, 0);

            // Pick up array with transitions for given timezone
            OffsetDST[] odstarr = ((OffsetDST[])zonetab.get(Integer.valueOf(i & 0x1ff)));
            int offsethour;

            // find the index of element where the targer timestamp should be
            int offsetDstFlag;
            int nextoffsetDstFlag;
            int k = findCloseMatch(odstarr, calendar4.getTimeInMillis());

            // Get the nearest transition
            while (true)
            {
                // Determine the local time of the transition
                calendar1.setTime(odstarr[k].getTimestamp());

                offsethour = odstarr[k].getOFFSET();

                // Shifts the UTC transition instant to local time with its own offset, e.g.
                // 19800000 ms adds 5 hours and 30 minutes.
                calendar1.add(10, offsethour / HOUR_MILLISECOND);
                calendar1.add(12, (offsethour % HOUR_MILLISECOND) / MINUTE_MILLISECOND);


                // dstFlag is the DST flag for the current zoneinfo
                offsetDstFlag = (sbyte)odstarr[k].getDSTFLAG(); // 0 = STD; 1 = DST
                
                // At exactly a transition's local time, 1 is returned only when the record is
                // standard time and the previous one is DST.
                if (calendar3.equals(calendar1)) 
                {
                    // Given timestamp is at the transition
                    offsetDST.setOFFSET(odstarr[k].getOFFSET());
                    offsetDST.setDSTFLAG(odstarr[k].getDSTFLAG());

                    int skipped = 0;

                    if (k > 0) 
                    {
                         nextoffsetDstFlag = (sbyte)odstarr[k - 1].getDSTFLAG();
                        if (offsetDstFlag == 0 && nextoffsetDstFlag == 1) 
                        {
                            skipped = 1;
                        }
                    }
                    return (byte)skipped;
                } 
                else if (calendar3.before(calendar1)) 
                {
                    // Given time is less than the present transition
                    if (k == 0) 
                    {
                        // this is to take care for first few years before adjustments introduced in the Timezone
                        offsetDST.setOFFSET(0);
                        offsetDST.setDSTFLAG(0);

                        int skipped = 0;                     

                        if (offsetDstFlag == 1) 
                        {
                            calendar1.add(10, -1);
                            if (!calendar3.before(calendar1)) 
                            {
                                throw new SQLException("Illegal local time.");
                            }
                        } 

                        return (byte)skipped;
                    }

                    // Step back to the previous transition
                    k--;

                    if (k < 0) continue;
                     nextoffsetDstFlag = (sbyte)odstarr[k].getDSTFLAG();
                    if (offsetDstFlag != 1) continue;

                    if (nextoffsetDstFlag != 0)
                        continue;
                    // Local times from one hour before the DST start up to the start itself do not
                    // exist on the clock and are rejected; a local time before that gap continues
                    // the backward walk.
                    calendar1.add(10, -1);
                    if (calendar3.before(calendar1))
                        continue;
                    throw new SQLException("Illegal local time.");

                }

                // transitions array has reached its end. but calendar1.before(calendar2)
                // assume that the correct offset is equal to the last known offset
                if (k == odstarr.Length - 1)
                {
                    break;
                }
                
                // Record k applies when the target is before the next transition's local time;
                // otherwise k advances and the loop repeats.
                calendar2.setTime(odstarr[k + 1].getTimestamp());
                int rawoffset = odstarr[k + 1].getOFFSET();
                calendar2.add(10, rawoffset / HOUR_MILLISECOND);
                calendar2.add(12, (rawoffset % HOUR_MILLISECOND) / MINUTE_MILLISECOND);

                if (calendar3.before(calendar2))
                {
                    break;
                }

                k++;

            }

            offsetDST.setOFFSET(odstarr[k].getOFFSET());
            offsetDST.setDSTFLAG(odstarr[k].getDSTFLAG());

            int overlap = 0;
            // Overlap and gap checks only run when the chosen record is standard time and assume a
            // one-hour shift.
            if (offsetDstFlag == 0) 
            {
                
                // situation D --> STD ; check to see if you are in the repeated hour
                if (k > 0) 
                {
                    nextoffsetDstFlag = (sbyte)odstarr[k - 1].getDSTFLAG();
                    if (nextoffsetDstFlag == 1) 
                    {
                        // The hour after a DST-to-standard transition's local time repeats wall
                        // times already seen under DST, so a target inside it returns 1.
                        calendar1.add(10, 1);
                        if (calendar3.before(calendar1)) 
                        {
                            overlap = 1;
                        }
                    }
                }
                if (k != odstarr.Length - 1) 
                {

                    // situation STD --> D ; check to see if you are in the skipped hour
                    nextoffsetDstFlag = (sbyte)odstarr[k + 1].getDSTFLAG();
                    if (nextoffsetDstFlag == 1)
                    {
                        // The hour before the next standard-to-DST transition's local time is
                        // skipped, so a target there is rejected.
                        calendar2.add(10, -1);
                        if (!calendar3.before(calendar2)) 
                        {
                            throw new SQLException("Illegal local time.");
                        }
                    }
                }
            }

            return (byte)overlap;
        }
        /// <summary>
        /// barr[0] gives the record count, then records of BYTE_SIZE bytes follow from index 1;
        /// each becomes an OffsetDST with a UTC timestamp.
        /// </summary>
        public virtual void addTrans(byte[] barr, int i) 
        {
            int[] datearr = new int[BYTE_SIZE];

            int len = barr[0];
            OffsetDST[] odstarr = new OffsetDST[len];

            int j = 0;
            // Number of given transitions each BYTE_SIZE long
            //
            for (int k = 1; k < len * BYTE_SIZE; k += BYTE_SIZE)
            {
                for (int l = 0; l < BYTE_SIZE; l++)
                {
                    datearr[l] = barr[l + k];
                }
                // Year is stored as two bytes each biased by 100, e.g. 120 and 124 give
                // (20*100)+24 = 2024.
                int i1 = (datearr[0] - 100) * 100 + (datearr[1] - 100);
                Calendar calendar = Calendar.getInstance(TimeZone.getTimeZone("UTC"), Locale.US);
                calendar.set(1, i1);
                calendar.set(2, datearr[2] - 1);
                calendar.set(5, datearr[3]);
                // Hour, minute and second bytes are stored plus one, so a byte of 1 means 0.
                calendar.set(11, datearr[4] - 1);
                calendar.set(12, datearr[5] - 1);
                calendar.set(13, datearr[6] - 1);
                calendar.set(14, 0);
                long l1 = calendar.getTime().getTime();

                // E.g. bytes 25 and 90 give (5*3600000)+(30*60000) = 19800000 ms.
                int timeOffset = (datearr[7] - OFFSET_HOUR) * HOUR_MILLISECOND + (datearr[8] - OFFSET_MINUTE) * MINUTE_MILLISECOND;
                int k1 = (sbyte)datearr[9];
                odstarr[j++] = new OffsetDST(new Timestamp(l1), timeOffset, (byte)k1);
            }

            // Replaces any array already stored for this ID.
            zonetab.put(Integer.valueOf(i & 0x1ff), odstarr);
           
        }

        /// <summary>
        /// True when the record in effect at the calendar's instant has DST flag 1.
        /// </summary>
        public virtual bool isDST(Calendar calendar, OffsetDST[] odstarr) 
        {
            Timestamp t = new Timestamp(calendar.getTime().getTime());

            // find the greatest known transition time before the targer time
            int index = findCloseMatch(odstarr, t.getTime());
            return (sbyte)odstarr[index].getDSTFLAG() == 1;
        }

        public virtual int getOffset(Calendar calendar, OffsetDST[] odstarr) 
        {
            Timestamp t = new Timestamp(calendar.getTime().getTime());

            // find the greatest known transition time before the targer time
            int index = findCloseMatch(odstarr, t.getTime());
            return odstarr[index].getOFFSET();
        }

        /// <summary>
        /// Returns null when nothing is loaded for the ID, since the Hashtable lookup finds no
        /// entry.
        /// </summary>
        public virtual OffsetDST[] getOffsetDST(int i) 
        {
            OffsetDST[] odstarr = ((OffsetDST[])zonetab.get(Integer.valueOf(i & 0x1ff)));
            return odstarr;
        }
        /// <summary>
        /// Prints timestamp, offset in milliseconds and DST flag for each record, and prints
        /// nothing for an unloaded ID.
        /// </summary>
        public virtual void displayTable(int i) 
        {
            OffsetDST[] odstarr = ((OffsetDST[])zonetab.get(Integer.valueOf(i & 0x1ff)));
            if (odstarr == null) return;
            foreach (OffsetDST offsetDST in odstarr)
            {

                java.lang.System.@out.print(offsetDST.getTimestamp().toString());
                java.lang.System.@out.print("    " + offsetDST.getOFFSET());
                java.lang.System.@out.println("    " + (sbyte)offsetDST.getDSTFLAG());
            }
        }

        /// <summary>
        /// Passed to computeIfAbsent to build an instance for an Integer version key; compose and
        /// andThen use the interface's default behaviour.
        /// </summary>
        private sealed class InstanceFactory : java.util.function.Function
        {
            internal InstanceFactory()
            {
            }

            public object apply(object arg)
            {
                return new TIMEZONETAB(((Integer)arg).intValue());
            }

            public java.util.function.Function compose(java.util.function.Function before)
            {
                return java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public java.util.function.Function andThen(java.util.function.Function after)
            {
                return java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }
    }

    public class TRANSDUMP : Object
    {
        /// <summary>
        /// Returned as is for the GMT ID, so that zone needs no database call.
        /// </summary>
        static byte[] GMT_TRANSITIONS = { 1, 0x76, 0x64, 1, 1, 1, 1, 1, 0x14, 0x3c, 0 };
        public static byte[] getTransitions(java.sql.Connection connection, int i) 
        {
            byte[] arr;

            if (i == ZONEIDMAP.getID("GMT")) 
            {
                arr = GMT_TRANSITIONS;
            } 
            else 
            {
                // beginNonRequestCalls is paired with endNonRequestCalls in the finally block, so
                // the pairing holds even when execute throws.
                oracle.jdbc.@internal.OracleConnection physicalConnection = ((oracle.jdbc.OracleConnection)connection).physicalConnectionWithin();
                physicalConnection.beginNonRequestCalls();

                // The zone ID goes in as parameter 1, and parameter 2 returns the transitions as
                // binary data (type -2 is java.sql.Types.BINARY).
                oracle.jdbc.OracleCallableStatement ocs = ((oracle.jdbc.OracleCallableStatement)connection.prepareCall("begin sys.dbms_utility.get_tz_transitions(:1,:2); end;"));
                ocs.setInt(1, i);
                ocs.registerOutParameter(2, -2);
                try
                {

                    ocs.execute();
                    arr = ocs.getBytes(2);
                }
                finally
                {
                    // Errors from close are swallowed so that endNonRequestCalls still runs.
                    try
                    {
                        if (ocs != null)
                        {
                            ocs.close();
                        }
                    }
                    catch (Exception e3)
                    {
                    }

                    physicalConnection.endNonRequestCalls();
                }

            }
           
            return arr;
        }

    }

    /// <summary>
    /// Keeps zone names and IDs in both directions; put with an existing name or ID replaces that
    /// map's entry while the other map keeps the earlier pairing.
    /// </summary>
    class TableClass : java.lang.Object
    {
        private HashMap zoneToIdMap;
        private HashMap idToZoneMap;
        private HashMap oldIdToZoneMap;

         /// <summary>
         /// arg0 and arg1 are the initial capacity and load factor of the two main maps; the old-ID
         /// map always uses 10 and 0.99.
         /// </summary>
         internal TableClass(int arg0, float arg1) 
         {
             zoneToIdMap = new HashMap(arg0, arg1);
            idToZoneMap = new HashMap(arg0, arg1);
            oldIdToZoneMap = new HashMap(10, 0.99f);
         }
        internal virtual void put(string name,Integer i) 
        {
            zoneToIdMap.put(name, i);
            idToZoneMap.put(i, name);
        }
        /// <summary>
        /// Old IDs are stored only from ID to name, so getID never resolves a name to an old ID.
        /// </summary>
        internal virtual void putOld(string name, Integer i) 
        {
            oldIdToZoneMap.put(i, name);
        }
        internal virtual Integer getID(string name) 
        {
            return (Integer)zoneToIdMap.get(name);
        }
        internal virtual string getZone(Integer i) 
        {
            return (string)idToZoneMap.get(i);
        }
        internal virtual string getOldZone(Integer i) 
        {
            return (string)oldIdToZoneMap.get(i);
        }
    }
 
}

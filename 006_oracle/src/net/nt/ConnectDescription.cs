/*
 * Holds the settings of one connect description (retry count, delay between passes, connect and
 * transport timeouts, SDU and TDU) together with its ordered connect options, which
 * ConnStrategy.execute reads per description.
 */
using System;

using ArrayList = java.util.ArrayList;

namespace oracle.net.nt
{
    public class ConnectDescription : Object
    {
        public ConnectDescription()
        {
            // A retry count of 0 gives a single pass; delayInMillis keeps the int default 0, so no
            // sleep happens between passes.
            this.retryCount = 0;
            // -1 marks both timeouts as unset; ConnStrategy applies only values of 0 or more.
            this.connectTimeout = -1;
            this.transportConnectTimeout = -1;
            this.sdu = 0;
            this.tdu = 0;
            this.cOpts = new ArrayList(4);
        }

        public virtual void setRetryCount(int i)
        {
            this.retryCount = i;
        }

        public virtual void setDelayInMillis(int i)
        {
            this.delayInMillis = i;
        }

        public virtual void setConnectTimeout(int i)
        {
            this.connectTimeout = i;
        }

        public virtual void setTransportConnectTimeout(int i)
        {
            this.transportConnectTimeout = i;
        }

        public virtual void setSdu(int i)
        {
            this.sdu = i;
        }

        public virtual void setTdu(int i)
        {
            this.tdu = i;
        }

        public virtual void addConnectOption(ConnOption co)
        {
            // Appends, so insertion order is the initial try order.
            this.cOpts.add(co);
        }

        /// <returns>Return ConnectOptions.</returns>
        public virtual ArrayList getConnectOptions()
        {
            // Returns the live list; ConnStrategy reorders it in place through DownHostsCache.
            return this.cOpts;
        }

        public virtual int getTransportConnectTimeout()
        {
            return this.transportConnectTimeout;
        }

        public virtual int getConnectTimeout()
        {
            return this.connectTimeout;
        }

        public virtual int getSdu()
        {
            return this.sdu;
        }

        public virtual int getTdu()
        {
            return this.tdu;
        }

        public virtual int getRetryCount()
        {
            return this.retryCount;
        }

        public virtual int getDelayInMillis()
        {
            return this.delayInMillis;
        }

        private int retryCount;

        private int delayInMillis;

        private int connectTimeout;

        private int transportConnectTimeout;

        private int sdu;

        private int tdu;

        /// <summary>
        /// Contains the list of connect options to be tried for this description.<br>
        /// </summary>
        private ArrayList cOpts;
    }
}

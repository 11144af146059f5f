/*
 * Holds arguments for an action spread over several sites: one link name per site in dbLinks, and
 * in xids, three entries per site (an Integer and two byte arrays). toByteArrayOS writes them with
 * DataOutputStream as action, nsites, then the first site's Integer and first array once, then
 * each site's second array and link name. The byte[] constructor reads that layout back and copies
 * the single Integer and first array into every site's triple. So only site 0's Integer and first
 * array survive a round trip.
 */
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.logging;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.xa
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[] { Feature.XA })]
	public class OracleMultiPhaseArgs : java.lang.Object
	{
		// Site n's entries sit at xids indexes 3n, 3n+1 and 3n+2, and its link is dbLinks[n].
		internal int action;

		internal int nsites;

		internal Vector dbLinks;

		internal Vector xids;

		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		// With nsites at 0, as after the default constructor, the output is just the two 4-byte
		// ints. Each array is prefixed by its length, and link names use writeUTF's 2-byte length
		// prefix. On IOException the trace is printed and whatever was already written is
		// returned.
		public virtual ByteArrayOutputStream toByteArrayOS()
		{
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
			DataOutputStream dataOutputStream = new DataOutputStream(byteArrayOutputStream);
			try
			{
				dataOutputStream.writeInt(action);
				dataOutputStream.writeInt(nsites);
				int num = 0;
				while (num < nsites)
				{
					string text = (string)dbLinks.elementAt(num);
					int intValue = ((Integer)xids.elementAt(num * 3)).intValue();
					byte[] array = (byte[])xids.elementAt(num * 3 + 1);
					byte[] array2 = (byte[])xids.elementAt(num * 3 + 2);
					if (num == 0)
					{
						dataOutputStream.writeInt(intValue);
						dataOutputStream.writeInt(array.Length);
						dataOutputStream.write(array, 0, array.Length);
					}
					dataOutputStream.writeInt(array2.Length);
					dataOutputStream.write(array2, 0, array2.Length);
					dataOutputStream.writeUTF(text);
					num++;
				}
			}
			catch (java.io.IOException ex)
			{
				ex.printStackTrace();
			}
			return byteArrayOutputStream;
		}

		private void printByteArray(byte[] barr)
		{
			StringBuffer stringBuffer = new StringBuffer();
			int num = 0;
			while (true)
			{
				if (num < barr.Length)
				{
					// The sbyte cast shows bytes above 127 as negative, so 0xFF appears as -1.
					stringBuffer.append(new StringBuilder().append((int)(sbyte)barr[num]).append(" ").toString());
					num = checked(num + 1);
					continue;
				}
				break;
			}
		}

		public OracleMultiPhaseArgs()
		{
			action = 0;
			nsites = 0;
			dbLinks = null;
			xids = null;
		}

		// v1 becomes xids and v2 becomes dbLinks. Values are kept only when i2 > 1, both vectors
		// are non-empty, v2 has i2 entries and v1 has 3 * i2. For example, i2 = 2 needs 2 links
		// and 6 xid entries. In every other case the fields stay 0 or null.
		public OracleMultiPhaseArgs(int i1, int i2, Vector v1, Vector v2)
		{
			action = 0;
			nsites = 0;
			dbLinks = null;
			xids = null;
			if (i2 > 1)
			{
				if (!v1.isEmpty() && !v2.isEmpty() && v2.size() == i2 && v1.size() == 3 * i2)
				{
					action = i1;
					nsites = i2;
					xids = v1;
					dbLinks = v2;
				}
			}
			else
			{
				action = 0;
				nsites = 0;
				dbLinks = null;
				xids = null;
			}
		}

		// Input must follow toByteArrayOS's layout. Every triple receives the same first-array
		// instance. If reading fails, the trace is printed and the fields keep whatever was parsed
		// before the failure.
		public OracleMultiPhaseArgs(byte[] barr)
		{
			action = 0;
			nsites = 0;
			dbLinks = null;
			xids = null;
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(barr);
			DataInputStream dataInputStream = new DataInputStream(byteArrayInputStream);
			xids = new Vector();
			dbLinks = new Vector();
			try
			{
				action = dataInputStream.readInt();
				nsites = dataInputStream.readInt();
				int num = dataInputStream.readInt();
				int num2 = dataInputStream.readInt();
				byte[] array = new byte[num2];
				dataInputStream.read(array, 0, num2);
				int num3 = 0;
				while (true)
				{
					if (num3 < nsites)
					{
						int num4 = dataInputStream.readInt();
						byte[] array2 = new byte[num4];
						dataInputStream.read(array2, 0, num4);
						xids.addElement(Integer.valueOf(num));
						xids.addElement(array);
						xids.addElement(array2);
						string text = dataInputStream.readUTF();
						dbLinks.addElement(text);
						num3 = checked(num3 + 1);
						continue;
					}
					break;
				}
			}
			catch (java.io.IOException ex)
			{
				ex.printStackTrace();
			}
		}

		public virtual byte[] toByteArray()
		{
			return toByteArrayOS().toByteArray();
		}

		public virtual int getAction()
		{
			return action;
		}

		public virtual int getnsite()
		{
			return nsites;
		}

		// Returns the live vector, so changes made by the caller affect this object.
		public virtual Vector getdbLinks()
		{
			return dbLinks;
		}

		public virtual Vector getXids()
		{
			return xids;
		}

		public virtual void printMPArgs()
		{
			int num = 0;
			while (true)
			{
				if (num < nsites)
				{
					string dbLinkName = (string)dbLinks.elementAt(num);
					int num2 = ((Integer)xids.elementAt(num * 3)).intValue();
					byte[] array = (byte[])xids.elementAt(num * 3 + 1);
					byte[] array2 = (byte[])xids.elementAt(num * 3 + 2);
					printByteArray(array);
					printByteArray(array2);
					num = checked(num + 1);
					continue;
				}
				break;
			}
		}

		[Log]
		protected internal virtual void debug(Logger l1, Level l2, Executable e, string str)
		{
			ClioSupport.log(l1, l2, java.lang.Object.instancehelper_getClass(this), e, str);
		}
	}
}

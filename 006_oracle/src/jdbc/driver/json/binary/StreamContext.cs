/*
 * Checks the order of events while a JSON stream is written, throwing through the configured
 * exception factory when a call breaks the nesting rules. Each depth has a bit in stack, set for
 * an object and clear for an array, and a bit in childFlags recording that the level has received
 * a value. Inside an object, pendingKey must come before each value. A top-level value, or an end
 * that returns to depth 0, marks the stream done, and close throws unless done is set.
 */
using java.lang;
using System.Runtime.CompilerServices;
using java.util;

namespace oracle.jdbc.driver.json.binary
{
	public class StreamContext : Object
	{
		internal int depth;

		internal BitSet stack;

		internal BitSet childFlags;

		internal bool keyPending;

		internal bool done;

		internal OracleJsonExceptions.ExceptionFactory exceptionFactory;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StreamContext(OracleJsonExceptions.ExceptionFactory ojeef)
		{
			stack = new BitSet();
			childFlags = new BitSet();
			exceptionFactory = ojeef;
			// init clears both bit sets, so it must run after they are allocated.
			init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void startObject()
		{
			beginValue();
			depth++;
			stack.@set(depth);
			childFlags.clear(depth);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void startArray()
		{
			beginValue();
			depth++;
			stack.clear(depth);
			childFlags.clear(depth);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool inObject()
		{
			return depth > 0 && stack.@get(depth);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void end()
		{
			if (keyPending)
			{
				throw OracleJsonExceptions.cwz.create(exceptionFactory, new object[0]);
			}
			if (depth == 0)
			{
				throw OracleJsonExceptions.cwx.create(exceptionFactory, new object[0]);
			}
			depth--;
			if (depth == 0)
			{
				done = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingKey()
		{
			// A key is allowed only directly inside an object and never twice in a row.
			if (!inObject() || keyPending)
			{
				throw OracleJsonExceptions.cwy.create(exceptionFactory, new object[0]);
			}
			keyPending = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			if (!done)
			{
				throw OracleJsonExceptions.cwu.create(exceptionFactory, new object[0]);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void primitive()
		{
			beginValue();
			if (depth == 0)
			{
				done = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasChildren()
		{
			return childFlags.@get(depth);
		}

		public virtual void setExceptionFactory(OracleJsonExceptions.ExceptionFactory ojeef)
		{
			exceptionFactory = ojeef;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void init()
		{
			stack.clear();
			childFlags.clear();
			depth = 0;
			keyPending = false;
			done = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void beginValue()
		{
			// Consumes the pending key and marks the enclosing level as having a child; at depth 0
			// this sets bit 0.
			if (inObject() && !keyPending)
			{
				throw OracleJsonExceptions.cwv.create(exceptionFactory, new object[0]);
			}
			if (done)
			{
				throw OracleJsonExceptions.cww.create(exceptionFactory, new object[0]);
			}
			keyPending = false;
			childFlags.@set(depth);
		}
	}
}

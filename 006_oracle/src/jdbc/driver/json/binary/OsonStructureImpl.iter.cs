/*
 * Walks a container's children by index, from 0 up to the owner's dcc, which is reread on every
 * check; subclasses turn each index into a value through getValue.
 */
using java.util;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver.json.binary
{
	public abstract partial class OsonStructureImpl
	{
		public abstract class PositionIter : Object, Iterator
		{
			protected internal int ipos;

			internal OsonStructureImpl owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PositionIter(OsonStructureImpl osi)
			{
				owner = osi;
				ipos = 0;
			}

			public virtual bool hasNext()
			{
				return ipos < owner.dcc;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual object next()
			{
				if (ipos >= owner.dcc)
				{
					throw new NoSuchElementException();
				}
				// The index is taken before the increment, so the first call yields getValue(0).
				int index = ipos++;
				return getValue(index);
			}

			public virtual void remove()
			{
				Iterator.__DefaultMethods.remove(this);
			}

			public virtual void forEachRemaining(java.util.function.Consumer action)
			{
				Iterator.__DefaultMethods.forEachRemaining(this, action);
			}

			public abstract object getValue(int i);
		}
	}
}

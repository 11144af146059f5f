/*
 * Binds a byte array as a parameter value and tags it with the type code set by the shared static
 * init, which the copying binder also uses.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RawBinder : DatumBinder
	{
		internal Binder theRawCopyingBinder;

		[LineNumberTable(new byte[] { 208, 78, 128, 104 })]
		internal static void init(Binder binder) => binder.type = 23;

		[LineNumberTable(new byte[] { 208, 78, 133, 233, 55, 231, 74, 104 })]
		internal RawBinder(byte[] value) : base(value)
		{
			theRawCopyingBinder = null;
			init(this);
		}

		[LineNumberTable(new byte[] { 208, 78, 139, 104, 139 })]
		internal override Binder copyingBinder()
		{
			// Created on the first request and cached, so later calls on this instance return the
			// same copying binder.
			if (theRawCopyingBinder == null)
				theRawCopyingBinder = new RawCopyingBinder();
			return theRawCopyingBinder;
		}
	}
}

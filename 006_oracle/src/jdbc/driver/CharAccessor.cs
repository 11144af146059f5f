/*
 * Declares an accessor type that adds only a maximum-length constant of 2000 to CharCommonAccessor
 * and takes all its behavior from that base class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using oracle.jdbc.logging.annotations;
using System;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	[Supports(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET"}, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH"}}})]
internal class CharAccessor : CharCommonAccessor
	{
		// As a compile-time constant, the value 2000 is built into any code that uses it.
		internal const int MAXLENGTH = 2000;
	}


}

/*
 * Issues three parameterless session calls (log off, rollback and commit) as one RPC each,
 * differing only in the function code set just before doRPC.
 */
namespace oracle.jdbc.driver
{
	using Logging = oracle.jdbc.logging.annotations.Logging;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System;
	using System.Runtime.CompilerServices;

	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	internal sealed class T4C7Ocommoncall : global::oracle.jdbc.driver.T4CTTIfun
	{
		internal T4C7Ocommoncall(global::oracle.jdbc.driver.T4CConnection conn) : base(conn, 3)
		{
		}

		internal void doOLOGOFF()
		{
			setFunCode(9);
			doRPC();
		}

		internal void doOROLLBACK()
		{
			setFunCode(15);
			doRPC();
		}

		internal void doOCOMMIT()
		{
			setFunCode(14);
			doRPC();
		}

		// Writes no arguments beyond what the base class sends, so the function code is the only
		// thing that tells these calls apart.
		internal override void marshal()
		{
		}

		internal override void processError()
		{
			// Return code 2089 is ignored; any other code goes to the error object's own
			// processing.
			if (oer.retCode != 2089L)
			{
				oer.processError();
			}
		}

		// Supplies no connection for exception handling, unlike the version call, which returns
		// its own.
		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
	}
}

/*
 * Implements a database change registration on top of NTFRegistration. It exposes the registration
 * id, the client id, the context bytes and a client-initiated flag. Listeners are wrapped in
 * NTFEventListener before the base class stores them. Table names are collected in a growable
 * array under a lock, and getTables hands back a trimmed copy.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent;
using java.util.logging;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[Implements(new string[] { "oracle.jdbc.dcn.DatabaseChangeRegistration" })]
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.RESULT_FETCH)]
	[Supports(Feature.COLUMN_GET)]
	internal class NTFDCNRegistration : NTFRegistration, oracle.jdbc.dcn.DatabaseChangeRegistration, NotificationRegistration
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private long regid = 0L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private byte[][] contextArr;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string clientId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool bsp = false;

		private string[] tables;

		private int nbOfStringsInTable;

		public virtual bool isClientInitiated()
		{
			return bsp;
		}

		public virtual byte[][] getContext()
		{
			return contextArr;
		}

		public virtual string getClientId()
		{
			return clientId;
		}

		public virtual int getRegistrationId()
		{
			// The cast keeps only the low 32 bits of regid.
			return (int)regid;
		}

		public virtual long getRegId()
		{
			return regid;
		}

		/// <exception cref="SQLException"/>
		[LineNumberTable(new byte[]
			{
				101, 103, 103, 105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addListener(oracle.jdbc.dcn.DatabaseChangeListener listener, Executor executor)
		{
			// The executor is attached to the wrapper so the listener can be called through it.
			NTFEventListener nTFEventListener = new NTFEventListener(listener);
			nTFEventListener.setExecutor(executor);
			((NTFRegistration)this).addListener(nTFEventListener);
		}

		/// <exception cref="SQLException"/>
		[LineNumberTable(new byte[]
			{
				110, 103, 105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addListener(oracle.jdbc.dcn.DatabaseChangeListener listener)
		{
			NTFEventListener nTFEventListener = new NTFEventListener(listener);
			((NTFRegistration)this).addListener(nTFEventListener);
		}

		/// <exception cref="SQLException"/>
		[LineNumberTable(new byte[]
			{
				117, 105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeListener(oracle.jdbc.dcn.DatabaseChangeListener listener)
		{
			// The raw listener is passed to the base class, not a wrapper.
			base.removeListener(listener);
		}

		[LineNumberTable(new byte[]
			{
				122, 145, 112, 117, 167, 116, 110
			})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void addTablesName(string[] tableNames, int nbTables)
		{
			// When the new names do not fit, capacity becomes twice the needed count. With
			// capacity 4, 3 names stored and 2 added, the array grows to 10 before the copy.
			if (nbOfStringsInTable + nbTables > tables.Length)
			{
				string[] destinationArray = new string[(nbOfStringsInTable + nbTables) * 2];
				System.Array.Copy(tables, 0, destinationArray, 0, tables.Length);
				tables = destinationArray;
			}
			System.Array.Copy(tableNames, 0, tables, nbOfStringsInTable, nbTables);
			nbOfStringsInTable += nbTables;
		}

		[LineNumberTable(new byte[]
			{
				160, 71, 236, 69, 116
			})]
		public virtual string[] getTables()
		{
			// Only the filled slots are copied, so unused capacity never reaches the caller and
			// later changes to the array do not show in the returned copy.
			string[] destinationArray = new string[nbOfStringsInTable];
			System.Array.Copy(tables, 0, destinationArray, 0, nbOfStringsInTable);
			return destinationArray;
		}
	}
}

/*
 * Records a type reference in the TDS bytes that is resolved later. Each patch keeps the owning
 * type, a position and a kind, and apply wires the resolved type into the owner. Kind 0 fills the
 * real type of an OracleTypeUPT owner, kind 1 fills the element type of an OracleTypeCOLLECTION
 * owner, and any other kind makes apply throw a SQLException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.oracore
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new object[] { "OBJECT_TYPES" })]
	[DefaultLevel(new object[] { "FINEST" })]
	public class TDSPatch
	{
		internal const int S_NORMAL_PATCH = 0;

		internal const int S_SIMPLE_PATCH = 1;

		internal int typeId;

		internal OracleType owner;

		internal long position;

		internal int uptCode;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int getType()
		{
			return typeId;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte getUptTypeCode()
		{
			// Narrowing to byte restores the code that TDSReader.addNormalPatch sign-extended: 200
			// is stored as -56 and returned as 200.
			return (byte)uptCode;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(54)]
		internal virtual OracleNamedType getOwner()
		{
			return (OracleNamedType)owner;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 19, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void apply(OracleType oracleType)
		{
			// Passes -1 as the opcode; only collection patches record it.
			apply(oracleType, -1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			24, 200, 140, 172, 136, 135, 108, 140, 101, 201,
			140, 103, 167, 136, 135, 103, 135, 130, 127, 2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void apply(OracleType oracleType, int opcode)
		{
			switch (typeId)
			{
			case 0:
			{
				OracleTypeUPT oracleTypeUPT = (OracleTypeUPT)owner;
				// The cast requires the resolved type to be an OracleTypeADT. A named resolved
				// type then gets the UPT's parent and order, so it sits in the UPT's slot under
				// the same parent.
				oracleTypeUPT.realType = (OracleTypeADT)oracleType;
				if (!(oracleType is OracleNamedType))
				{
					break;
				}
				OracleNamedType oracleNamedType = (OracleNamedType)oracleType;
				oracleNamedType.setParent(oracleTypeUPT.getParent());
				oracleNamedType.setOrder(oracleTypeUPT.getOrder());
				break;
			}
			case 1:
			{
				OracleTypeCOLLECTION oracleTypeCOLLECTION = (OracleTypeCOLLECTION)owner;
				oracleTypeCOLLECTION.opcode = opcode;
				oracleTypeCOLLECTION.elementType = oracleType;
				if (oracleType is OracleNamedType)
				{
					OracleNamedType elementNamedType = (OracleNamedType)oracleType;
					elementNamedType.setParent(oracleTypeCOLLECTION);
					// The element is parented to the collection itself, with order 1.
					elementNamedType.setOrder(1);
				}
				break;
			}
			default:
				throw (SQLException)((SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1).fillInStackTrace());
			}
		}

		// Supplies no connection to errors raised here; a subclass can override it to attach one.
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 182, 104, 103, 103, 103, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TDSPatch(int type, OracleType ownerType, long patchPosition, int code)
		{
			typeId = type;
			owner = ownerType;
			position = patchPosition;
			uptCode = code;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual long getPosition()
		{
			return position;
		}
	}
}

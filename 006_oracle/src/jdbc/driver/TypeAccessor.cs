/*
 * Abstract column accessor for named object types. It resolves type names into OracleType
 * descriptors through the subclass's otypeFromName and reads each row's raw pickled bytes. It also
 * folds those bytes into a CRC64 checksum. initForDescribe and initForDataAccess store the type
 * names, and initMetadata resolves any descriptor still unset, so it must run after those names
 * are stored.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using oracle.jdbc.logging.annotations;

	[DefaultLogger(value = "oracle.jdbc")]
	[Supports(value = new oracle.jdbc.logging.annotations.Feature.__Enum[] { oracle.jdbc.logging.annotations.Feature.__Enum.COLUMN_GET, oracle.jdbc.logging.annotations.Feature.__Enum.RESULT_FETCH })]
	internal abstract class TypeAccessor : oracle.jdbc.driver.Accessor
	{
		// Subclasses turn a type name into its descriptor; initMetadata is the caller here, and a
		// failed lookup surfaces as SQLException.
		[ThrowsAttribute("java.sql.SQLException")]
		internal abstract oracle.jdbc.oracore.OracleType otypeFromName(string otypeName);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		protected internal static void ctt()
		{
		}

		[LineNumberTable(51)]
		[ThrowsAttribute("java.sql.SQLException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual byte[] pickledBytes(int rowIndex)
		{
			// The pickled form is just the row's raw bytes as returned by getBytesInternal, with
			// no further decoding.
			return this.getBytesInternal(rowIndex);
		}

		[LineNumberTable(new byte[]{159, 132, 165, 136, 150})]
		[ThrowsAttribute("java.sql.SQLException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initForDescribe(int type, int maxLength, bool isNullable, int flags, int precision, int scale, long contflag, int totalElements, short form, string typeName)
		{
			bool nullable = isNullable;
			short formOfUse = form;
			base.describeTypeName = typeName;
			// Forwards to the nine-argument overload, whose order puts precision and scale before
			// flags, so the arguments are reordered here.
			this.initForDescribe(type, maxLength, nullable, precision, scale, flags, contflag, totalElements, (short)formOfUse);
		}

		[ThrowsAttribute("java.sql.SQLException")]
		internal override void initForDataAccess(int et, int maxLen, string name)
		{
			// An external type of 0 leaves the current externalType in place; maxLen is not used.
			if (et != 0)
			{
				this.externalType = et;
			}
			this.internalTypeName = name;
		}

		[LineNumberTable(new byte[]{24, 112, 146, 112, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute("java.sql.SQLException")]
		internal override void initMetadata()
		{
			// Each descriptor is looked up at most once: it is skipped when already set or when no
			// name was recorded.
			if ((object)this.describeOtype == null && this.describeTypeName != null)
			{
				this.describeOtype = this.otypeFromName(this.describeTypeName);
			}
			if ((object)this.internalOtype == null && this.internalTypeName != null)
			{
				this.internalOtype = this.otypeFromName(this.internalTypeName);
			}
		}

		[LineNumberTable(new byte[]{33, 104, 135, 246, 70, 236, 70})]
		[ThrowsAttribute("java.sql.SQLException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long updateChecksum(long checksum, int indx)
		{
			byte[] val = this.pickledBytes(indx);
			// Null and zero-length values both hash as NULL_DATA_BYTES, so the checksum cannot
			// tell them apart.
			if (val == null || val.Length == 0)
			{
				checksum = oracle.jdbc.driver.CRC64.updateChecksum(checksum, NULL_DATA_BYTES, 0, NULL_DATA_BYTES.Length);
			}
			else
			{
				checksum = oracle.jdbc.driver.CRC64.updateChecksum(checksum, val, 0, val.Length);
			}
			return checksum;
		}
	}
}

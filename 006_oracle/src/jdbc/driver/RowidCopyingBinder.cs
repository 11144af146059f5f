/*
 * ByteCopyingBinder set up with the same type and byte length as RowidBinder.
 */
namespace oracle.jdbc.driver
{
	internal class RowidCopyingBinder : ByteCopyingBinder
	{
		internal RowidCopyingBinder() : base()
		{
			RowidBinder.init(this);
		}
	}
}

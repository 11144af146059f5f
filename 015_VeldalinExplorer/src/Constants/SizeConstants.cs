/*
 * Holds 5 MiB as a byte count: 5 × 1024 × 1024 = 5242880.
 */
namespace Veldalin.Explorer.Constants
{
  public static class SizeConstants
  {
    public static readonly long FIVE_MB = 5242880;
  }
}

/*
 * Holds the web page address that explains how to update the product.
 */
namespace Veldalin.Explorer.Constants
{
  internal class SoftwareUpdate
  {
    public const string UpdateVersionUrl = "https://support.vendor.example/products/drive/tutorials/update-drive";
  }
}

/*
 * Two choices of data format, JSON or XML.
 */
namespace Veldalin.Utilities.Constants
{
    public enum DataRepresentation
    {
        Json,
        Xml
    }
}

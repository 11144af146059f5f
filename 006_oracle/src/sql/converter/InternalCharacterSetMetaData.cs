/*
 * Two queries on an int argument, isFixedWidth and getMaxCharLength, under a SourceFile attribute
 * naming CharacterSetMetaData.java.
 */
namespace oracle.sql.converter
{
    [IKVM.Attributes.SourceFile("CharacterSetMetaData.java")]
    internal interface InternalCharacterSetMetaData
    {
        bool isFixedWidth(int p0);

        int getMaxCharLength(int p0);
    }
}

/*
 * Integer codes for character representations, with BYTE_REP through AL32UTF8_REP numbered 1 to 6
 * and UNKNOWN_REP set apart at 1024.
 */
namespace oracle.sql
{
    internal interface CharacterRepConstants
    {
        public const int BYTE_REP = 1;

        public const int UTF_REP = 2;

        public const int UTFE_REP = 3;

        public const int AL16UTF16_REP = 4;

        public const int AL16UTF16LE_REP = 5;

        public const int AL32UTF8_REP = 6;

        public const int UNKNOWN_REP = 1024;
    }
}

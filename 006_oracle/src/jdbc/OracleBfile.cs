/*
 * Describes operations on a binary file object reached through the database. Its bytes can be read
 * into a new array or into a caller-supplied buffer, streamed from the start or from a given long
 * position, or searched for a byte pattern or another OracleBfile. Other members return its
 * length, name and directory alias. Two pairs of open and close calls each come with a status
 * check, plus a fileExists check. No member writes content, and every member may throw
 * SQLException.
 */
using IKVM.Attributes;
using java.sql;
using InputStream = java.io.InputStream;

namespace oracle.jdbc
{
  public interface OracleBfile
  {
    [Throws(new string[] {"java.sql.SQLException"})]
    long length();

    [Throws(new string[] {"java.sql.SQLException"})]
    byte[] getBytes(long l, int i);

    [Throws(new string[] {"java.sql.SQLException"})]
    int getBytes(long l, int i, byte[] barr);

    [Throws(new string[] {"java.sql.SQLException"})]
    InputStream getBinaryStream();

    [Throws(new string[] {"java.sql.SQLException"})]
    InputStream getBinaryStream(long l);

    [Throws(new string[] {"java.sql.SQLException"})]
    long position(byte[] barr, long l);

    [Throws(new string[] {"java.sql.SQLException"})]
    long position(OracleBfile ob, long l);

    [Throws(new string[] {"java.sql.SQLException"})]
    string getName();

    [Throws(new string[] {"java.sql.SQLException"})]
    string getDirAlias();

    [Throws(new string[] {"java.sql.SQLException"})]
    void openFile();

    [Throws(new string[] {"java.sql.SQLException"})]
    bool isFileOpen();

    [Throws(new string[] {"java.sql.SQLException"})]
    bool fileExists();

    [Throws(new string[] {"java.sql.SQLException"})]
    void closeFile();

    [Throws(new string[] {"java.sql.SQLException"})]
    void open(LargeObjectAccessMode loam);

    [Throws(new string[] {"java.sql.SQLException"})]
    void close();

    [Throws(new string[] {"java.sql.SQLException"})]
    bool isOpen();
  }
}

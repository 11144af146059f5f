/*
 * Splits a file into consecutive fixed-size segments and returns, for each one, its index, offset,
 * length and its SHA-256 and MD5 digests as lowercase hex. Each segment is read through its own
 * read-only stream that lets other processes keep writing.
 */
using Veldalin.Api.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Veldalin.Explorer.Helpers
{
  public static class FileDigestHelper
  {
    /// <summary>
    /// The second argument is used as the segment length; the file's actual size is read from the
    /// file itself.
    /// </summary>
    public static SegmentDigest[] ComputeDigests(string filePath, long sizeInBytes)
    {
      var segments = _ComputeFileSegments(filePath, sizeInBytes);
      var digests = new List<SegmentDigest>();

      foreach (var segment in segments)
      {
        using (var sha256 = SHA256.Create())
        using (var md5 = MD5.Create())
        using (var stream = System.IO.File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        {
          stream.Position = segment.StreamPosition;
          var buffer = new byte[segment.Size];
          stream.Read(buffer, 0, buffer.Length);

          var sha256Bytes = sha256.ComputeHash(buffer);
          var md5Bytes = md5.ComputeHash(buffer);

          digests.Add(new SegmentDigest(segment.Index, segment.StreamPosition, segment.Size, _BytesToString(sha256Bytes), _BytesToString(md5Bytes)));
        }
      }
      return digests.OrderBy(d => d.Index).ToArray();
    }

    private static FileSegment[] _ComputeFileSegments(string filePath, long segmentSize)
    {
      long fileSize = new FileInfo(filePath).Length;
      var segments = new List<FileSegment>();

      long offset = 0;
      int segmentIndex = 0;
      // For a 12 MB file and 5 MB segments this yields (0, 0, 5 MB), (1, 5 MB, 5 MB) and (2, 10
      // MB, 2 MB); an empty file yields no segments.
      while (offset < fileSize)
      {
        long remainingBytes = fileSize - offset;
        long size = Math.Min(remainingBytes, segmentSize);
        segments.Add(new FileSegment(segmentIndex, offset, size));

        segmentIndex++;
        offset += size;
      }
      return segments.ToArray();
    }

    private static string _BytesToString(byte[] bytes)
    {
      StringBuilder result = new StringBuilder();
      for (int i = 0; i < bytes.Length; i++)
      {
        // "x2" gives two lowercase hex digits per byte, so a SHA-256 digest becomes 64 characters
        // and an MD5 digest 32.
        result.Append(bytes[i].ToString("x2"));
      }
      return result.ToString();
    }

    private class FileSegment
    {
      public FileSegment(long index, long streamPosition, long size)
      {
        Index = index;
        StreamPosition = streamPosition;
        Size = size;
      }

      public long Index { get; }
      public long StreamPosition { get; }
      public long Size { get; }
    }
  }
}

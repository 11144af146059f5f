namespace Veldalin.Api.Models
{
    /// <summary>
    /// A message file to upload to a project's emails, as dropped from a mail program.
    /// </summary>
    public class Email
    {
        public string FileName { get; set; }

        public byte[] Contents { get; set; }
    }
}

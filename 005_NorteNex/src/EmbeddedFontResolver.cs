using System;
using System.IO;
using PdfSharp.Fonts;

namespace NorteNex
{
    /// <summary>
    /// Custom FontResolver that loads a TTF font file from a known path
    /// and registers it under a caller-assigned family name.
    /// Every typeface request resolves to that single font file,
    /// e.g., NotoSansKR-Regular.ttf for Korean.
    /// </summary>
    public sealed class EmbeddedFontResolver : IFontResolver
    {
        private readonly string _familyName;
        private readonly byte[] _fontData;

        public EmbeddedFontResolver(string familyName, string fontFilePath)
        {
            if (familyName == null) throw new ArgumentNullException(nameof(familyName));
            if (fontFilePath == null) throw new ArgumentNullException(nameof(fontFilePath));

            _familyName = familyName;
            // The whole file is read once here, so a missing or unreadable path fails at
            // construction rather than at render time.
            _fontData = File.ReadAllBytes(fontFilePath);
        }

        public string DefaultFontName => _familyName;

        /// <summary>
        /// The face name is ignored; every face maps to the same bytes, so bold or italic requests
        /// render with the regular file.
        /// </summary>
        public byte[] GetFont(string faceName) => _fontData;

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            => new FontResolverInfo(_familyName);
    }
}

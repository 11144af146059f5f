/*
 * Exposes fixed MIME media-type strings for HTTP Content-Type values through read-only static
 * properties. Each property is backed by a private static readonly field that is set once when the
 * class is initialized, and each getter only returns that field, so every read yields the same
 * string. MultipartFormData is the only member that builds its value at call time, by inserting a
 * caller-given boundary into the multipart form-data type. Callers compare against or send these
 * strings as they stand, since no member here parses or normalizes media types.
 */
namespace Veldalin.Utilities.Constants.Http
{
    public static class ContentTypes
    {
        /// <summary>
        /// Each field holds a lowercase type/subtype pair with no parameters such as charset, so a
        /// caller that needs one must append it to the returned string.
        /// </summary>
        private static readonly string _applicationGzip = "application/gzip";
        private static readonly string _applicationJavascript = "application/javascript";
        private static readonly string _applicationJson = "application/json";
        /// <summary>
        /// The generic media type for arbitrary binary data whose kind is not stated more
        /// precisely.
        /// </summary>
        private static readonly string _applicationOctetStream = "application/octet-stream";
        private static readonly string _applicationPdf = "application/pdf";
        private static readonly string _applicationXml = "application/xml";
        /// <summary>
        /// Names the body format of plain HTML form posts: name=value pairs joined by &amp; with
        /// reserved characters percent-encoded.
        /// </summary>
        private static readonly string _applicationXWwwFormUrlEncoded = "application/x-www-form-urlencoded";
        private static readonly string _applicationZip = "application/zip";
        private static readonly string _audioMp4 = "audio/mp4";
        private static readonly string _audioMpeg = "audio/mpeg";
        private static readonly string _audioOgg = "audio/ogg";
        private static readonly string _imageGif = "image/gif";
        private static readonly string _imageJpeg = "image/jpeg";
        private static readonly string _imagePng = "image/png";
        /// <summary>
        /// The +xml suffix marks SVG as an XML-based format, so this image type is text and not raw
        /// pixel data.
        /// </summary>
        private static readonly string _imageSvg = "image/svg+xml";
        private static readonly string _textCss = "text/css";
        private static readonly string _textCsv = "text/csv";
        private static readonly string _textHtml = "text/html";
        private static readonly string _textPlain = "text/plain";
        private static readonly string _textVcard = "text/vcard";
        private static readonly string _textXml = "text/xml";
        private static readonly string _videoAvi = "video/avi";
        private static readonly string _videoMpeg = "video/mpeg";
        private static readonly string _videoMp4 = "video/mp4";

        /// <summary>
        /// Like every property in this class apart from MultipartFormData, the getter does no work
        /// beyond returning its field, so reading it never fails or allocates.
        /// </summary>
        public static string ApplicationGzip
        {
            get
            {
                return _applicationGzip;
            }
        }

        public static string ApplicationJavascript
        {
            get
            {
                return _applicationJavascript;
            }
        }

        public static string ApplicationJson
        {
            get
            {
                return _applicationJson;
            }
        }

        public static string ApplicationOctetStream
        {
            get
            {
                return _applicationOctetStream;
            }
        }

        public static string ApplicationPdf
        {
            get
            {
                return _applicationPdf;
            }
        }

        /// <summary>
        /// Both this application/xml value and the text/xml value further down are kept, so a
        /// caller picks whichever the receiving side expects.
        /// </summary>
        public static string ApplicationXml
        {
            get
            {
                return _applicationXml;
            }
        }

        /// <summary>
        /// Use this for a body built from encoded name=value pairs and MultipartFormData for bodies
        /// that carry separate parts such as file uploads.
        /// </summary>
        public static string ApplicationXWwwFormUrlEncoded
        {
            get
            {
                return _applicationXWwwFormUrlEncoded;
            }
        }

        public static string ApplicationZip
        {
            get
            {
                return _applicationZip;
            }
        }

        public static string AudioMp4
        {
            get
            {
                return _audioMp4;
            }
        }

        public static string AudioMpeg
        {
            get
            {
                return _audioMpeg;
            }
        }

        public static string AudioOgg
        {
            get
            {
                return _audioOgg;
            }
        }

        public static string ImageGif
        {
            get
            {
                return _imageGif;
            }
        }

        public static string ImageJpeg
        {
            get
            {
                return _imageJpeg;
            }
        }

        public static string ImagePng
        {
            get
            {
                return _imagePng;
            }
        }

        public static string ImageSvg
        {
            get
            {
                return _imageSvg;
            }
        }

        public static string TextCss
        {
            get
            {
                return _textCss;
            }
        }

        public static string TextCsv
        {
            get
            {
                return _textCsv;
            }
        }

        public static string TextHtml
        {
            get
            {
                return _textHtml;
            }
        }

        public static string TextPlain
        {
            get
            {
                return _textPlain;
            }
        }

        /// <summary>
        /// The property is spelled TextVCard while its field is _textVcard, and the returned value
        /// is "text/vcard".
        /// </summary>
        public static string TextVCard
        {
            get
            {
                return _textVcard;
            }
        }

        public static string TextXml
        {
            get
            {
                return _textXml;
            }
        }

        public static string VideoAvi
        {
            get
            {
                return _videoAvi;
            }
        }

        public static string VideoMpeg
        {
            get
            {
                return _videoMpeg;
            }
        }

        public static string VideoMp4
        {
            get
            {
                return _videoMp4;
            }
        }

        /// <summary>
        /// The boundary is inserted unchanged, with no quoting or checking, and a null boundary
        /// formats as an empty string. For example, "abc123" gives "multipart/form-data;
        /// boundary=abc123". The same boundary string must be the one that separates the parts in
        /// the request body, or the receiver cannot split them.
        /// </summary>
        public static string MultipartFormData(string boundary)
        {
            return string.Format("multipart/form-data; boundary={0}", boundary);
        }
    }
}

// Stand-in for the Eyeshot engine's DWG/DXF reader (not served by any registry). Decoding AutoCAD
// drawings is the engine's work and is not rebuilt: Read says so instead of yielding entities.
using System;
using System.Collections.Generic;
using System.IO;
using devDept.Eyeshot.Entities;

namespace devDept.Eyeshot.Translators
{
    public static class DwgReader
    {
        public static List<Entity> Read(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            throw new NotSupportedException("The Eyeshot stand-in does not read DWG or DXF drawings.");
        }
    }
}

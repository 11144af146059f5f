/*
 * Reads a named JSON file into a CJProject.
 */
using System;

namespace MPXJW
{
    // C#
    public interface IJProjectReader
    {
        CJProject ReadJSON(String filename);
    }
}

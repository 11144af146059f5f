/*
 * Extends the base serializer so that the object's BeforeSerialize hook runs before it is written,
 * and AfterDeserialize runs on the result after it is read, for both JSON and XML.
 */
using System.IO;
using Veldalin.Utilities.Interfaces;
using Veldalin.Utilities.Constants;

namespace Veldalin.Utilities.Serialization
{
    public class HookSerializer<T> : Serializer<T> where T : IHasSerializerHooks
    {
        protected override Stream ToDataStream(T objToSerialize, DataRepresentation rep)
        {
            objToSerialize.BeforeSerialize();
            return base.ToDataStream(objToSerialize, rep);
        }

        protected override T FromDataStream(Stream stream, DataRepresentation rep)
        {
            T deserialized = base.FromDataStream(stream, rep);
            deserialized.AfterDeserialize();
            return deserialized;
        }
    }
}

using Newtonsoft.Json;

namespace QiUtily
{
    public static class QiClone
    {
        /// <summary>
        /// Independent copy of an object and everything it holds, through its public properties.
        /// </summary>
        public static T DeepClone<T>(this T objeto)
        {
            if (objeto == null) return default(T);
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(objeto));
        }
    }
}

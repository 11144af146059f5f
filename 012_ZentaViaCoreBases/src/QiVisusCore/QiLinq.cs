using System;
using System.Collections.Generic;

namespace QiVisusCore
{
    public static class QiLinq
    {
        /// <summary>
        /// Keeps the first element of each key, in the original order.
        /// </summary>
        public static IEnumerable<T> QiDistinctBy<T, TKey>(this IEnumerable<T> origem, Func<T, TKey> chave)
        {
            var vistas = new HashSet<TKey>();
            foreach (var item in origem)
                if (vistas.Add(chave(item)))
                    yield return item;
        }
    }
}

/*
 * Builds a strongly typed generic list from an untyped sequence, and unwraps a collection view to
 * its underlying list. CreateDynamicallyTypedList asks GetCommonBaseClass for the most derived
 * class shared by every item's runtime type. It then uses reflection to create a List<T> of that
 * type and fills it through its Add method.
 */
namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop.Utilities
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;

    public static class TypeUtilities
    {
        public static IEnumerable CreateDynamicallyTypedList(IEnumerable source)
        {
            var baseClass = TypeUtilities.GetCommonBaseClass(source);
            var listType = typeof(List<>).MakeGenericType(new Type[] { baseClass });
            var addMethodInfo = listType.GetMethod("Add");
            // Reflection is needed because the element type is known only at run time; invoking
            // Add keeps each item's reference in the new list.
            var result = listType.GetConstructor(Type.EmptyTypes).Invoke(null);
            foreach (var item in source)
            {
                addMethodInfo.Invoke(result, new[] { item });
            }

            return (IEnumerable)result;
        }

        public static Type GetCommonBaseClass(IEnumerable e)
        {
            // Each item's runtime type goes into the array overload, so the answer depends on the
            // actual objects, not on the sequence's declared type.
            return TypeUtilities.GetCommonBaseClass(e.Cast<object>().Select(o => o.GetType()).ToArray());
        }

        public static Type GetCommonBaseClass(Type[] types)
        {
            // An empty array yields object, so an empty source produces a List<object>.
            var result = types.Length > 0 ? types[0] : typeof(object);
            for (var i = 1; i < types.Length; i++)
            {
                // The loop walks only the class chain, never interfaces. With Dog then Animal,
                // result widens to Animal. With Dog then Cat, BaseType climbs from Dog to their
                // shared parent, and it can go up to object.
                if (types[i].IsAssignableFrom(result))
                {
                    result = types[i];
                }
                else
                {
                    while (!result.IsAssignableFrom(types[i]))
                    {
                        result = result.BaseType;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// If the enumerable is a collection view it returns the source, otherwise it returns the enumerable itself (if it implements IList).
        /// </summary>
        public static IList ToList(this IEnumerable enumerable)
        {
            if (enumerable is ICollectionView)
            {
                return ((ICollectionView)enumerable).SourceCollection as IList;
            }

            return enumerable as IList;
        }
    }
}

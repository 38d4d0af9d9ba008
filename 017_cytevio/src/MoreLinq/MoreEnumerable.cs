/*
 * Provides DistinctBy, which keeps the first element for each key that a selector produces. The
 * public overloads check their arguments at once and then hand off to a private iterator, so the
 * set of seen keys is built lazily while the result is enumerated.
 */
using System;
using System.Collections.Generic;

namespace MoreLinq
{
    /// <summary>
    /// Extra enumerable operators.
    /// </summary>
    public static class MoreEnumerable
    {
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector)
        {
            return DistinctBy(source, keySelector, null);
        }

        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector, IEqualityComparer<TKey> comparer)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (keySelector == null)
            {
                throw new ArgumentNullException(nameof(keySelector));
            }
            return DistinctByImpl(source, keySelector, comparer);
        }

        private static IEnumerable<TSource> DistinctByImpl<TSource, TKey>(IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector, IEqualityComparer<TKey> comparer)
        {
            // A null comparer makes the HashSet use the default equality comparer for the key
            // type.
            var seenKeys = new HashSet<TKey>(comparer);
            foreach (var item in source)
            {
                // Add returns false for a key already seen, so later duplicates are dropped;
                // selecting by length over a, bb, c yields a and bb.
                if (seenKeys.Add(keySelector(item)))
                {
                    yield return item;
                }
            }
        }
    }
}

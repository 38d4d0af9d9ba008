/*
 * Adds Min and Max variants that return a caller-given default for an empty sequence instead of
 * letting Enumerable.Min or Max handle it. Each checks Any first and then runs the standard
 * operator, so a deferred source is enumerated twice.
 */
using System.Collections.Generic;

namespace System.Linq
{
    /// <summary>
    /// Min and max operators returning a default value for empty sequences.
    /// </summary>
    public static class IEnumerableExtensions
    {
        public static TResult MinOrDefault<TSource, TResult>(this IEnumerable<TSource> source,
            Func<TSource, TResult> selector, TResult defaultValue)
        {
            // An empty source returns defaultValue, so new int[0].MaxOrDefault(-1) gives -1 where
            // Max would throw; a null source throws from Any.
            if (!source.Any())
            {
                return defaultValue;
            }
            return source.Min(selector);
        }

        public static TResult MaxOrDefault<TSource, TResult>(this IEnumerable<TSource> source,
            Func<TSource, TResult> selector, TResult defaultValue)
        {
            if (!source.Any())
            {
                return defaultValue;
            }
            return source.Max(selector);
        }

        public static TSource MinOrDefault<TSource>(this IEnumerable<TSource> source, TSource defaultValue)
        {
            if (!source.Any())
            {
                return defaultValue;
            }
            return source.Min();
        }

        public static TSource MaxOrDefault<TSource>(this IEnumerable<TSource> source, TSource defaultValue)
        {
            if (!source.Any())
            {
                return defaultValue;
            }
            return source.Max();
        }
    }
}

/*
 * Extension methods over double lists: one keeps the perfect squares, the other copies the list
 * sorted by descending magnitude.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LINQ_Test
{
    public static class ListsWithLINQ
    {
        public static IEnumerable<double> SquaresInRange(this List<double> list)
        {
            // Negative values give NaN roots, and NaN never compares equal, so they are dropped.
            return list.Where(x => Math.Sqrt(x) == (int)Math.Sqrt(x));
        }

        public static List<double> SortBySines(this List<double> list)
        {
            return new List<double>(list.OrderByDescending(x => Math.Abs(x)));
        }
    }
}

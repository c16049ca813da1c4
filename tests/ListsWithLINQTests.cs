/*
 * xUnit tests that run the `SquaresInRange` and `SortBySines` list extensions on the same sample
 * doubles and compare the results with fixed arrays.
 */
using System.Collections.Generic;
using Xunit;

namespace LINQ_Test
{
    public class ListsWithLINQTests
    {
        [Fact]
        public void SquaresInRangeKeepsOnlyExactSquares()
        {
            List<double> list = new List<double>() { 1, -2, 4, 3, 9, -64, 5, 81 };
            // Only 1, 4, 9 and 81 are expected, in input order, so -64 must be dropped even though
            // 64 is a square.
            Assert.Equal(new double[] { 1, 4, 9, 81 }, list.SquaresInRange());
        }

        [Fact]
        public void SortBySinesOrdersByDescendingAbsoluteValueKeepingSigns()
        {
            List<double> list = new List<double>() { 1, -2, 4, 3, 9, -64, 5, 81 };
            // The expected order sorts by descending absolute value: -64 comes after 81 because 64
            // < 81, and -2 comes before 1.
            Assert.Equal(new double[] { 81, -64, 9, 5, 4, 3, -2, 1 }, list.SortBySines());
        }
    }
}

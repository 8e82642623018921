/*
 * Unit tests checking that FixedIntArray indexes from one over five slots, enumerates through both
 * generic and non-generic interfaces, and that Clone yields an equal but independent copy.
 */
namespace ArraySummation.Tests
{
    using System;
    using System.Collections;
    using System.Linq;
    using Xunit;

    public class FixedIntArrayTests
    {
        [Fact]
        public void IndexerCountsFromOneAndEnumerates()
        {
            FixedIntArray a = new FixedIntArray();
            a[1] = 7;
            a[5] = 9;
            // Unset slots read as zero.
            Assert.Equal(new Int32[] { 7, 0, 0, 0, 9 }, a);
            Assert.Equal(new Int32[] { 7, 0, 0, 0, 9 }, ((IEnumerable)a).Cast<Int32>());
        }

        [Fact]
        public void CloneIsEqualAndIndependent()
        {
            FixedIntArray a = new FixedIntArray();
            a[5] = 4;
            FixedIntArray b = a.Clone();
            Assert.True(FixedIntArray.op_Equality(a, b));
            Assert.False(FixedIntArray.op_Inequality(a, b));
            // Changing the clone must leave a[5] at 4, proving no shared storage.
            b[5] = 8;
            Assert.Equal(4, a[5]);
            Assert.False(FixedIntArray.op_Equality(a, b));
            Assert.True(FixedIntArray.op_Inequality(a, b));
        }
    }
}

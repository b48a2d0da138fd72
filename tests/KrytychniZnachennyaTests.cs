using Xunit;

namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// The critical-value lookups. Expected values are those of the standard statistical tables,
    /// rounded as the tables round them.
    /// </summary>
    public class KrytychniZnachennyaTests
    {
        [Fact]
        public void Fishkrit_ReadsOrderedPairAtEachLevelAndFallsBack()
        {
            var fishkrit = new Fishkrit();

            // The first argument is the denominator's degrees (the row), the second the
            // numerator's (the column), so a pair and its swap differ.
            Assert.Equal(4999.5, fishkrit.Fisherkriter(1, 2, 0.01));
            Assert.Equal(98.503, fishkrit.Fisherkriter(2, 1, 0.01));
            Assert.Equal(7.314, fishkrit.Fisherkriter(40, 1, 0.01));
            Assert.Equal(199.5, fishkrit.Fisherkriter(1, 2, 0.05));
            Assert.Equal(18.51, fishkrit.Fisherkriter(2, 1, 0.05));
            Assert.Equal(4.085, fishkrit.Fisherkriter(40, 1, 0.05));

            // Entries of the 1% table once off by a digit or a column.
            Assert.Equal(6157.28, fishkrit.Fisherkriter(1, 15, 0.01));
            Assert.Equal(99.39, fishkrit.Fisherkriter(2, 9, 0.01));
            Assert.Equal(28.71, fishkrit.Fisherkriter(3, 4, 0.01));
            Assert.Equal(3.765, fishkrit.Fisherkriter(19, 7, 0.01));
            Assert.Equal(3.528, fishkrit.Fisherkriter(28, 6, 0.01));
            Assert.Equal(7.419, fishkrit.Fisherkriter(35, 1, 0.01));
            Assert.Equal(2.93, fishkrit.Fisherkriter(37, 9, 0.01));

            // Rows past the last of each table, as many observations give, read that last row.
            Assert.Equal(7.314, fishkrit.Fisherkriter(41, 1, 0.01));
            Assert.Equal(3.214, fishkrit.Fisherkriter(57, 2, 0.05));

            // A level that is not exactly the literal, and pairs outside the tables.
            Assert.Equal(2.557, fishkrit.Fisherkriter(2, 1, 1 - 0.99));
            Assert.Equal(2.557, fishkrit.Fisherkriter(6, 11, 0.05));
        }

        [Fact]
        public void Studentkrit_ReadsEachLevelAndFallsBack()
        {
            var studentkrit = new Studentkrit();

            Assert.Equal(63.657, studentkrit.studkr(1, 0.01));
            Assert.Equal(3.1693, studentkrit.studkr(10, 0.01));
            // The 1% value falls as the degree grows.
            Assert.Equal(2.644, studentkrit.studkr(74, 0.01));
            Assert.Equal(2.643, studentkrit.studkr(75, 0.01));
            Assert.Equal(12.706, studentkrit.studkr(1, 0.05));
            Assert.Equal(2.2281, studentkrit.studkr(10, 0.05));

            // Degrees past 78 read the entry for 78.
            Assert.Equal(2.64, studentkrit.studkr(79, 0.01));
            Assert.Equal(1.991, studentkrit.studkr(120, 0.05));

            Assert.Equal(1.815, studentkrit.studkr(10, 1 - 0.99));
            Assert.Equal(1.815, studentkrit.studkr(0, 0.05));
        }

        [Fact]
        public void Ksiquadr_ReadsEachLevelAndFallsBack()
        {
            var ksiquadr = new Ksiquadr();

            Assert.Equal(23.2, ksiquadr.xikrit(10, 0.01));
            Assert.Equal(109.958, ksiquadr.xikrit(78, 0.01));
            Assert.Equal(18.3, ksiquadr.xikrit(10, 0.05));
            Assert.Equal(146.57, ksiquadr.xikrit(120, 0.05));

            Assert.Equal(158.3, ksiquadr.xikrit(10, 1 - 0.99));
            Assert.Equal(158.3, ksiquadr.xikrit(61, 0.05));
            Assert.Equal(158.3, ksiquadr.xikrit(121, 0.01));
        }
    }
}

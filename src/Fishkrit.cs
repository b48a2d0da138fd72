/*
 * Looks up a stored threshold for a significance level and an ordered pair of integer counts,
 * using one hard-coded table when the level is exactly 0.01 and another when it is exactly 0.05. A
 * caller creates a Fishkrit and calls Fisherkriter. The class holds no fields, so calls share no
 * state, may come in any order, and each result depends only on the three arguments. Control
 * passes from the level test into one table branch. There the first count is capped at that
 * table's last row, and a chain of if-tests returns on the first pair that matches. A call that
 * matches nothing leaves the branch and reaches the single return after both tables.
 */
namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// The class has no fields, no constructor logic and no static members, so every instance
    /// behaves the same and one instance can serve every lookup. The lookup method is not static,
    /// so a caller still needs an instance to call it. The class has no access modifier, which in
    /// C# makes it internal, so only code in the same assembly can create it.
    /// </summary>
    class Fishkrit
    {
        /// <summary>
        /// Returns the tabulated value for significance level stupznach and the ordered
        /// degree-of-freedom pair (freedstup1, freedstup2). The pair is not symmetric. At 1%, (1,
        /// 2) gives 4999.5 while (2, 1) gives 98.503, so swapping the arguments returns a different
        /// threshold without any error. freedstup1 picks the row and freedstup2 the column: (1, 1),
        /// (1, 2) and (1, 3) give 4052.181, 4999.5 and 5403.35. Nothing is thrown for any input,
        /// including zero or negative counts. A freedstup1 past a table's last row reads that row,
        /// and every other combination the tables do not hold ends at the shared default at the
        /// bottom. Lookup is a linear run of if-tests, so a pair near the end
        /// of the 5% table costs several hundred comparisons per call.
        /// </summary>
        public double Fisherkriter(int freedstup1, int freedstup2, double stupznach)
        {
            // The level is matched with exact double equality, so only a value equal to the double
            // nearest 0.01 takes this branch. The literal 0.01 and the quotient 1.0 / 100 both
            // give that double. A product such as 0.1 * 0.1 comes out as 0.010000000000000002,
            // matches neither branch and falls through to the default. The clamp inside changes
            // only the local copy of freedstup1, because an int parameter is passed by value; the
            // caller's variable keeps its value.
            if (stupznach == 0.01)
            {
                // Rows past 40, the last of the 1% table, read row 40.
                if (freedstup1 > 40)
                    freedstup1 = 40;
                // Every test joins its two comparisons with &&, so freedstup2 is compared only
                // when freedstup1 already matches. For a call with freedstup1 = 3, the thirty
                // tests of rows 1 and 2 each cost one int comparison. Tests run top to bottom and
                // the first match returns. No two tests in this branch share a pair, so the order
                // changes only the cost, never the value returned. This branch holds 561 tests,
                // and a full miss such as (5, 16) runs all of them. Row 1 holds columns 1 to 15
                // and ends at 6157.28.
                if (freedstup1 == 1 && freedstup2 == 1)
                    return 4052.181;
                if (freedstup1 == 1 && freedstup2 == 2)
                    return 4999.5;
                if (freedstup1 == 1 && freedstup2 == 3)
                    return 5403.35;
                if (freedstup1 == 1 && freedstup2 == 4)
                    return 5624.58;
                if (freedstup1 == 1 && freedstup2 == 5)
                    return 5763.65;
                if (freedstup1 == 1 && freedstup2 == 6)
                    return 5855.99;
                if (freedstup1 == 1 && freedstup2 == 7)
                    return 5928.36;
                if (freedstup1 == 1 && freedstup2 == 8)
                    return 5981.07;
                if (freedstup1 == 1 && freedstup2 == 9)
                    return 6022.47;
                if (freedstup1 == 1 && freedstup2 == 10)
                    return 6055.85;
                if (freedstup1 == 1 && freedstup2 == 11)
                    return 6083.32;
                if (freedstup1 == 1 && freedstup2 == 12)
                    return 6106.32;
                if (freedstup1 == 1 && freedstup2 == 13)
                    return 6125.86;
                if (freedstup1 == 1 && freedstup2 == 14)
                    return 6142.67;
                if (freedstup1 == 1 && freedstup2 == 15)
                    return 6157.28;

                // Row 2 holds columns 1 to 15, and its values stay close together, from 98.503 at
                // column 1 to 99.433 at column 15. In this row the column barely moves the
                // threshold, while moving from row 1 to row 2 at column 1 divides it by about 41
                // (4052.181 against 98.503). These are tests 16 to 30 of the 561 in this branch.
                // At 5%, the same row runs from 18.51 to 19.43.
                if (freedstup1 == 2 && freedstup2 == 1)
                    return 98.503;
                if (freedstup1 == 2 && freedstup2 == 2)
                    return 99;
                if (freedstup1 == 2 && freedstup2 == 3)
                    return 99.17;
                if (freedstup1 == 2 && freedstup2 == 4)
                    return 99.25;
                if (freedstup1 == 2 && freedstup2 == 5)
                    return 99.3;
                if (freedstup1 == 2 && freedstup2 == 6)
                    return 99.33;
                if (freedstup1 == 2 && freedstup2 == 7)
                    return 99.36;
                if (freedstup1 == 2 && freedstup2 == 8)
                    return 99.37;
                if (freedstup1 == 2 && freedstup2 == 9)
                    return 99.39;
                if (freedstup1 == 2 && freedstup2 == 10)
                    return 99.40;
                if (freedstup1 == 2 && freedstup2 == 11)
                    return 99.41;
                if (freedstup1 == 2 && freedstup2 == 12)
                    return 99.416;
                if (freedstup1 == 2 && freedstup2 == 13)
                    return 99.422;
                if (freedstup1 == 2 && freedstup2 == 14)
                    return 99.428;
                if (freedstup1 == 2 && freedstup2 == 15)
                    return 99.433;

                // In row 3, unlike rows 1 and 2, values fall as freedstup2 grows: 34.12 at column
                // 1 down to 26.872 at column 15. The row is complete for columns 1 to 15 and
                // occupies tests 31 to 45. Swapping the arguments changes the result sharply here
                // too: (3, 1) gives 34.12 while (1, 3) gives 5403.35. A caller must therefore pass
                // the row count first.
                if (freedstup1 == 3 && freedstup2 == 1)
                    return 34.12;
                if (freedstup1 == 3 && freedstup2 == 2)
                    return 30.82;
                if (freedstup1 == 3 && freedstup2 == 3)
                    return 29.46;
                if (freedstup1 == 3 && freedstup2 == 4)
                    return 28.71;
                if (freedstup1 == 3 && freedstup2 == 5)
                    return 28.237;
                if (freedstup1 == 3 && freedstup2 == 6)
                    return 27.91;
                if (freedstup1 == 3 && freedstup2 == 7)
                    return 27.67;
                if (freedstup1 == 3 && freedstup2 == 8)
                    return 27.49;
                if (freedstup1 == 3 && freedstup2 == 9)
                    return 27.345;
                if (freedstup1 == 3 && freedstup2 == 10)
                    return 27.23;
                if (freedstup1 == 3 && freedstup2 == 11)
                    return 27.13;
                if (freedstup1 == 3 && freedstup2 == 12)
                    return 27.052;
                if (freedstup1 == 3 && freedstup2 == 13)
                    return 26.983;
                if (freedstup1 == 3 && freedstup2 == 14)
                    return 26.924;
                if (freedstup1 == 3 && freedstup2 == 15)
                    return 26.872;

                // Row 4 spans columns 1 to 15, from 21.198 down to 14.198, as tests 46 to 60.
                // Integer literals such as the 18 returned for (4, 2) convert implicitly to
                // double, so the caller receives exactly 18.0 with no rounding. The same holds for
                // the 99 returned for (2, 2). The literal's form has no effect on matching, since
                // only the pair of counts decides which test returns.
                if (freedstup1 == 4 && freedstup2 == 1)
                    return 21.198;
                if (freedstup1 == 4 && freedstup2 == 2)
                    return 18;
                if (freedstup1 == 4 && freedstup2 == 3)
                    return 16.69;
                if (freedstup1 == 4 && freedstup2 == 4)
                    return 15.98;
                if (freedstup1 == 4 && freedstup2 == 5)
                    return 15.522;
                if (freedstup1 == 4 && freedstup2 == 6)
                    return 15.207;
                if (freedstup1 == 4 && freedstup2 == 7)
                    return 14.976;
                if (freedstup1 == 4 && freedstup2 == 8)
                    return 14.799;
                if (freedstup1 == 4 && freedstup2 == 9)
                    return 14.66;
                if (freedstup1 == 4 && freedstup2 == 10)
                    return 14.546;
                if (freedstup1 == 4 && freedstup2 == 11)
                    return 14.452;
                if (freedstup1 == 4 && freedstup2 == 12)
                    return 14.374;
                if (freedstup1 == 4 && freedstup2 == 13)
                    return 14.307;
                if (freedstup1 == 4 && freedstup2 == 14)
                    return 14.249;
                if (freedstup1 == 4 && freedstup2 == 15)
                    return 14.198;


                // Row 5 spans columns 1 to 15 (16.258 down to 9.722) as tests 61 to 75. It is the
                // last complete row before the first short one. For comparison, the 5% table gives
                // 6.61 for (5, 1) and 4.619 for (5, 15). For those two pairs the 1% value is about
                // 2.5 and 2.1 times the 5% one, so the level argument matters as much as the
                // counts.
                if (freedstup1 == 5 && freedstup2 == 1)
                    return 16.258;
                if (freedstup1 == 5 && freedstup2 == 2)
                    return 13.274;
                if (freedstup1 == 5 && freedstup2 == 3)
                    return 12.06;
                if (freedstup1 == 5 && freedstup2 == 4)
                    return 11.392;
                if (freedstup1 == 5 && freedstup2 == 5)
                    return 10.97;
                if (freedstup1 == 5 && freedstup2 == 6)
                    return 10.672;
                if (freedstup1 == 5 && freedstup2 == 7)
                    return 10.456;
                if (freedstup1 == 5 && freedstup2 == 8)
                    return 10.289;
                if (freedstup1 == 5 && freedstup2 == 9)
                    return 10.158;
                if (freedstup1 == 5 && freedstup2 == 10)
                    return 10.051;
                if (freedstup1 == 5 && freedstup2 == 11)
                    return 9.963;
                if (freedstup1 == 5 && freedstup2 == 12)
                    return 9.888;
                if (freedstup1 == 5 && freedstup2 == 13)
                    return 9.825;
                if (freedstup1 == 5 && freedstup2 == 14)
                    return 9.77;
                if (freedstup1 == 5 && freedstup2 == 15)
                    return 9.722;

                // Row 6 stops at column 10, so it has only tests 76 to 85, ending at 7.874. A call
                // such as (6, 12) at 1% matches nothing here or in any later row and returns the
                // 2.557 default after all 561 tests. At 5% the same call also gives 2.557, because
                // that table's row 6 ends at column 10 as well. A caller passing freedstup2 above
                // 10 with freedstup1 = 6 gets the default at either level.
                if (freedstup1 == 6 && freedstup2 == 1)
                    return 13.745;
                if (freedstup1 == 6 && freedstup2 == 2)
                    return 10.925;
                if (freedstup1 == 6 && freedstup2 == 3)
                    return 9.78;
                if (freedstup1 == 6 && freedstup2 == 4)
                    return 9.148;
                if (freedstup1 == 6 && freedstup2 == 5)
                    return 8.746;
                if (freedstup1 == 6 && freedstup2 == 6)
                    return 8.466;
                if (freedstup1 == 6 && freedstup2 == 7)
                    return 8.26;
                if (freedstup1 == 6 && freedstup2 == 8)
                    return 8.102;
                if (freedstup1 == 6 && freedstup2 == 9)
                    return 7.976;
                if (freedstup1 == 6 && freedstup2 == 10)
                    return 7.874;

                // Row 7 is complete again, columns 1 to 15 from 12.246 down to 6.314, at tests 86
                // to 100. Unlike freedstup1, freedstup2 is never capped. So (7, 16) does not read
                // column 15's 6.314; it runs every remaining test and returns 2.557. A caller that
                // needs a column past 15 gets the default at either level.
                if (freedstup1 == 7 && freedstup2 == 1)
                    return 12.246;
                if (freedstup1 == 7 && freedstup2 == 2)
                    return 9.547;
                if (freedstup1 == 7 && freedstup2 == 3)
                    return 8.451;
                if (freedstup1 == 7 && freedstup2 == 4)
                    return 7.847;
                if (freedstup1 == 7 && freedstup2 == 5)
                    return 7.46;
                if (freedstup1 == 7 && freedstup2 == 6)
                    return 7.19;
                if (freedstup1 == 7 && freedstup2 == 7)
                    return 6.993;
                if (freedstup1 == 7 && freedstup2 == 8)
                    return 6.84;
                if (freedstup1 == 7 && freedstup2 == 9)
                    return 6.719;
                if (freedstup1 == 7 && freedstup2 == 10)
                    return 6.62;
                if (freedstup1 == 7 && freedstup2 == 11)
                    return 6.538;
                if (freedstup1 == 7 && freedstup2 == 12)
                    return 6.469;
                if (freedstup1 == 7 && freedstup2 == 13)
                    return 6.41;
                if (freedstup1 == 7 && freedstup2 == 14)
                    return 6.359;
                if (freedstup1 == 7 && freedstup2 == 15)
                    return 6.314;

                // Row 8 covers columns 1 to 15 (11.259 to 5.515) as tests 101 to 115. With
                // freedstup1 = 8, each of the 100 earlier tests fails on its first comparison
                // alone, and then up to 15 tests also compare freedstup2. So (8, 15) costs 115
                // freedstup1 comparisons and 15 freedstup2 comparisons, after the level test and
                // the cap test.
                if (freedstup1 == 8 && freedstup2 == 1)
                    return 11.259;
                if (freedstup1 == 8 && freedstup2 == 2)
                    return 8.649;
                if (freedstup1 == 8 && freedstup2 == 3)
                    return 7.591;
                if (freedstup1 == 8 && freedstup2 == 4)
                    return 7.006;
                if (freedstup1 == 8 && freedstup2 == 5)
                    return 6.632;
                if (freedstup1 == 8 && freedstup2 == 6)
                    return 6.371;
                if (freedstup1 == 8 && freedstup2 == 7)
                    return 6.178;
                if (freedstup1 == 8 && freedstup2 == 8)
                    return 6.029;
                if (freedstup1 == 8 && freedstup2 == 9)
                    return 5.911;
                if (freedstup1 == 8 && freedstup2 == 10)
                    return 5.814;
                if (freedstup1 == 8 && freedstup2 == 11)
                    return 5.734;
                if (freedstup1 == 8 && freedstup2 == 12)
                    return 5.667;
                if (freedstup1 == 8 && freedstup2 == 13)
                    return 5.609;
                if (freedstup1 == 8 && freedstup2 == 14)
                    return 5.559;
                if (freedstup1 == 8 && freedstup2 == 15)
                    return 5.515;

                // Row 9 stops at column 14 (5.005), one short of the complete rows, and owns tests
                // 116 to 129. A call (9, 15) therefore misses and returns 2.557, although both
                // neighbours in column 15, (8, 15) = 5.515 and (10, 15) = 4.558, are stored. The
                // 5% row 9 also ends at column 14, so (9, 15) returns the default at both levels.
                if (freedstup1 == 9 && freedstup2 == 1)
                    return 10.561;
                if (freedstup1 == 9 && freedstup2 == 2)
                    return 8.022;
                if (freedstup1 == 9 && freedstup2 == 3)
                    return 6.992;
                if (freedstup1 == 9 && freedstup2 == 4)
                    return 6.422;
                if (freedstup1 == 9 && freedstup2 == 5)
                    return 6.057;
                if (freedstup1 == 9 && freedstup2 == 6)
                    return 5.802;
                if (freedstup1 == 9 && freedstup2 == 7)
                    return 5.613;
                if (freedstup1 == 9 && freedstup2 == 8)
                    return 5.467;
                if (freedstup1 == 9 && freedstup2 == 9)
                    return 5.351;
                if (freedstup1 == 9 && freedstup2 == 10)
                    return 5.257;
                if (freedstup1 == 9 && freedstup2 == 11)
                    return 5.178;
                if (freedstup1 == 9 && freedstup2 == 12)
                    return 5.111;
                if (freedstup1 == 9 && freedstup2 == 13)
                    return 5.055;
                if (freedstup1 == 9 && freedstup2 == 14)
                    return 5.005;

                // Row 10 runs columns 1 to 15, from 10.044 to 4.558, as tests 130 to 144. Trailing
                // zeros in literals such as 5.200 and 4.650 make no difference: they compile to
                // the same doubles as 5.2 and 4.65. At 5%, row 10 holds only columns 1 to 10, so
                // (10, 12) gives 4.706 here but 2.557 at 5%.
                if (freedstup1 == 10 && freedstup2 == 1)
                    return 10.044;
                if (freedstup1 == 10 && freedstup2 == 2)
                    return 7.56;
                if (freedstup1 == 10 && freedstup2 == 3)
                    return 6.552;
                if (freedstup1 == 10 && freedstup2 == 4)
                    return 5.994;
                if (freedstup1 == 10 && freedstup2 == 5)
                    return 5.636;
                if (freedstup1 == 10 && freedstup2 == 6)
                    return 5.386;
                if (freedstup1 == 10 && freedstup2 == 7)
                    return 5.200;
                if (freedstup1 == 10 && freedstup2 == 8)
                    return 5.057;
                if (freedstup1 == 10 && freedstup2 == 9)
                    return 4.942;
                if (freedstup1 == 10 && freedstup2 == 10)
                    return 4.849;
                if (freedstup1 == 10 && freedstup2 == 11)
                    return 4.772;
                if (freedstup1 == 10 && freedstup2 == 12)
                    return 4.706;
                if (freedstup1 == 10 && freedstup2 == 13)
                    return 4.650;
                if (freedstup1 == 10 && freedstup2 == 14)
                    return 4.601;
                if (freedstup1 == 10 && freedstup2 == 15)
                    return 4.558;

                // Row 11 is complete, columns 1 to 15, covering tests 145 to 159 and falling from
                // 9.646 to 4.251. Its 5% counterpart is also complete (4.84 to 2.72). Any (11, c)
                // with c from 1 to 15 therefore gets a stored value under both levels, and only
                // the level decides which one.
                if (freedstup1 == 11 && freedstup2 == 1)
                    return 9.646;
                if (freedstup1 == 11 && freedstup2 == 2)
                    return 7.206;
                if (freedstup1 == 11 && freedstup2 == 3)
                    return 6.217;
                if (freedstup1 == 11 && freedstup2 == 4)
                    return 5.668;
                if (freedstup1 == 11 && freedstup2 == 5)
                    return 5.316;
                if (freedstup1 == 11 && freedstup2 == 6)
                    return 5.069;
                if (freedstup1 == 11 && freedstup2 == 7)
                    return 4.886;
                if (freedstup1 == 11 && freedstup2 == 8)
                    return 4.744;
                if (freedstup1 == 11 && freedstup2 == 9)
                    return 4.632;
                if (freedstup1 == 11 && freedstup2 == 10)
                    return 4.539;
                if (freedstup1 == 11 && freedstup2 == 11)
                    return 4.462;
                if (freedstup1 == 11 && freedstup2 == 12)
                    return 4.397;
                if (freedstup1 == 11 && freedstup2 == 13)
                    return 4.342;
                if (freedstup1 == 11 && freedstup2 == 14)
                    return 4.293;
                if (freedstup1 == 11 && freedstup2 == 15)
                    return 4.251;

                // Row 12 holds columns 1 to 15 at tests 160 to 174, from 9.330 down to 4.01.
                // Worked trace for (12, 7) at 1%: it passes the level test and, being not above
                // 40, stays 12. It then fails the 159 earlier tests on freedstup1 and fails six
                // freedstup2 comparisons in this row, (12, 1) to (12, 6). It returns 4.640 at test
                // 166.
                if (freedstup1 == 12 && freedstup2 == 1)
                    return 9.330;
                if (freedstup1 == 12 && freedstup2 == 2)
                    return 6.927;
                if (freedstup1 == 12 && freedstup2 == 3)
                    return 5.953;
                if (freedstup1 == 12 && freedstup2 == 4)
                    return 5.412;
                if (freedstup1 == 12 && freedstup2 == 5)
                    return 5.064;
                if (freedstup1 == 12 && freedstup2 == 6)
                    return 4.821;
                if (freedstup1 == 12 && freedstup2 == 7)
                    return 4.640;
                if (freedstup1 == 12 && freedstup2 == 8)
                    return 4.499;
                if (freedstup1 == 12 && freedstup2 == 9)
                    return 4.388;
                if (freedstup1 == 12 && freedstup2 == 10)
                    return 4.296;
                if (freedstup1 == 12 && freedstup2 == 11)
                    return 4.22;
                if (freedstup1 == 12 && freedstup2 == 12)
                    return 4.155;
                if (freedstup1 == 12 && freedstup2 == 13)
                    return 4.1;
                if (freedstup1 == 12 && freedstup2 == 14)
                    return 4.052;
                if (freedstup1 == 12 && freedstup2 == 15)
                    return 4.01;

                // Row 13 covers columns 1 to 15 (9.074 to 3.815) as tests 175 to 189. The 5% row
                // 13 ends at column 10, so (13, 11) through (13, 15) are stored at this level
                // only. For example, (13, 13) gives 3.905 here and the 2.557 default at 5%.
                if (freedstup1 == 13 && freedstup2 == 1)
                    return 9.074;
                if (freedstup1 == 13 && freedstup2 == 2)
                    return 6.701;
                if (freedstup1 == 13 && freedstup2 == 3)
                    return 5.739;
                if (freedstup1 == 13 && freedstup2 == 4)
                    return 5.205;
                if (freedstup1 == 13 && freedstup2 == 5)
                    return 4.862;
                if (freedstup1 == 13 && freedstup2 == 6)
                    return 4.620;
                if (freedstup1 == 13 && freedstup2 == 7)
                    return 4.441;
                if (freedstup1 == 13 && freedstup2 == 8)
                    return 4.302;
                if (freedstup1 == 13 && freedstup2 == 9)
                    return 4.191;
                if (freedstup1 == 13 && freedstup2 == 10)
                    return 4.1;
                if (freedstup1 == 13 && freedstup2 == 11)
                    return 4.025;
                if (freedstup1 == 13 && freedstup2 == 12)
                    return 3.96;
                if (freedstup1 == 13 && freedstup2 == 13)
                    return 3.905;
                if (freedstup1 == 13 && freedstup2 == 14)
                    return 3.857;
                if (freedstup1 == 13 && freedstup2 == 15)
                    return 3.815;

                // Row 14 stops at column 10 (3.939) and takes tests 190 to 199. It opens a run of
                // rows, 14 to 18, that all end at column 10. For freedstup1 in that range, any
                // freedstup2 from 11 to 15 falls to 2.557, while row 19 reaches column 15 again.
                if (freedstup1 == 14 && freedstup2 == 1)
                    return 8.862;
                if (freedstup1 == 14 && freedstup2 == 2)
                    return 6.515;
                if (freedstup1 == 14 && freedstup2 == 3)
                    return 5.564;
                if (freedstup1 == 14 && freedstup2 == 4)
                    return 5.035;
                if (freedstup1 == 14 && freedstup2 == 5)
                    return 4.695;
                if (freedstup1 == 14 && freedstup2 == 6)
                    return 4.456;
                if (freedstup1 == 14 && freedstup2 == 7)
                    return 4.278;
                if (freedstup1 == 14 && freedstup2 == 8)
                    return 4.14;
                if (freedstup1 == 14 && freedstup2 == 9)
                    return 4.03;
                if (freedstup1 == 14 && freedstup2 == 10)
                    return 3.939;

                // Row 15 holds columns 1 to 10 at tests 200 to 209, from 8.683 to 3.805. The miss
                // value 2.557 is below every value this row stores. A call like (15, 11) therefore
                // gets a threshold 1.248 lower than the (15, 10) entry next to it.
                if (freedstup1 == 15 && freedstup2 == 1)
                    return 8.683;
                if (freedstup1 == 15 && freedstup2 == 2)
                    return 6.359;
                if (freedstup1 == 15 && freedstup2 == 3)
                    return 5.417;
                if (freedstup1 == 15 && freedstup2 == 4)
                    return 4.893;
                if (freedstup1 == 15 && freedstup2 == 5)
                    return 4.556;
                if (freedstup1 == 15 && freedstup2 == 6)
                    return 4.318;
                if (freedstup1 == 15 && freedstup2 == 7)
                    return 4.142;
                if (freedstup1 == 15 && freedstup2 == 8)
                    return 4.004;
                if (freedstup1 == 15 && freedstup2 == 9)
                    return 3.895;
                if (freedstup1 == 15 && freedstup2 == 10)
                    return 3.805;

                // Row 16 holds columns 1 to 10 (8.531 to 3.691) at tests 210 to 219. In the 5%
                // branch, row 16 appears after row 17, but here the rows run in numeric order. So
                // at this level (16, c) is found at test 209 + c; for example, (16, 4) returns
                // 4.773 at test 213.
                if (freedstup1 == 16 && freedstup2 == 1)
                    return 8.531;
                if (freedstup1 == 16 && freedstup2 == 2)
                    return 6.226;
                if (freedstup1 == 16 && freedstup2 == 3)
                    return 5.292;
                if (freedstup1 == 16 && freedstup2 == 4)
                    return 4.773;
                if (freedstup1 == 16 && freedstup2 == 5)
                    return 4.437;
                if (freedstup1 == 16 && freedstup2 == 6)
                    return 4.202;
                if (freedstup1 == 16 && freedstup2 == 7)
                    return 4.026;
                if (freedstup1 == 16 && freedstup2 == 8)
                    return 3.890;
                if (freedstup1 == 16 && freedstup2 == 9)
                    return 3.780;
                if (freedstup1 == 16 && freedstup2 == 10)
                    return 3.691;

                // Row 17 holds columns 1 to 10 and ends at 3.593, using tests 220 to 229. Against
                // the 5% table, (17, 1) is 8.400 here and 4.45 there, and (17, 10) is 3.593 here
                // and 2.45 there. Both branches stop this row at column 10, so (17, 11) returns
                // 2.557 at either level.
                if (freedstup1 == 17 && freedstup2 == 1)
                    return 8.400;
                if (freedstup1 == 17 && freedstup2 == 2)
                    return 6.112;
                if (freedstup1 == 17 && freedstup2 == 3)
                    return 5.185;
                if (freedstup1 == 17 && freedstup2 == 4)
                    return 4.669;
                if (freedstup1 == 17 && freedstup2 == 5)
                    return 4.336;
                if (freedstup1 == 17 && freedstup2 == 6)
                    return 4.102;
                if (freedstup1 == 17 && freedstup2 == 7)
                    return 3.927;
                if (freedstup1 == 17 && freedstup2 == 8)
                    return 3.791;
                if (freedstup1 == 17 && freedstup2 == 9)
                    return 3.682;
                if (freedstup1 == 17 && freedstup2 == 10)
                    return 3.593;

                // Row 18 holds columns 1 to 10 (8.285 to 3.508) at tests 230 to 239. It is the
                // last of the five rows that stop at column 10 before row 19 returns to 15
                // columns. A call (18, 15) at 1% returns 2.557, while (19, 15) returns 3.153.
                if (freedstup1 == 18 && freedstup2 == 1)
                    return 8.285;
                if (freedstup1 == 18 && freedstup2 == 2)
                    return 6.013;
                if (freedstup1 == 18 && freedstup2 == 3)
                    return 5.092;
                if (freedstup1 == 18 && freedstup2 == 4)
                    return 4.579;
                if (freedstup1 == 18 && freedstup2 == 5)
                    return 4.248;
                if (freedstup1 == 18 && freedstup2 == 6)
                    return 4.015;
                if (freedstup1 == 18 && freedstup2 == 7)
                    return 3.841;
                if (freedstup1 == 18 && freedstup2 == 8)
                    return 3.705;
                if (freedstup1 == 18 && freedstup2 == 9)
                    return 3.597;
                if (freedstup1 == 18 && freedstup2 == 10)
                    return 3.508;

                // Row 19 holds all 15 columns, 8.185 down to 3.153, at tests 240 to 254. At 5%,
                // row 19 stops at column 10, so (19, 11) gives 3.36 here and the 2.557 default
                // there. For such pairs the result depends on how long each branch's row is, not
                // only on its values.
                if (freedstup1 == 19 && freedstup2 == 1)
                    return 8.185;
                if (freedstup1 == 19 && freedstup2 == 2)
                    return 5.926;
                if (freedstup1 == 19 && freedstup2 == 3)
                    return 5.010;
                if (freedstup1 == 19 && freedstup2 == 4)
                    return 4.500;
                if (freedstup1 == 19 && freedstup2 == 5)
                    return 4.171;
                if (freedstup1 == 19 && freedstup2 == 6)
                    return 3.939;
                if (freedstup1 == 19 && freedstup2 == 7)
                    return 3.765;
                if (freedstup1 == 19 && freedstup2 == 8)
                    return 3.631;
                if (freedstup1 == 19 && freedstup2 == 9)
                    return 3.523;
                if (freedstup1 == 19 && freedstup2 == 10)
                    return 3.434;
                if (freedstup1 == 19 && freedstup2 == 11)
                    return 3.36;
                if (freedstup1 == 19 && freedstup2 == 12)
                    return 3.297;
                if (freedstup1 == 19 && freedstup2 == 13)
                    return 3.242;
                if (freedstup1 == 19 && freedstup2 == 14)
                    return 3.195;
                if (freedstup1 == 19 && freedstup2 == 15)
                    return 3.153;

                // Row 20 ends at column 10 (3.368) and takes tests 255 to 264. Rows 19 and 21 both
                // reach further. So a call with freedstup2 = 11 returns 3.36 for row 19, 2.557 for
                // row 20 and 3.236 for row 21: the default sits between two stored neighbours.
                if (freedstup1 == 20 && freedstup2 == 1)
                    return 8.096;
                if (freedstup1 == 20 && freedstup2 == 2)
                    return 5.849;
                if (freedstup1 == 20 && freedstup2 == 3)
                    return 4.938;
                if (freedstup1 == 20 && freedstup2 == 4)
                    return 4.431;
                if (freedstup1 == 20 && freedstup2 == 5)
                    return 4.103;
                if (freedstup1 == 20 && freedstup2 == 6)
                    return 3.871;
                if (freedstup1 == 20 && freedstup2 == 7)
                    return 3.699;
                if (freedstup1 == 20 && freedstup2 == 8)
                    return 3.564;
                if (freedstup1 == 20 && freedstup2 == 9)
                    return 3.457;
                if (freedstup1 == 20 && freedstup2 == 10)
                    return 3.368;

                // Row 21 stops at column 13 with 3.119, giving 13 tests, numbers 265 to 277. The
                // 5% row 21 also ends at column 13, so (21, 14) and (21, 15) return 2.557 at
                // either level.
                if (freedstup1 == 21 && freedstup2 == 1)
                    return 8.017;
                if (freedstup1 == 21 && freedstup2 == 2)
                    return 5.780;
                if (freedstup1 == 21 && freedstup2 == 3)
                    return 4.874;
                if (freedstup1 == 21 && freedstup2 == 4)
                    return 4.369;
                if (freedstup1 == 21 && freedstup2 == 5)
                    return 4.042;
                if (freedstup1 == 21 && freedstup2 == 6)
                    return 3.812;
                if (freedstup1 == 21 && freedstup2 == 7)
                    return 3.640;
                if (freedstup1 == 21 && freedstup2 == 8)
                    return 3.506;
                if (freedstup1 == 21 && freedstup2 == 9)
                    return 3.398;
                if (freedstup1 == 21 && freedstup2 == 10)
                    return 3.31;
                if (freedstup1 == 21 && freedstup2 == 11)
                    return 3.236;
                if (freedstup1 == 21 && freedstup2 == 12)
                    return 3.173;
                if (freedstup1 == 21 && freedstup2 == 13)
                    return 3.119;

                // Row 22 holds columns 1 to 14, from 7.94 down to 3.019, as tests 278 to 291. A
                // call (22, 15) misses and returns 2.557. The 5% row 22 likewise ends at column
                // 14, so that pair gets the default at both levels.
                if (freedstup1 == 22 && freedstup2 == 1)
                    return 7.94;
                if (freedstup1 == 22 && freedstup2 == 2)
                    return 5.719;
                if (freedstup1 == 22 && freedstup2 == 3)
                    return 4.817;
                if (freedstup1 == 22 && freedstup2 == 4)
                    return 4.313;
                if (freedstup1 == 22 && freedstup2 == 5)
                    return 3.988;
                if (freedstup1 == 22 && freedstup2 == 6)
                    return 3.758;
                if (freedstup1 == 22 && freedstup2 == 7)
                    return 3.587;
                if (freedstup1 == 22 && freedstup2 == 8)
                    return 3.453;
                if (freedstup1 == 22 && freedstup2 == 9)
                    return 3.346;
                if (freedstup1 == 22 && freedstup2 == 10)
                    return 3.258;
                if (freedstup1 == 22 && freedstup2 == 11)
                    return 3.184;
                if (freedstup1 == 22 && freedstup2 == 12)
                    return 3.121;
                if (freedstup1 == 22 && freedstup2 == 13)
                    return 3.067;
                if (freedstup1 == 22 && freedstup2 == 14)
                    return 3.019;

                // From row 23 down to row 40, the last row here, every row holds all 15 columns.
                // So any freedstup1 of 23 or more, including values above 40 once capped, finds a
                // stored value for each freedstup2 from 1 to 15. Row 23 runs from 7.881 to 2.931
                // at tests 292 to 306.
                if (freedstup1 == 23 && freedstup2 == 1)
                    return 7.881;
                if (freedstup1 == 23 && freedstup2 == 2)
                    return 5.664;
                if (freedstup1 == 23 && freedstup2 == 3)
                    return 4.765;
                if (freedstup1 == 23 && freedstup2 == 4)
                    return 4.264;
                if (freedstup1 == 23 && freedstup2 == 5)
                    return 3.939;
                if (freedstup1 == 23 && freedstup2 == 6)
                    return 3.710;
                if (freedstup1 == 23 && freedstup2 == 7)
                    return 3.539;
                if (freedstup1 == 23 && freedstup2 == 8)
                    return 3.406;
                if (freedstup1 == 23 && freedstup2 == 9)
                    return 3.299;
                if (freedstup1 == 23 && freedstup2 == 10)
                    return 3.211;
                if (freedstup1 == 23 && freedstup2 == 11)
                    return 3.137;
                if (freedstup1 == 23 && freedstup2 == 12)
                    return 3.074;
                if (freedstup1 == 23 && freedstup2 == 13)
                    return 3.020;
                if (freedstup1 == 23 && freedstup2 == 14)
                    return 2.973;
                if (freedstup1 == 23 && freedstup2 == 15)
                    return 2.931;

                // Row 24 takes tests 307 to 321 and falls from 7.823 to 2.889. Against 5%, (24, 1)
                // is 7.823 here and 4.26 there, and (24, 15) is 2.889 here and 2.108 there. For
                // these two pairs, the gap between the levels shrinks from 3.563 to 0.781 along
                // the row.
                if (freedstup1 == 24 && freedstup2 == 1)
                    return 7.823;
                if (freedstup1 == 24 && freedstup2 == 2)
                    return 5.614;
                if (freedstup1 == 24 && freedstup2 == 3)
                    return 4.718;
                if (freedstup1 == 24 && freedstup2 == 4)
                    return 4.218;
                if (freedstup1 == 24 && freedstup2 == 5)
                    return 3.895;
                if (freedstup1 == 24 && freedstup2 == 6)
                    return 3.667;
                if (freedstup1 == 24 && freedstup2 == 7)
                    return 3.496;
                if (freedstup1 == 24 && freedstup2 == 8)
                    return 3.363;
                if (freedstup1 == 24 && freedstup2 == 9)
                    return 3.256;
                if (freedstup1 == 24 && freedstup2 == 10)
                    return 3.168;
                if (freedstup1 == 24 && freedstup2 == 11)
                    return 3.094;
                if (freedstup1 == 24 && freedstup2 == 12)
                    return 3.032;
                if (freedstup1 == 24 && freedstup2 == 13)
                    return 2.977;
                if (freedstup1 == 24 && freedstup2 == 14)
                    return 2.930;
                if (freedstup1 == 24 && freedstup2 == 15)
                    return 2.889;

                // Row 25 spans tests 322 to 336, from 7.77 down to 2.850. As a worked position,
                // (25, 4) is test 321 + 4 = 325. It is reached after 324 failed tests, three of
                // which compare freedstup2 because freedstup1 already matched.
                if (freedstup1 == 25 && freedstup2 == 1)
                    return 7.77;
                if (freedstup1 == 25 && freedstup2 == 2)
                    return 5.568;
                if (freedstup1 == 25 && freedstup2 == 3)
                    return 4.675;
                if (freedstup1 == 25 && freedstup2 == 4)
                    return 4.177;
                if (freedstup1 == 25 && freedstup2 == 5)
                    return 3.855;
                if (freedstup1 == 25 && freedstup2 == 6)
                    return 3.627;
                if (freedstup1 == 25 && freedstup2 == 7)
                    return 3.457;
                if (freedstup1 == 25 && freedstup2 == 8)
                    return 3.324;
                if (freedstup1 == 25 && freedstup2 == 9)
                    return 3.217;
                if (freedstup1 == 25 && freedstup2 == 10)
                    return 3.129;
                if (freedstup1 == 25 && freedstup2 == 11)
                    return 3.056;
                if (freedstup1 == 25 && freedstup2 == 12)
                    return 2.993;
                if (freedstup1 == 25 && freedstup2 == 13)
                    return 2.939;
                if (freedstup1 == 25 && freedstup2 == 14)
                    return 2.892;
                if (freedstup1 == 25 && freedstup2 == 15)
                    return 2.850;


                // Row 26 runs from 7.721 to 2.815 at tests 337 to 351. At this depth, neighbouring
                // rows store close values: (25, 15) = 2.850, (26, 15) = 2.815 and (27, 15) =
                // 2.783. One step in freedstup1 shifts the result by only a few hundredths.
                if (freedstup1 == 26 && freedstup2 == 1)
                    return 7.721;
                if (freedstup1 == 26 && freedstup2 == 2)
                    return 5.526;
                if (freedstup1 == 26 && freedstup2 == 3)
                    return 4.637;
                if (freedstup1 == 26 && freedstup2 == 4)
                    return 4.140;
                if (freedstup1 == 26 && freedstup2 == 5)
                    return 3.818;
                if (freedstup1 == 26 && freedstup2 == 6)
                    return 3.591;
                if (freedstup1 == 26 && freedstup2 == 7)
                    return 3.421;
                if (freedstup1 == 26 && freedstup2 == 8)
                    return 3.288;
                if (freedstup1 == 26 && freedstup2 == 9)
                    return 3.182;
                if (freedstup1 == 26 && freedstup2 == 10)
                    return 3.094;
                if (freedstup1 == 26 && freedstup2 == 11)
                    return 3.021;
                if (freedstup1 == 26 && freedstup2 == 12)
                    return 2.958;
                if (freedstup1 == 26 && freedstup2 == 13)
                    return 2.904;
                if (freedstup1 == 26 && freedstup2 == 14)
                    return 2.857;
                if (freedstup1 == 26 && freedstup2 == 15)
                    return 2.815;

                // Row 27 takes tests 352 to 366, from 7.677 to 2.783. The same pairs at 5% run
                // from 4.210 to 2.056. Column 15 of this row is 0.226 above the 2.557 default.
                if (freedstup1 == 27 && freedstup2 == 1)
                    return 7.677;
                if (freedstup1 == 27 && freedstup2 == 2)
                    return 5.488;
                if (freedstup1 == 27 && freedstup2 == 3)
                    return 4.601;
                if (freedstup1 == 27 && freedstup2 == 4)
                    return 4.106;
                if (freedstup1 == 27 && freedstup2 == 5)
                    return 3.785;
                if (freedstup1 == 27 && freedstup2 == 6)
                    return 3.558;
                if (freedstup1 == 27 && freedstup2 == 7)
                    return 3.388;
                if (freedstup1 == 27 && freedstup2 == 8)
                    return 3.256;
                if (freedstup1 == 27 && freedstup2 == 9)
                    return 3.149;
                if (freedstup1 == 27 && freedstup2 == 10)
                    return 3.062;
                if (freedstup1 == 27 && freedstup2 == 11)
                    return 2.988;
                if (freedstup1 == 27 && freedstup2 == 12)
                    return 2.926;
                if (freedstup1 == 27 && freedstup2 == 13)
                    return 2.871;
                if (freedstup1 == 27 && freedstup2 == 14)
                    return 2.824;
                if (freedstup1 == 27 && freedstup2 == 15)
                    return 2.783;

                // Row 28 holds 7.636 down to 2.753 at tests 367 to 381. At 1%, (28, 10) returns
                // 3.032 at test 376. At 5%, the same pair returns 2.19 at test 361, because the 5%
                // rows before 28 hold 351 tests against 366 here.
                if (freedstup1 == 28 && freedstup2 == 1)
                    return 7.636;
                if (freedstup1 == 28 && freedstup2 == 2)
                    return 5.453;
                if (freedstup1 == 28 && freedstup2 == 3)
                    return 4.568;
                if (freedstup1 == 28 && freedstup2 == 4)
                    return 4.074;
                if (freedstup1 == 28 && freedstup2 == 5)
                    return 3.754;
                if (freedstup1 == 28 && freedstup2 == 6)
                    return 3.528;
                if (freedstup1 == 28 && freedstup2 == 7)
                    return 3.358;
                if (freedstup1 == 28 && freedstup2 == 8)
                    return 3.226;
                if (freedstup1 == 28 && freedstup2 == 9)
                    return 3.120;
                if (freedstup1 == 28 && freedstup2 == 10)
                    return 3.032;
                if (freedstup1 == 28 && freedstup2 == 11)
                    return 2.959;
                if (freedstup1 == 28 && freedstup2 == 12)
                    return 2.896;
                if (freedstup1 == 28 && freedstup2 == 13)
                    return 2.842;
                if (freedstup1 == 28 && freedstup2 == 14)
                    return 2.795;
                if (freedstup1 == 28 && freedstup2 == 15)
                    return 2.753;

                // Row 29 takes tests 382 to 396 and falls from 7.598 to 2.726. Its last value is
                // 0.169 above the 2.557 miss value, so a caller can still tell a stored column-15
                // result from a miss here by value alone.
                if (freedstup1 == 29 && freedstup2 == 1)
                    return 7.598;
                if (freedstup1 == 29 && freedstup2 == 2)
                    return 5.420;
                if (freedstup1 == 29 && freedstup2 == 3)
                    return 4.538;
                if (freedstup1 == 29 && freedstup2 == 4)
                    return 4.045;
                if (freedstup1 == 29 && freedstup2 == 5)
                    return 3.725;
                if (freedstup1 == 29 && freedstup2 == 6)
                    return 3.499;
                if (freedstup1 == 29 && freedstup2 == 7)
                    return 3.330;
                if (freedstup1 == 29 && freedstup2 == 8)
                    return 3.198;
                if (freedstup1 == 29 && freedstup2 == 9)
                    return 3.092;
                if (freedstup1 == 29 && freedstup2 == 10)
                    return 3.005;
                if (freedstup1 == 29 && freedstup2 == 11)
                    return 2.931;
                if (freedstup1 == 29 && freedstup2 == 12)
                    return 2.868;
                if (freedstup1 == 29 && freedstup2 == 13)
                    return 2.814;
                if (freedstup1 == 29 && freedstup2 == 14)
                    return 2.767;
                if (freedstup1 == 29 && freedstup2 == 15)
                    return 2.726;

                // Row 30 runs from 7.562 to 2.700 at tests 397 to 411. At 5% this row runs from
                // 4.171 to 2.015, so the 1% threshold for (30, 15) is 0.685 higher.
                if (freedstup1 == 30 && freedstup2 == 1)
                    return 7.562;
                if (freedstup1 == 30 && freedstup2 == 2)
                    return 5.390;
                if (freedstup1 == 30 && freedstup2 == 3)
                    return 4.510;
                if (freedstup1 == 30 && freedstup2 == 4)
                    return 4.018;
                if (freedstup1 == 30 && freedstup2 == 5)
                    return 3.699;
                if (freedstup1 == 30 && freedstup2 == 6)
                    return 3.473;
                if (freedstup1 == 30 && freedstup2 == 7)
                    return 3.304;
                if (freedstup1 == 30 && freedstup2 == 8)
                    return 3.173;
                if (freedstup1 == 30 && freedstup2 == 9)
                    return 3.067;
                if (freedstup1 == 30 && freedstup2 == 10)
                    return 2.979;
                if (freedstup1 == 30 && freedstup2 == 11)
                    return 2.906;
                if (freedstup1 == 30 && freedstup2 == 12)
                    return 2.843;
                if (freedstup1 == 30 && freedstup2 == 13)
                    return 2.789;
                if (freedstup1 == 30 && freedstup2 == 14)
                    return 2.742;
                if (freedstup1 == 30 && freedstup2 == 15)
                    return 2.700;

                // Row 31 takes tests 412 to 426, from 7.530 to 2.677. Every freedstup2 from 1 to
                // 15 matches here. A freedstup2 of 0 matches no row, so (31, 0) runs all 561 tests
                // and returns 2.557.
                if (freedstup1 == 31 && freedstup2 == 1)
                    return 7.530;
                if (freedstup1 == 31 && freedstup2 == 2)
                    return 5.362;
                if (freedstup1 == 31 && freedstup2 == 3)
                    return 4.484;
                if (freedstup1 == 31 && freedstup2 == 4)
                    return 3.993;
                if (freedstup1 == 31 && freedstup2 == 5)
                    return 3.675;
                if (freedstup1 == 31 && freedstup2 == 6)
                    return 3.449;
                if (freedstup1 == 31 && freedstup2 == 7)
                    return 3.281;
                if (freedstup1 == 31 && freedstup2 == 8)
                    return 3.149;
                if (freedstup1 == 31 && freedstup2 == 9)
                    return 3.043;
                if (freedstup1 == 31 && freedstup2 == 10)
                    return 2.955;
                if (freedstup1 == 31 && freedstup2 == 11)
                    return 2.882;
                if (freedstup1 == 31 && freedstup2 == 12)
                    return 2.820;
                if (freedstup1 == 31 && freedstup2 == 13)
                    return 2.765;
                if (freedstup1 == 31 && freedstup2 == 14)
                    return 2.718;
                if (freedstup1 == 31 && freedstup2 == 15)
                    return 2.677;

                // Row 32 holds 7.499 to 2.655 as tests 427 to 441. A call (32, 8) returns 3.127 at
                // test 434. Before that, 426 tests fail on freedstup1 and 7 more fail on
                // freedstup2.
                if (freedstup1 == 32 && freedstup2 == 1)
                    return 7.499;
                if (freedstup1 == 32 && freedstup2 == 2)
                    return 5.336;
                if (freedstup1 == 32 && freedstup2 == 3)
                    return 4.459;
                if (freedstup1 == 32 && freedstup2 == 4)
                    return 3.969;
                if (freedstup1 == 32 && freedstup2 == 5)
                    return 3.652;
                if (freedstup1 == 32 && freedstup2 == 6)
                    return 3.427;
                if (freedstup1 == 32 && freedstup2 == 7)
                    return 3.258;
                if (freedstup1 == 32 && freedstup2 == 8)
                    return 3.127;
                if (freedstup1 == 32 && freedstup2 == 9)
                    return 3.021;
                if (freedstup1 == 32 && freedstup2 == 10)
                    return 2.934;
                if (freedstup1 == 32 && freedstup2 == 11)
                    return 2.860;
                if (freedstup1 == 32 && freedstup2 == 12)
                    return 2.798;
                if (freedstup1 == 32 && freedstup2 == 13)
                    return 2.744;
                if (freedstup1 == 32 && freedstup2 == 14)
                    return 2.696;
                if (freedstup1 == 32 && freedstup2 == 15)
                    return 2.655;

                // Row 33 covers tests 442 to 456, from 7.471 down to 2.634. At 5% the same row
                // runs from 4.139 to 1.982, so at column 15 the 1% value is 0.652 higher.
                if (freedstup1 == 33 && freedstup2 == 1)
                    return 7.471;
                if (freedstup1 == 33 && freedstup2 == 2)
                    return 5.312;
                if (freedstup1 == 33 && freedstup2 == 3)
                    return 4.437;
                if (freedstup1 == 33 && freedstup2 == 4)
                    return 3.948;
                if (freedstup1 == 33 && freedstup2 == 5)
                    return 3.630;
                if (freedstup1 == 33 && freedstup2 == 6)
                    return 3.406;
                if (freedstup1 == 33 && freedstup2 == 7)
                    return 3.238;
                if (freedstup1 == 33 && freedstup2 == 8)
                    return 3.106;
                if (freedstup1 == 33 && freedstup2 == 9)
                    return 3.000;
                if (freedstup1 == 33 && freedstup2 == 10)
                    return 2.913;
                if (freedstup1 == 33 && freedstup2 == 11)
                    return 2.840;
                if (freedstup1 == 33 && freedstup2 == 12)
                    return 2.777;
                if (freedstup1 == 33 && freedstup2 == 13)
                    return 2.723;
                if (freedstup1 == 33 && freedstup2 == 14)
                    return 2.676;
                if (freedstup1 == 33 && freedstup2 == 15)
                    return 2.634;

                // Row 34 takes tests 457 to 471, from 7.444 to 2.615. Steps between rows are small
                // here: column 1 reads 7.471, 7.444 and 7.419 for rows 33, 34 and 35.
                if (freedstup1 == 34 && freedstup2 == 1)
                    return 7.444;
                if (freedstup1 == 34 && freedstup2 == 2)
                    return 5.289;
                if (freedstup1 == 34 && freedstup2 == 3)
                    return 4.416;
                if (freedstup1 == 34 && freedstup2 == 4)
                    return 3.927;
                if (freedstup1 == 34 && freedstup2 == 5)
                    return 3.611;
                if (freedstup1 == 34 && freedstup2 == 6)
                    return 3.386;
                if (freedstup1 == 34 && freedstup2 == 7)
                    return 3.218;
                if (freedstup1 == 34 && freedstup2 == 8)
                    return 3.087;
                if (freedstup1 == 34 && freedstup2 == 9)
                    return 2.981;
                if (freedstup1 == 34 && freedstup2 == 10)
                    return 2.894;
                if (freedstup1 == 34 && freedstup2 == 11)
                    return 2.821;
                if (freedstup1 == 34 && freedstup2 == 12)
                    return 2.758;
                if (freedstup1 == 34 && freedstup2 == 13)
                    return 2.704;
                if (freedstup1 == 34 && freedstup2 == 14)
                    return 2.657;
                if (freedstup1 == 34 && freedstup2 == 15)
                    return 2.615;

                // Row 35 runs from 7.419 to 2.597 at tests 472 to 486. As a cross-level example,
                // (35, 9) returns 2.963 here and 2.161 at 5%.
                if (freedstup1 == 35 && freedstup2 == 1)
                    return 7.419;
                if (freedstup1 == 35 && freedstup2 == 2)
                    return 5.268;
                if (freedstup1 == 35 && freedstup2 == 3)
                    return 4.396;
                if (freedstup1 == 35 && freedstup2 == 4)
                    return 3.908;
                if (freedstup1 == 35 && freedstup2 == 5)
                    return 3.592;
                if (freedstup1 == 35 && freedstup2 == 6)
                    return 3.368;
                if (freedstup1 == 35 && freedstup2 == 7)
                    return 3.200;
                if (freedstup1 == 35 && freedstup2 == 8)
                    return 3.069;
                if (freedstup1 == 35 && freedstup2 == 9)
                    return 2.963;
                if (freedstup1 == 35 && freedstup2 == 10)
                    return 2.876;
                if (freedstup1 == 35 && freedstup2 == 11)
                    return 2.803;
                if (freedstup1 == 35 && freedstup2 == 12)
                    return 2.740;
                if (freedstup1 == 35 && freedstup2 == 13)
                    return 2.686;
                if (freedstup1 == 35 && freedstup2 == 14)
                    return 2.639;
                if (freedstup1 == 35 && freedstup2 == 15)
                    return 2.597;

                // Row 36 takes tests 487 to 501, from 7.396 to 2.580. The literal 3.89 for (36, 4)
                // has two decimals while its neighbours have three; it returns the same double as
                // 3.890 would.
                if (freedstup1 == 36 && freedstup2 == 1)
                    return 7.396;
                if (freedstup1 == 36 && freedstup2 == 2)
                    return 5.248;
                if (freedstup1 == 36 && freedstup2 == 3)
                    return 4.377;
                if (freedstup1 == 36 && freedstup2 == 4)
                    return 3.89;
                if (freedstup1 == 36 && freedstup2 == 5)
                    return 3.574;
                if (freedstup1 == 36 && freedstup2 == 6)
                    return 3.351;
                if (freedstup1 == 36 && freedstup2 == 7)
                    return 3.183;
                if (freedstup1 == 36 && freedstup2 == 8)
                    return 3.052;
                if (freedstup1 == 36 && freedstup2 == 9)
                    return 2.946;
                if (freedstup1 == 36 && freedstup2 == 10)
                    return 2.859;
                if (freedstup1 == 36 && freedstup2 == 11)
                    return 2.786;
                if (freedstup1 == 36 && freedstup2 == 12)
                    return 2.723;
                if (freedstup1 == 36 && freedstup2 == 13)
                    return 2.669;
                if (freedstup1 == 36 && freedstup2 == 14)
                    return 2.622;
                if (freedstup1 == 36 && freedstup2 == 15)
                    return 2.580;

                // Row 37 occupies tests 502 to 516 and falls from 7.373 to 2.564, which is only
                // 0.007 above the 2.557 default.
                if (freedstup1 == 37 && freedstup2 == 1)
                    return 7.373;
                if (freedstup1 == 37 && freedstup2 == 2)
                    return 5.229;
                if (freedstup1 == 37 && freedstup2 == 3)
                    return 4.360;
                if (freedstup1 == 37 && freedstup2 == 4)
                    return 3.873;
                if (freedstup1 == 37 && freedstup2 == 5)
                    return 3.558;
                if (freedstup1 == 37 && freedstup2 == 6)
                    return 3.334;
                if (freedstup1 == 37 && freedstup2 == 7)
                    return 3.167;
                if (freedstup1 == 37 && freedstup2 == 8)
                    return 3.036;
                if (freedstup1 == 37 && freedstup2 == 9)
                    return 2.930;
                if (freedstup1 == 37 && freedstup2 == 10)
                    return 2.843;
                if (freedstup1 == 37 && freedstup2 == 11)
                    return 2.770;
                if (freedstup1 == 37 && freedstup2 == 12)
                    return 2.707;
                if (freedstup1 == 37 && freedstup2 == 13)
                    return 2.653;
                if (freedstup1 == 37 && freedstup2 == 14)
                    return 2.606;
                if (freedstup1 == 37 && freedstup2 == 15)
                    return 2.564;

                // Row 38 takes tests 517 to 531, from 7.353 to 2.549. Its column-15 value, 2.549,
                // is the first value in this branch below the 2.557 default. From this row on, the
                // default is no longer below every stored value.
                if (freedstup1 == 38 && freedstup2 == 1)
                    return 7.353;
                if (freedstup1 == 38 && freedstup2 == 2)
                    return 5.211;
                if (freedstup1 == 38 && freedstup2 == 3)
                    return 4.343;
                if (freedstup1 == 38 && freedstup2 == 4)
                    return 3.858;
                if (freedstup1 == 38 && freedstup2 == 5)
                    return 3.542;
                if (freedstup1 == 38 && freedstup2 == 6)
                    return 3.319;
                if (freedstup1 == 38 && freedstup2 == 7)
                    return 3.152;
                if (freedstup1 == 38 && freedstup2 == 8)
                    return 3.021;
                if (freedstup1 == 38 && freedstup2 == 9)
                    return 2.915;
                if (freedstup1 == 38 && freedstup2 == 10)
                    return 2.828;
                if (freedstup1 == 38 && freedstup2 == 11)
                    return 2.755;
                if (freedstup1 == 38 && freedstup2 == 12)
                    return 2.692;
                if (freedstup1 == 38 && freedstup2 == 13)
                    return 2.638;
                if (freedstup1 == 38 && freedstup2 == 14)
                    return 2.591;
                if (freedstup1 == 38 && freedstup2 == 15)
                    return 2.549;

                // Row 39 takes tests 532 to 546, from 7.333 to 2.535. Its columns 14 and 15 (2.577
                // and 2.535) lie on either side of the 2.557 default.
                if (freedstup1 == 39 && freedstup2 == 1)
                    return 7.333;
                if (freedstup1 == 39 && freedstup2 == 2)
                    return 5.194;
                if (freedstup1 == 39 && freedstup2 == 3)
                    return 4.327;
                if (freedstup1 == 39 && freedstup2 == 4)
                    return 3.843;
                if (freedstup1 == 39 && freedstup2 == 5)
                    return 3.528;
                if (freedstup1 == 39 && freedstup2 == 6)
                    return 3.305;
                if (freedstup1 == 39 && freedstup2 == 7)
                    return 3.137;
                if (freedstup1 == 39 && freedstup2 == 8)
                    return 3.006;
                if (freedstup1 == 39 && freedstup2 == 9)
                    return 2.901;
                if (freedstup1 == 39 && freedstup2 == 10)
                    return 2.814;
                if (freedstup1 == 39 && freedstup2 == 11)
                    return 2.741;
                if (freedstup1 == 39 && freedstup2 == 12)
                    return 2.678;
                if (freedstup1 == 39 && freedstup2 == 13)
                    return 2.624;
                if (freedstup1 == 39 && freedstup2 == 14)
                    return 2.577;
                if (freedstup1 == 39 && freedstup2 == 15)
                    return 2.535;

                // Row 40 is the last row of this table, at tests 547 to 561, and the cap above
                // sends every freedstup1 above 40 here. Worked trace: (100, 3) at 1% becomes (40,
                // 3), fails 548 tests and returns 4.313 at test 549. By contrast, (100, 16)
                // becomes (40, 16), runs all 561 tests and returns 2.557.
                if (freedstup1 == 40 && freedstup2 == 1)
                    return 7.314;
                if (freedstup1 == 40 && freedstup2 == 2)
                    return 5.179;
                if (freedstup1 == 40 && freedstup2 == 3)
                    return 4.313;
                if (freedstup1 == 40 && freedstup2 == 4)
                    return 3.828;
                if (freedstup1 == 40 && freedstup2 == 5)
                    return 3.514;
                if (freedstup1 == 40 && freedstup2 == 6)
                    return 3.291;
                if (freedstup1 == 40 && freedstup2 == 7)
                    return 3.124;
                if (freedstup1 == 40 && freedstup2 == 8)
                    return 2.993;
                if (freedstup1 == 40 && freedstup2 == 9)
                    return 2.888;
                if (freedstup1 == 40 && freedstup2 == 10)
                    return 2.801;
                if (freedstup1 == 40 && freedstup2 == 11)
                    return 2.727;
                if (freedstup1 == 40 && freedstup2 == 12)
                    return 2.665;
                if (freedstup1 == 40 && freedstup2 == 13)
                    return 2.611;
                if (freedstup1 == 40 && freedstup2 == 14)
                    return 2.563;
                // This is the last test of the 1% branch, and 2.522 is the smallest value it
                // stores. A call that gets past it leaves the if block and skips the else-if,
                // because the first level test already succeeded. It then returns the shared
                // default.
                if (freedstup1 == 40 && freedstup2 == 15)
                    return 2.522;
            }
            else if (stupznach == 0.05)
            {
                // Rows past 43, the last of the 5% table, read row 43.
                if (freedstup1 > 43)
                    freedstup1 = 43;
                // The 5% branch is reached only when the level is not 0.01 and equals the double
                // nearest 0.05, as the literal 0.05 or the quotient 1.0 / 20 do. Its chain holds
                // 591 tests against 561 at 1%, and its cap is 43. Row 1 holds columns 1 to 15 and
                // rises from 161.45 to 245.95, against 4052.181 to 6157.28 at 1%.
                if (freedstup1 == 1 && freedstup2 == 1)
                    return 161.45;
                if (freedstup1 == 1 && freedstup2 == 2)
                    return 199.50;
                if (freedstup1 == 1 && freedstup2 == 3)
                    return 215.71;
                if (freedstup1 == 1 && freedstup2 == 4)
                    return 224.58;
                if (freedstup1 == 1 && freedstup2 == 5)
                    return 230.16;
                if (freedstup1 == 1 && freedstup2 == 6)
                    return 233.99;
                if (freedstup1 == 1 && freedstup2 == 7)
                    return 236.77;
                if (freedstup1 == 1 && freedstup2 == 8)
                    return 238.88;
                if (freedstup1 == 1 && freedstup2 == 9)
                    return 240.54;
                if (freedstup1 == 1 && freedstup2 == 10)
                    return 241.88;
                if (freedstup1 == 1 && freedstup2 == 11)
                    return 242.98;
                if (freedstup1 == 1 && freedstup2 == 12)
                    return 243.91;
                if (freedstup1 == 1 && freedstup2 == 13)
                    return 244.69;
                if (freedstup1 == 1 && freedstup2 == 14)
                    return 245.36;
                if (freedstup1 == 1 && freedstup2 == 15)
                    return 245.95;

                // Row 2 at 5% holds columns 1 to 15, from 18.51 to 19.43, at tests 16 to 30. As in
                // row 2 at 1%, the values rise slightly along the row, so (2, 1) is its smallest
                // entry and (2, 15) its largest. Columns 11 to 15 carry three decimals where
                // columns 1 to 10 carry two, with no effect on lookup.
                if (freedstup1 == 2 && freedstup2 == 1)
                    return 18.51;
                if (freedstup1 == 2 && freedstup2 == 2)
                    return 19.00;
                if (freedstup1 == 2 && freedstup2 == 3)
                    return 19.16;
                if (freedstup1 == 2 && freedstup2 == 4)
                    return 19.25;
                if (freedstup1 == 2 && freedstup2 == 5)
                    return 19.30;
                if (freedstup1 == 2 && freedstup2 == 6)
                    return 19.33;
                if (freedstup1 == 2 && freedstup2 == 7)
                    return 19.35;
                if (freedstup1 == 2 && freedstup2 == 8)
                    return 19.37;
                if (freedstup1 == 2 && freedstup2 == 9)
                    return 19.38;
                if (freedstup1 == 2 && freedstup2 == 10)
                    return 19.40;
                if (freedstup1 == 2 && freedstup2 == 11)
                    return 19.405;
                if (freedstup1 == 2 && freedstup2 == 12)
                    return 19.413;
                if (freedstup1 == 2 && freedstup2 == 13)
                    return 19.419;
                if (freedstup1 == 2 && freedstup2 == 14)
                    return 19.42;
                if (freedstup1 == 2 && freedstup2 == 15)
                    return 19.43;

                // Row 3 holds columns 1 to 15 at tests 31 to 45, falling from 10.13 to 8.703. A
                // swapped pair gives very different thresholds here too: (3, 1) is 10.13 while (1,
                // 3) is 215.71.
                if (freedstup1 == 3 && freedstup2 == 1)
                    return 10.13;
                if (freedstup1 == 3 && freedstup2 == 2)
                    return 9.55;
                if (freedstup1 == 3 && freedstup2 == 3)
                    return 9.28;
                if (freedstup1 == 3 && freedstup2 == 4)
                    return 9.12;
                if (freedstup1 == 3 && freedstup2 == 5)
                    return 9.01;
                if (freedstup1 == 3 && freedstup2 == 6)
                    return 8.94;
                if (freedstup1 == 3 && freedstup2 == 7)
                    return 8.89;
                if (freedstup1 == 3 && freedstup2 == 8)
                    return 8.85;
                if (freedstup1 == 3 && freedstup2 == 9)
                    return 8.81;
                if (freedstup1 == 3 && freedstup2 == 10)
                    return 8.79;
                if (freedstup1 == 3 && freedstup2 == 11)
                    return 8.76;
                if (freedstup1 == 3 && freedstup2 == 12)
                    return 8.75;
                if (freedstup1 == 3 && freedstup2 == 13)
                    return 8.73;
                if (freedstup1 == 3 && freedstup2 == 14)
                    return 8.72;
                if (freedstup1 == 3 && freedstup2 == 15)
                    return 8.703;

                // Row 4 takes tests 46 to 60 and runs from 7.71 down to 5.86. Literals such as
                // 6.00 compile to 6.0. The returned double is the same whatever digits the literal
                // shows, and only the pair of counts decides which test returns.
                if (freedstup1 == 4 && freedstup2 == 1)
                    return 7.71;
                if (freedstup1 == 4 && freedstup2 == 2)
                    return 6.94;
                if (freedstup1 == 4 && freedstup2 == 3)
                    return 6.59;
                if (freedstup1 == 4 && freedstup2 == 4)
                    return 6.39;
                if (freedstup1 == 4 && freedstup2 == 5)
                    return 6.26;
                if (freedstup1 == 4 && freedstup2 == 6)
                    return 6.16;
                if (freedstup1 == 4 && freedstup2 == 7)
                    return 6.09;
                if (freedstup1 == 4 && freedstup2 == 8)
                    return 6.04;
                if (freedstup1 == 4 && freedstup2 == 9)
                    return 6.00;
                if (freedstup1 == 4 && freedstup2 == 10)
                    return 5.96;
                if (freedstup1 == 4 && freedstup2 == 11)
                    return 5.936;
                if (freedstup1 == 4 && freedstup2 == 12)
                    return 5.912;
                if (freedstup1 == 4 && freedstup2 == 13)
                    return 5.89;
                if (freedstup1 == 4 && freedstup2 == 14)
                    return 5.87;
                if (freedstup1 == 4 && freedstup2 == 15)
                    return 5.86;

                // Row 5 spans columns 1 to 15 (6.61 to 4.619) at tests 61 to 75. The 1% row 5
                // starts at 16.258, so for (5, 1) the level alone changes the result by a factor
                // of about 2.5.
                if (freedstup1 == 5 && freedstup2 == 1)
                    return 6.61;
                if (freedstup1 == 5 && freedstup2 == 2)
                    return 5.79;
                if (freedstup1 == 5 && freedstup2 == 3)
                    return 5.41;
                if (freedstup1 == 5 && freedstup2 == 4)
                    return 5.19;
                if (freedstup1 == 5 && freedstup2 == 5)
                    return 5.05;
                if (freedstup1 == 5 && freedstup2 == 6)
                    return 4.95;
                if (freedstup1 == 5 && freedstup2 == 7)
                    return 4.88;
                if (freedstup1 == 5 && freedstup2 == 8)
                    return 4.82;
                if (freedstup1 == 5 && freedstup2 == 9)
                    return 4.77;
                if (freedstup1 == 5 && freedstup2 == 10)
                    return 4.74;
                if (freedstup1 == 5 && freedstup2 == 11)
                    return 4.704;
                if (freedstup1 == 5 && freedstup2 == 12)
                    return 4.680;
                if (freedstup1 == 5 && freedstup2 == 13)
                    return 4.655;
                if (freedstup1 == 5 && freedstup2 == 14)
                    return 4.64;
                if (freedstup1 == 5 && freedstup2 == 15)
                    return 4.619;

                // Row 6 holds only columns 1 to 10, at tests 76 to 85, ending at 4.06. So (6, 11)
                // through (6, 15) return 2.557 at this level, just as they do at 1%.
                if (freedstup1 == 6 && freedstup2 == 1)
                    return 5.99;
                if (freedstup1 == 6 && freedstup2 == 2)
                    return 5.14;
                if (freedstup1 == 6 && freedstup2 == 3)
                    return 4.76;
                if (freedstup1 == 6 && freedstup2 == 4)
                    return 4.53;
                if (freedstup1 == 6 && freedstup2 == 5)
                    return 4.39;
                if (freedstup1 == 6 && freedstup2 == 6)
                    return 4.28;
                if (freedstup1 == 6 && freedstup2 == 7)
                    return 4.21;
                if (freedstup1 == 6 && freedstup2 == 8)
                    return 4.15;
                if (freedstup1 == 6 && freedstup2 == 9)
                    return 4.10;
                if (freedstup1 == 6 && freedstup2 == 10)
                    return 4.06;

                // Row 7 is complete again (5.59 to 3.51) at tests 86 to 100. Up to row 9, each
                // pair sits at the same test number in both branches, because rows 1 to 9 have the
                // same lengths in both tables. From row 10 on, the positions differ.
                if (freedstup1 == 7 && freedstup2 == 1)
                    return 5.59;
                if (freedstup1 == 7 && freedstup2 == 2)
                    return 4.74;
                if (freedstup1 == 7 && freedstup2 == 3)
                    return 4.35;
                if (freedstup1 == 7 && freedstup2 == 4)
                    return 4.12;
                if (freedstup1 == 7 && freedstup2 == 5)
                    return 3.97;
                if (freedstup1 == 7 && freedstup2 == 6)
                    return 3.87;
                if (freedstup1 == 7 && freedstup2 == 7)
                    return 3.79;
                if (freedstup1 == 7 && freedstup2 == 8)
                    return 3.73;
                if (freedstup1 == 7 && freedstup2 == 9)
                    return 3.68;
                if (freedstup1 == 7 && freedstup2 == 10)
                    return 3.64;
                if (freedstup1 == 7 && freedstup2 == 11)
                    return 3.603;
                if (freedstup1 == 7 && freedstup2 == 12)
                    return 3.575;
                if (freedstup1 == 7 && freedstup2 == 13)
                    return 3.55;
                if (freedstup1 == 7 && freedstup2 == 14)
                    return 3.53;
                if (freedstup1 == 7 && freedstup2 == 15)
                    return 3.51;

                // Row 8 holds columns 1 to 15 at tests 101 to 115, from 5.32 to 3.218. As a
                // cross-level example, (8, 8) returns 3.44 here and 6.029 at 1%.
                if (freedstup1 == 8 && freedstup2 == 1)
                    return 5.32;
                if (freedstup1 == 8 && freedstup2 == 2)
                    return 4.46;
                if (freedstup1 == 8 && freedstup2 == 3)
                    return 4.07;
                if (freedstup1 == 8 && freedstup2 == 4)
                    return 3.84;
                if (freedstup1 == 8 && freedstup2 == 5)
                    return 3.69;
                if (freedstup1 == 8 && freedstup2 == 6)
                    return 3.58;
                if (freedstup1 == 8 && freedstup2 == 7)
                    return 3.50;
                if (freedstup1 == 8 && freedstup2 == 8)
                    return 3.44;
                if (freedstup1 == 8 && freedstup2 == 9)
                    return 3.39;
                if (freedstup1 == 8 && freedstup2 == 10)
                    return 3.35;
                if (freedstup1 == 8 && freedstup2 == 11)
                    return 3.313;
                if (freedstup1 == 8 && freedstup2 == 12)
                    return 3.284;
                if (freedstup1 == 8 && freedstup2 == 13)
                    return 3.259;
                if (freedstup1 == 8 && freedstup2 == 14)
                    return 3.237;
                if (freedstup1 == 8 && freedstup2 == 15)
                    return 3.218;

                // Row 9 ends at column 14 (3.025) and takes tests 116 to 129. So (9, 15) misses at
                // this level exactly as it does at 1%, and returns 2.557.
                if (freedstup1 == 9 && freedstup2 == 1)
                    return 5.12;
                if (freedstup1 == 9 && freedstup2 == 2)
                    return 4.26;
                if (freedstup1 == 9 && freedstup2 == 3)
                    return 3.86;
                if (freedstup1 == 9 && freedstup2 == 4)
                    return 3.63;
                if (freedstup1 == 9 && freedstup2 == 5)
                    return 3.48;
                if (freedstup1 == 9 && freedstup2 == 6)
                    return 3.37;
                if (freedstup1 == 9 && freedstup2 == 7)
                    return 3.29;
                if (freedstup1 == 9 && freedstup2 == 8)
                    return 3.23;
                if (freedstup1 == 9 && freedstup2 == 9)
                    return 3.18;
                if (freedstup1 == 9 && freedstup2 == 10)
                    return 3.14;
                if (freedstup1 == 9 && freedstup2 == 11)
                    return 3.102;
                if (freedstup1 == 9 && freedstup2 == 12)
                    return 3.07;
                if (freedstup1 == 9 && freedstup2 == 13)
                    return 3.048;
                if (freedstup1 == 9 && freedstup2 == 14)
                    return 3.025;

                // Row 10 stops at column 10 with 2.98, at tests 130 to 139, although the 1% row 10
                // reaches column 15. From here on, the same pair sits at different test numbers in
                // the two branches: (11, 1) is test 140 here and test 145 at 1%.
                if (freedstup1 == 10 && freedstup2 == 1)
                    return 4.96;
                if (freedstup1 == 10 && freedstup2 == 2)
                    return 4.10;
                if (freedstup1 == 10 && freedstup2 == 3)
                    return 3.71;
                if (freedstup1 == 10 && freedstup2 == 4)
                    return 3.48;
                if (freedstup1 == 10 && freedstup2 == 5)
                    return 3.33;
                if (freedstup1 == 10 && freedstup2 == 6)
                    return 3.22;
                if (freedstup1 == 10 && freedstup2 == 7)
                    return 3.14;
                if (freedstup1 == 10 && freedstup2 == 8)
                    return 3.07;
                if (freedstup1 == 10 && freedstup2 == 9)
                    return 3.02;
                if (freedstup1 == 10 && freedstup2 == 10)
                    return 2.98;

                // Row 11 holds columns 1 to 15 (4.84 to 2.72) at tests 140 to 154. Its last value
                // is above the default, so a miss just past this row, such as (11, 16), returns a
                // value 0.163 lower than the last stored column.
                if (freedstup1 == 11 && freedstup2 == 1)
                    return 4.84;
                if (freedstup1 == 11 && freedstup2 == 2)
                    return 3.98;
                if (freedstup1 == 11 && freedstup2 == 3)
                    return 3.59;
                if (freedstup1 == 11 && freedstup2 == 4)
                    return 3.36;
                if (freedstup1 == 11 && freedstup2 == 5)
                    return 3.20;
                if (freedstup1 == 11 && freedstup2 == 6)
                    return 3.09;
                if (freedstup1 == 11 && freedstup2 == 7)
                    return 3.01;
                if (freedstup1 == 11 && freedstup2 == 8)
                    return 2.95;
                if (freedstup1 == 11 && freedstup2 == 9)
                    return 2.90;
                if (freedstup1 == 11 && freedstup2 == 10)
                    return 2.85;
                if (freedstup1 == 11 && freedstup2 == 11)
                    return 2.82;
                if (freedstup1 == 11 && freedstup2 == 12)
                    return 2.79;
                if (freedstup1 == 11 && freedstup2 == 13)
                    return 2.76;
                if (freedstup1 == 11 && freedstup2 == 14)
                    return 2.74;
                if (freedstup1 == 11 && freedstup2 == 15)
                    return 2.72;

                // Row 12 is complete, at tests 155 to 169, from 4.75 down to 2.62. Worked trace
                // for (12, 12) at 5%: it fails both level tests' alternatives only as needed and,
                // being under the cap of 43, stays 12. It then fails 154 tests on freedstup1 and
                // 11 on freedstup2, and returns 2.687 at test 166.
                if (freedstup1 == 12 && freedstup2 == 1)
                    return 4.75;
                if (freedstup1 == 12 && freedstup2 == 2)
                    return 3.89;
                if (freedstup1 == 12 && freedstup2 == 3)
                    return 3.49;
                if (freedstup1 == 12 && freedstup2 == 4)
                    return 3.26;
                if (freedstup1 == 12 && freedstup2 == 5)
                    return 3.11;
                if (freedstup1 == 12 && freedstup2 == 6)
                    return 3.00;
                if (freedstup1 == 12 && freedstup2 == 7)
                    return 2.91;
                if (freedstup1 == 12 && freedstup2 == 8)
                    return 2.85;
                if (freedstup1 == 12 && freedstup2 == 9)
                    return 2.80;
                if (freedstup1 == 12 && freedstup2 == 10)
                    return 2.75;
                if (freedstup1 == 12 && freedstup2 == 11)
                    return 2.717;
                if (freedstup1 == 12 && freedstup2 == 12)
                    return 2.687;
                if (freedstup1 == 12 && freedstup2 == 13)
                    return 2.66;
                if (freedstup1 == 12 && freedstup2 == 14)
                    return 2.64;
                if (freedstup1 == 12 && freedstup2 == 15)
                    return 2.62;

                // Row 13 stops at column 10 (2.67), at tests 170 to 179, while the 1% row 13 is
                // complete. So (13, 11) returns 4.025 at 1% and 2.557 here.
                if (freedstup1 == 13 && freedstup2 == 1)
                    return 4.67;
                if (freedstup1 == 13 && freedstup2 == 2)
                    return 3.81;
                if (freedstup1 == 13 && freedstup2 == 3)
                    return 3.41;
                if (freedstup1 == 13 && freedstup2 == 4)
                    return 3.18;
                if (freedstup1 == 13 && freedstup2 == 5)
                    return 3.03;
                if (freedstup1 == 13 && freedstup2 == 6)
                    return 2.92;
                if (freedstup1 == 13 && freedstup2 == 7)
                    return 2.83;
                if (freedstup1 == 13 && freedstup2 == 8)
                    return 2.77;
                if (freedstup1 == 13 && freedstup2 == 9)
                    return 2.71;
                if (freedstup1 == 13 && freedstup2 == 10)
                    return 2.67;

                // Row 14 holds columns 1 to 10 at tests 180 to 189, from 4.60 to 2.60. Rows 13 to
                // 20 of this table all end at column 10, so in that range any freedstup2 from 11
                // to 15 returns the default.
                if (freedstup1 == 14 && freedstup2 == 1)
                    return 4.60;
                if (freedstup1 == 14 && freedstup2 == 2)
                    return 3.74;
                if (freedstup1 == 14 && freedstup2 == 3)
                    return 3.34;
                if (freedstup1 == 14 && freedstup2 == 4)
                    return 3.11;
                if (freedstup1 == 14 && freedstup2 == 5)
                    return 2.96;
                if (freedstup1 == 14 && freedstup2 == 6)
                    return 2.85;
                if (freedstup1 == 14 && freedstup2 == 7)
                    return 2.76;
                if (freedstup1 == 14 && freedstup2 == 8)
                    return 2.70;
                if (freedstup1 == 14 && freedstup2 == 9)
                    return 2.65;
                if (freedstup1 == 14 && freedstup2 == 10)
                    return 2.60;

                // Row 15 ends at column 10 with 2.54, at tests 190 to 199. Its value (15, 10) =
                // 2.54 is the first in this branch below the 2.557 default, and (15, 9) = 2.59 is
                // just above it.
                if (freedstup1 == 15 && freedstup2 == 1)
                    return 4.54;
                if (freedstup1 == 15 && freedstup2 == 2)
                    return 3.68;
                if (freedstup1 == 15 && freedstup2 == 3)
                    return 3.29;
                if (freedstup1 == 15 && freedstup2 == 4)
                    return 3.06;
                if (freedstup1 == 15 && freedstup2 == 5)
                    return 2.90;
                if (freedstup1 == 15 && freedstup2 == 6)
                    return 2.79;
                if (freedstup1 == 15 && freedstup2 == 7)
                    return 2.71;
                if (freedstup1 == 15 && freedstup2 == 8)
                    return 2.64;
                if (freedstup1 == 15 && freedstup2 == 9)
                    return 2.59;
                if (freedstup1 == 15 && freedstup2 == 10)
                    return 2.54;

                // Row 17 is placed before row 16 in this branch. Every test needs both counts to
                // match exactly, so this order does not change any result. It only sets the
                // positions: (17, c) is found at test 199 + c and (16, c) at test 209 + c. At 1%,
                // row 16 comes first. Row 17 holds columns 1 to 10, from 4.45 to 2.45.
                if (freedstup1 == 17 && freedstup2 == 1)
                    return 4.45;
                if (freedstup1 == 17 && freedstup2 == 2)
                    return 3.59;
                if (freedstup1 == 17 && freedstup2 == 3)
                    return 3.20;
                if (freedstup1 == 17 && freedstup2 == 4)
                    return 2.96;
                if (freedstup1 == 17 && freedstup2 == 5)
                    return 2.81;
                if (freedstup1 == 17 && freedstup2 == 6)
                    return 2.70;
                if (freedstup1 == 17 && freedstup2 == 7)
                    return 2.61;
                if (freedstup1 == 17 && freedstup2 == 8)
                    return 2.55;
                if (freedstup1 == 17 && freedstup2 == 9)
                    return 2.49;
                if (freedstup1 == 17 && freedstup2 == 10)
                    return 2.45;

                // Row 16 holds columns 1 to 10 (4.49 to 2.49) at tests 210 to 219. A call with
                // freedstup1 = 16 first fails all ten row-17 tests on freedstup1 alone before
                // reaching these.
                if (freedstup1 == 16 && freedstup2 == 1)
                    return 4.49;
                if (freedstup1 == 16 && freedstup2 == 2)
                    return 3.63;
                if (freedstup1 == 16 && freedstup2 == 3)
                    return 3.24;
                if (freedstup1 == 16 && freedstup2 == 4)
                    return 3.01;
                if (freedstup1 == 16 && freedstup2 == 5)
                    return 2.85;
                if (freedstup1 == 16 && freedstup2 == 6)
                    return 2.74;
                if (freedstup1 == 16 && freedstup2 == 7)
                    return 2.66;
                if (freedstup1 == 16 && freedstup2 == 8)
                    return 2.59;
                if (freedstup1 == 16 && freedstup2 == 9)
                    return 2.54;
                if (freedstup1 == 16 && freedstup2 == 10)
                    return 2.49;

                // Row 18 holds columns 1 to 10, from 4.41 to 2.41, as tests 220 to 229. As a
                // cross-level example, (18, 5) returns 2.77 here and 4.248 at 1%.
                if (freedstup1 == 18 && freedstup2 == 1)
                    return 4.41;
                if (freedstup1 == 18 && freedstup2 == 2)
                    return 3.55;
                if (freedstup1 == 18 && freedstup2 == 3)
                    return 3.16;
                if (freedstup1 == 18 && freedstup2 == 4)
                    return 2.93;
                if (freedstup1 == 18 && freedstup2 == 5)
                    return 2.77;
                if (freedstup1 == 18 && freedstup2 == 6)
                    return 2.66;
                if (freedstup1 == 18 && freedstup2 == 7)
                    return 2.58;
                if (freedstup1 == 18 && freedstup2 == 8)
                    return 2.51;
                if (freedstup1 == 18 && freedstup2 == 9)
                    return 2.46;
                if (freedstup1 == 18 && freedstup2 == 10)
                    return 2.41;

                // Row 19 holds columns 1 to 10 at tests 230 to 239, ending at 2.38. The 1% row 19
                // runs to column 15, so (19, 15) gives 3.153 there and 2.557 here.
                if (freedstup1 == 19 && freedstup2 == 1)
                    return 4.38;
                if (freedstup1 == 19 && freedstup2 == 2)
                    return 3.52;
                if (freedstup1 == 19 && freedstup2 == 3)
                    return 3.13;
                if (freedstup1 == 19 && freedstup2 == 4)
                    return 2.90;
                if (freedstup1 == 19 && freedstup2 == 5)
                    return 2.74;
                if (freedstup1 == 19 && freedstup2 == 6)
                    return 2.63;
                if (freedstup1 == 19 && freedstup2 == 7)
                    return 2.54;
                if (freedstup1 == 19 && freedstup2 == 8)
                    return 2.48;
                if (freedstup1 == 19 && freedstup2 == 9)
                    return 2.42;
                if (freedstup1 == 19 && freedstup2 == 10)
                    return 2.38;

                // Row 20 ends at column 10 with 2.35, at tests 240 to 249. It is the last row of
                // this table with only ten columns; every later row holds at least 13.
                if (freedstup1 == 20 && freedstup2 == 1)
                    return 4.35;
                if (freedstup1 == 20 && freedstup2 == 2)
                    return 3.49;
                if (freedstup1 == 20 && freedstup2 == 3)
                    return 3.10;
                if (freedstup1 == 20 && freedstup2 == 4)
                    return 2.87;
                if (freedstup1 == 20 && freedstup2 == 5)
                    return 2.71;
                if (freedstup1 == 20 && freedstup2 == 6)
                    return 2.60;
                if (freedstup1 == 20 && freedstup2 == 7)
                    return 2.51;
                if (freedstup1 == 20 && freedstup2 == 8)
                    return 2.45;
                if (freedstup1 == 20 && freedstup2 == 9)
                    return 2.39;
                if (freedstup1 == 20 && freedstup2 == 10)
                    return 2.35;

                // Row 21 stops at column 13 (2.222) and takes tests 250 to 262. Its values use
                // three decimals, against two in rows 16 to 20, with no effect on lookup. Both
                // tables end row 21 at column 13.
                if (freedstup1 == 21 && freedstup2 == 1)
                    return 4.325;
                if (freedstup1 == 21 && freedstup2 == 2)
                    return 3.467;
                if (freedstup1 == 21 && freedstup2 == 3)
                    return 3.072;
                if (freedstup1 == 21 && freedstup2 == 4)
                    return 2.840;
                if (freedstup1 == 21 && freedstup2 == 5)
                    return 2.685;
                if (freedstup1 == 21 && freedstup2 == 6)
                    return 2.573;
                if (freedstup1 == 21 && freedstup2 == 7)
                    return 2.488;
                if (freedstup1 == 21 && freedstup2 == 8)
                    return 2.420;
                if (freedstup1 == 21 && freedstup2 == 9)
                    return 2.366;
                if (freedstup1 == 21 && freedstup2 == 10)
                    return 2.321;
                if (freedstup1 == 21 && freedstup2 == 11)
                    return 2.283;
                if (freedstup1 == 21 && freedstup2 == 12)
                    return 2.250;
                if (freedstup1 == 21 && freedstup2 == 13)
                    return 2.222;


                // Row 22 holds columns 1 to 14, from 4.301 to 2.173, at tests 263 to 276. A call
                // (22, 15) returns the default at both levels, since both tables end this row at
                // column 14.
                if (freedstup1 == 22 && freedstup2 == 1)
                    return 4.301;
                if (freedstup1 == 22 && freedstup2 == 2)
                    return 3.443;
                if (freedstup1 == 22 && freedstup2 == 3)
                    return 3.049;
                if (freedstup1 == 22 && freedstup2 == 4)
                    return 2.817;
                if (freedstup1 == 22 && freedstup2 == 5)
                    return 2.661;
                if (freedstup1 == 22 && freedstup2 == 6)
                    return 2.549;
                if (freedstup1 == 22 && freedstup2 == 7)
                    return 2.464;
                if (freedstup1 == 22 && freedstup2 == 8)
                    return 2.397;
                if (freedstup1 == 22 && freedstup2 == 9)
                    return 2.342;
                if (freedstup1 == 22 && freedstup2 == 10)
                    return 2.297;
                if (freedstup1 == 22 && freedstup2 == 11)
                    return 2.259;
                if (freedstup1 == 22 && freedstup2 == 12)
                    return 2.226;
                if (freedstup1 == 22 && freedstup2 == 13)
                    return 2.198;
                if (freedstup1 == 22 && freedstup2 == 14)
                    return 2.173;

                // Every row from 23 through 43 holds all 15 columns. So after the cap, any
                // freedstup1 of 23 or more finds a value for each freedstup2 from 1 to 15. Row 23
                // runs from 4.28 to 2.128 as tests 277 to 291.
                if (freedstup1 == 23 && freedstup2 == 1)
                    return 4.28;
                if (freedstup1 == 23 && freedstup2 == 2)
                    return 3.422;
                if (freedstup1 == 23 && freedstup2 == 3)
                    return 3.028;
                if (freedstup1 == 23 && freedstup2 == 4)
                    return 2.796;
                if (freedstup1 == 23 && freedstup2 == 5)
                    return 2.640;
                if (freedstup1 == 23 && freedstup2 == 6)
                    return 2.53;
                if (freedstup1 == 23 && freedstup2 == 7)
                    return 2.442;
                if (freedstup1 == 23 && freedstup2 == 8)
                    return 2.375;
                if (freedstup1 == 23 && freedstup2 == 9)
                    return 2.32;
                if (freedstup1 == 23 && freedstup2 == 10)
                    return 2.275;
                if (freedstup1 == 23 && freedstup2 == 11)
                    return 2.236;
                if (freedstup1 == 23 && freedstup2 == 12)
                    return 2.204;
                if (freedstup1 == 23 && freedstup2 == 13)
                    return 2.175;
                if (freedstup1 == 23 && freedstup2 == 14)
                    return 2.150;
                if (freedstup1 == 23 && freedstup2 == 15)
                    return 2.128;

                // Row 24 takes tests 292 to 306, from 4.26 to 2.108. Against row 23, the column-1
                // value drops by only 0.02 (4.28 to 4.26).
                if (freedstup1 == 24 && freedstup2 == 1)
                    return 4.26;
                if (freedstup1 == 24 && freedstup2 == 2)
                    return 3.403;
                if (freedstup1 == 24 && freedstup2 == 3)
                    return 3.009;
                if (freedstup1 == 24 && freedstup2 == 4)
                    return 2.776;
                if (freedstup1 == 24 && freedstup2 == 5)
                    return 2.621;
                if (freedstup1 == 24 && freedstup2 == 6)
                    return 2.51;
                if (freedstup1 == 24 && freedstup2 == 7)
                    return 2.423;
                if (freedstup1 == 24 && freedstup2 == 8)
                    return 2.355;
                if (freedstup1 == 24 && freedstup2 == 9)
                    return 2.30;
                if (freedstup1 == 24 && freedstup2 == 10)
                    return 2.255;
                if (freedstup1 == 24 && freedstup2 == 11)
                    return 2.216;
                if (freedstup1 == 24 && freedstup2 == 12)
                    return 2.183;
                if (freedstup1 == 24 && freedstup2 == 13)
                    return 2.155;
                if (freedstup1 == 24 && freedstup2 == 14)
                    return 2.13;
                if (freedstup1 == 24 && freedstup2 == 15)
                    return 2.108;

                // Row 25 spans 4.242 down to 2.089 at tests 307 to 321. So (25, 4) is test 310
                // here but test 325 at 1%, because the 5% rows before 25 hold 306 tests and the 1%
                // rows hold 321.
                if (freedstup1 == 25 && freedstup2 == 1)
                    return 4.242;
                if (freedstup1 == 25 && freedstup2 == 2)
                    return 3.385;
                if (freedstup1 == 25 && freedstup2 == 3)
                    return 2.99;
                if (freedstup1 == 25 && freedstup2 == 4)
                    return 2.76;
                if (freedstup1 == 25 && freedstup2 == 5)
                    return 2.603;
                if (freedstup1 == 25 && freedstup2 == 6)
                    return 2.49;
                if (freedstup1 == 25 && freedstup2 == 7)
                    return 2.405;
                if (freedstup1 == 25 && freedstup2 == 8)
                    return 2.337;
                if (freedstup1 == 25 && freedstup2 == 9)
                    return 2.282;
                if (freedstup1 == 25 && freedstup2 == 10)
                    return 2.236;
                if (freedstup1 == 25 && freedstup2 == 11)
                    return 2.198;
                if (freedstup1 == 25 && freedstup2 == 12)
                    return 2.165;
                if (freedstup1 == 25 && freedstup2 == 13)
                    return 2.136;
                if (freedstup1 == 25 && freedstup2 == 14)
                    return 2.111;
                if (freedstup1 == 25 && freedstup2 == 15)
                    return 2.089;

                // Row 26 takes tests 322 to 336, from 4.225 to 2.072. A freedstup2 of -1 or 0
                // passes no test in this row or any other, so such a call runs all 591 tests and
                // returns 2.557.
                if (freedstup1 == 26 && freedstup2 == 1)
                    return 4.225;
                if (freedstup1 == 26 && freedstup2 == 2)
                    return 3.369;
                if (freedstup1 == 26 && freedstup2 == 3)
                    return 2.975;
                if (freedstup1 == 26 && freedstup2 == 4)
                    return 2.743;
                if (freedstup1 == 26 && freedstup2 == 5)
                    return 2.587;
                if (freedstup1 == 26 && freedstup2 == 6)
                    return 2.474;
                if (freedstup1 == 26 && freedstup2 == 7)
                    return 2.388;
                if (freedstup1 == 26 && freedstup2 == 8)
                    return 2.321;
                if (freedstup1 == 26 && freedstup2 == 9)
                    return 2.265;
                if (freedstup1 == 26 && freedstup2 == 10)
                    return 2.220;
                if (freedstup1 == 26 && freedstup2 == 11)
                    return 2.181;
                if (freedstup1 == 26 && freedstup2 == 12)
                    return 2.148;
                if (freedstup1 == 26 && freedstup2 == 13)
                    return 2.120;
                if (freedstup1 == 26 && freedstup2 == 14)
                    return 2.094;
                if (freedstup1 == 26 && freedstup2 == 15)
                    return 2.072;

                // Row 27 holds 4.210 to 2.056 as tests 337 to 351. The 1% values for the same
                // pairs run from 7.677 to 2.783.
                if (freedstup1 == 27 && freedstup2 == 1)
                    return 4.210;
                if (freedstup1 == 27 && freedstup2 == 2)
                    return 3.354;
                if (freedstup1 == 27 && freedstup2 == 3)
                    return 2.960;
                if (freedstup1 == 27 && freedstup2 == 4)
                    return 2.730;
                if (freedstup1 == 27 && freedstup2 == 5)
                    return 2.572;
                if (freedstup1 == 27 && freedstup2 == 6)
                    return 2.459;
                if (freedstup1 == 27 && freedstup2 == 7)
                    return 2.373;
                if (freedstup1 == 27 && freedstup2 == 8)
                    return 2.305;
                if (freedstup1 == 27 && freedstup2 == 9)
                    return 2.25;
                if (freedstup1 == 27 && freedstup2 == 10)
                    return 2.204;
                if (freedstup1 == 27 && freedstup2 == 11)
                    return 2.166;
                if (freedstup1 == 27 && freedstup2 == 12)
                    return 2.132;
                if (freedstup1 == 27 && freedstup2 == 13)
                    return 2.103;
                if (freedstup1 == 27 && freedstup2 == 14)
                    return 2.078;
                if (freedstup1 == 27 && freedstup2 == 15)
                    return 2.056;

                // Row 28 takes tests 352 to 366, from 4.196 to 2.041. Worked trace: (28, 10) fails
                // 351 tests on freedstup1, then 9 on freedstup2, and returns 2.19 at test 361.
                if (freedstup1 == 28 && freedstup2 == 1)
                    return 4.196;
                if (freedstup1 == 28 && freedstup2 == 2)
                    return 3.340;
                if (freedstup1 == 28 && freedstup2 == 3)
                    return 2.947;
                if (freedstup1 == 28 && freedstup2 == 4)
                    return 2.714;
                if (freedstup1 == 28 && freedstup2 == 5)
                    return 2.558;
                if (freedstup1 == 28 && freedstup2 == 6)
                    return 2.445;
                if (freedstup1 == 28 && freedstup2 == 7)
                    return 2.359;
                if (freedstup1 == 28 && freedstup2 == 8)
                    return 2.291;
                if (freedstup1 == 28 && freedstup2 == 9)
                    return 2.236;
                if (freedstup1 == 28 && freedstup2 == 10)
                    return 2.19;
                if (freedstup1 == 28 && freedstup2 == 11)
                    return 2.151;
                if (freedstup1 == 28 && freedstup2 == 12)
                    return 2.118;
                if (freedstup1 == 28 && freedstup2 == 13)
                    return 2.089;
                if (freedstup1 == 28 && freedstup2 == 14)
                    return 2.064;
                if (freedstup1 == 28 && freedstup2 == 15)
                    return 2.041;

                // Row 29 takes tests 367 to 381, from 4.183 down to 2.027. Its column-15 value
                // lies 0.53 below the 2.557 default.
                if (freedstup1 == 29 && freedstup2 == 1)
                    return 4.183;
                if (freedstup1 == 29 && freedstup2 == 2)
                    return 3.328;
                if (freedstup1 == 29 && freedstup2 == 3)
                    return 2.934;
                if (freedstup1 == 29 && freedstup2 == 4)
                    return 2.701;
                if (freedstup1 == 29 && freedstup2 == 5)
                    return 2.545;
                if (freedstup1 == 29 && freedstup2 == 6)
                    return 2.432;
                if (freedstup1 == 29 && freedstup2 == 7)
                    return 2.346;
                if (freedstup1 == 29 && freedstup2 == 8)
                    return 2.278;
                if (freedstup1 == 29 && freedstup2 == 9)
                    return 2.223;
                if (freedstup1 == 29 && freedstup2 == 10)
                    return 2.177;
                if (freedstup1 == 29 && freedstup2 == 11)
                    return 2.138;
                if (freedstup1 == 29 && freedstup2 == 12)
                    return 2.104;
                if (freedstup1 == 29 && freedstup2 == 13)
                    return 2.075;
                if (freedstup1 == 29 && freedstup2 == 14)
                    return 2.050;
                if (freedstup1 == 29 && freedstup2 == 15)
                    return 2.027;

                // Row 30 holds 4.171 to 2.015 at tests 382 to 396. Its column-15 value is 0.685
                // below the 1% counterpart (30, 15) = 2.700.
                if (freedstup1 == 30 && freedstup2 == 1)
                    return 4.171;
                if (freedstup1 == 30 && freedstup2 == 2)
                    return 3.316;
                if (freedstup1 == 30 && freedstup2 == 3)
                    return 2.922;
                if (freedstup1 == 30 && freedstup2 == 4)
                    return 2.690;
                if (freedstup1 == 30 && freedstup2 == 5)
                    return 2.534;
                if (freedstup1 == 30 && freedstup2 == 6)
                    return 2.421;
                if (freedstup1 == 30 && freedstup2 == 7)
                    return 2.334;
                if (freedstup1 == 30 && freedstup2 == 8)
                    return 2.266;
                if (freedstup1 == 30 && freedstup2 == 9)
                    return 2.211;
                if (freedstup1 == 30 && freedstup2 == 10)
                    return 2.165;
                if (freedstup1 == 30 && freedstup2 == 11)
                    return 2.126;
                if (freedstup1 == 30 && freedstup2 == 12)
                    return 2.092;
                if (freedstup1 == 30 && freedstup2 == 13)
                    return 2.063;
                if (freedstup1 == 30 && freedstup2 == 14)
                    return 2.037;
                if (freedstup1 == 30 && freedstup2 == 15)
                    return 2.015;

                // Row 31 takes tests 397 to 411, from 4.160 to 2.003. As a cross-level example,
                // (31, 13) returns 2.050 here and 2.765 at 1%.
                if (freedstup1 == 31 && freedstup2 == 1)
                    return 4.160;
                if (freedstup1 == 31 && freedstup2 == 2)
                    return 3.305;
                if (freedstup1 == 31 && freedstup2 == 3)
                    return 2.911;
                if (freedstup1 == 31 && freedstup2 == 4)
                    return 2.679;
                if (freedstup1 == 31 && freedstup2 == 5)
                    return 2.523;
                if (freedstup1 == 31 && freedstup2 == 6)
                    return 2.409;
                if (freedstup1 == 31 && freedstup2 == 7)
                    return 2.323;
                if (freedstup1 == 31 && freedstup2 == 8)
                    return 2.255;
                if (freedstup1 == 31 && freedstup2 == 9)
                    return 2.199;
                if (freedstup1 == 31 && freedstup2 == 10)
                    return 2.153;
                if (freedstup1 == 31 && freedstup2 == 11)
                    return 2.114;
                if (freedstup1 == 31 && freedstup2 == 12)
                    return 2.080;
                if (freedstup1 == 31 && freedstup2 == 13)
                    return 2.050;
                if (freedstup1 == 31 && freedstup2 == 14)
                    return 2.026;
                if (freedstup1 == 31 && freedstup2 == 15)
                    return 2.003;

                // Row 32 holds 4.149 to 1.992 at tests 412 to 426. Its value (32, 15) = 1.992 is
                // the first in this branch below 2.
                if (freedstup1 == 32 && freedstup2 == 1)
                    return 4.149;
                if (freedstup1 == 32 && freedstup2 == 2)
                    return 3.295;
                if (freedstup1 == 32 && freedstup2 == 3)
                    return 2.901;
                if (freedstup1 == 32 && freedstup2 == 4)
                    return 2.668;
                if (freedstup1 == 32 && freedstup2 == 5)
                    return 2.512;
                if (freedstup1 == 32 && freedstup2 == 6)
                    return 2.399;
                if (freedstup1 == 32 && freedstup2 == 7)
                    return 2.313;
                if (freedstup1 == 32 && freedstup2 == 8)
                    return 2.244;
                if (freedstup1 == 32 && freedstup2 == 9)
                    return 2.189;
                if (freedstup1 == 32 && freedstup2 == 10)
                    return 2.142;
                if (freedstup1 == 32 && freedstup2 == 11)
                    return 2.103;
                if (freedstup1 == 32 && freedstup2 == 12)
                    return 2.070;
                if (freedstup1 == 32 && freedstup2 == 13)
                    return 2.040;
                if (freedstup1 == 32 && freedstup2 == 14)
                    return 2.015;
                if (freedstup1 == 32 && freedstup2 == 15)
                    return 1.992;

                // Row 33 takes tests 427 to 441, from 4.139 to 1.982. Its columns 14 and 15 (2.004
                // and 1.982) lie on either side of 2.
                if (freedstup1 == 33 && freedstup2 == 1)
                    return 4.139;
                if (freedstup1 == 33 && freedstup2 == 2)
                    return 3.285;
                if (freedstup1 == 33 && freedstup2 == 3)
                    return 2.892;
                if (freedstup1 == 33 && freedstup2 == 4)
                    return 2.659;
                if (freedstup1 == 33 && freedstup2 == 5)
                    return 2.503;
                if (freedstup1 == 33 && freedstup2 == 6)
                    return 2.389;
                if (freedstup1 == 33 && freedstup2 == 7)
                    return 2.303;
                if (freedstup1 == 33 && freedstup2 == 8)
                    return 2.235;
                if (freedstup1 == 33 && freedstup2 == 9)
                    return 2.179;
                if (freedstup1 == 33 && freedstup2 == 10)
                    return 2.133;
                if (freedstup1 == 33 && freedstup2 == 11)
                    return 2.093;
                if (freedstup1 == 33 && freedstup2 == 12)
                    return 2.060;
                if (freedstup1 == 33 && freedstup2 == 13)
                    return 2.030;
                if (freedstup1 == 33 && freedstup2 == 14)
                    return 2.004;
                if (freedstup1 == 33 && freedstup2 == 15)
                    return 1.982;

                // Row 34 takes tests 442 to 456, from 4.130 to 1.972. Its column-1 value is 0.009
                // below that of row 33.
                if (freedstup1 == 34 && freedstup2 == 1)
                    return 4.130;
                if (freedstup1 == 34 && freedstup2 == 2)
                    return 3.276;
                if (freedstup1 == 34 && freedstup2 == 3)
                    return 2.883;
                if (freedstup1 == 34 && freedstup2 == 4)
                    return 2.650;
                if (freedstup1 == 34 && freedstup2 == 5)
                    return 2.494;
                if (freedstup1 == 34 && freedstup2 == 6)
                    return 2.380;
                if (freedstup1 == 34 && freedstup2 == 7)
                    return 2.294;
                if (freedstup1 == 34 && freedstup2 == 8)
                    return 2.225;
                if (freedstup1 == 34 && freedstup2 == 9)
                    return 2.170;
                if (freedstup1 == 34 && freedstup2 == 10)
                    return 2.123;
                if (freedstup1 == 34 && freedstup2 == 11)
                    return 2.084;
                if (freedstup1 == 34 && freedstup2 == 12)
                    return 2.050;
                if (freedstup1 == 34 && freedstup2 == 13)
                    return 2.021;
                if (freedstup1 == 34 && freedstup2 == 14)
                    return 1.995;
                if (freedstup1 == 34 && freedstup2 == 15)
                    return 1.972;

                // Row 35 holds 4.121 to 1.963 as tests 457 to 471. As a cross-level example, (35,
                // 9) gives 2.161 here and 2.963 at 1%.
                if (freedstup1 == 35 && freedstup2 == 1)
                    return 4.121;
                if (freedstup1 == 35 && freedstup2 == 2)
                    return 3.267;
                if (freedstup1 == 35 && freedstup2 == 3)
                    return 2.874;
                if (freedstup1 == 35 && freedstup2 == 4)
                    return 2.641;
                if (freedstup1 == 35 && freedstup2 == 5)
                    return 2.485;
                if (freedstup1 == 35 && freedstup2 == 6)
                    return 2.372;
                if (freedstup1 == 35 && freedstup2 == 7)
                    return 2.285;
                if (freedstup1 == 35 && freedstup2 == 8)
                    return 2.217;
                if (freedstup1 == 35 && freedstup2 == 9)
                    return 2.161;
                if (freedstup1 == 35 && freedstup2 == 10)
                    return 2.114;
                if (freedstup1 == 35 && freedstup2 == 11)
                    return 2.075;
                if (freedstup1 == 35 && freedstup2 == 12)
                    return 2.041;
                if (freedstup1 == 35 && freedstup2 == 13)
                    return 2.012;
                if (freedstup1 == 35 && freedstup2 == 14)
                    return 1.986;
                if (freedstup1 == 35 && freedstup2 == 15)
                    return 1.963;

                // Row 36 takes tests 472 to 486 and runs from 4.113 to 1.954. Its column-1 value
                // is 0.008 below that of row 35.
                if (freedstup1 == 36 && freedstup2 == 1)
                    return 4.113;
                if (freedstup1 == 36 && freedstup2 == 2)
                    return 3.259;
                if (freedstup1 == 36 && freedstup2 == 3)
                    return 2.866;
                if (freedstup1 == 36 && freedstup2 == 4)
                    return 2.634;
                if (freedstup1 == 36 && freedstup2 == 5)
                    return 2.477;
                if (freedstup1 == 36 && freedstup2 == 6)
                    return 2.364;
                if (freedstup1 == 36 && freedstup2 == 7)
                    return 2.277;
                if (freedstup1 == 36 && freedstup2 == 8)
                    return 2.209;
                if (freedstup1 == 36 && freedstup2 == 9)
                    return 2.153;
                if (freedstup1 == 36 && freedstup2 == 10)
                    return 2.106;
                if (freedstup1 == 36 && freedstup2 == 11)
                    return 2.067;
                if (freedstup1 == 36 && freedstup2 == 12)
                    return 2.033;
                if (freedstup1 == 36 && freedstup2 == 13)
                    return 2.003;
                if (freedstup1 == 36 && freedstup2 == 14)
                    return 1.977;
                if (freedstup1 == 36 && freedstup2 == 15)
                    return 1.954;

                // Row 37 takes tests 487 to 501 and runs from 4.105 to 1.946. At 1%, the same row
                // ends at 2.564, so at column 15 the levels differ by 0.618.
                if (freedstup1 == 37 && freedstup2 == 1)
                    return 4.105;
                if (freedstup1 == 37 && freedstup2 == 2)
                    return 3.252;
                if (freedstup1 == 37 && freedstup2 == 3)
                    return 2.859;
                if (freedstup1 == 37 && freedstup2 == 4)
                    return 2.626;
                if (freedstup1 == 37 && freedstup2 == 5)
                    return 2.470;
                if (freedstup1 == 37 && freedstup2 == 6)
                    return 2.356;
                if (freedstup1 == 37 && freedstup2 == 7)
                    return 2.270;
                if (freedstup1 == 37 && freedstup2 == 8)
                    return 2.201;
                if (freedstup1 == 37 && freedstup2 == 9)
                    return 2.145;
                if (freedstup1 == 37 && freedstup2 == 10)
                    return 2.098;
                if (freedstup1 == 37 && freedstup2 == 11)
                    return 2.059;
                if (freedstup1 == 37 && freedstup2 == 12)
                    return 2.025;
                if (freedstup1 == 37 && freedstup2 == 13)
                    return 1.995;
                if (freedstup1 == 37 && freedstup2 == 14)
                    return 1.969;
                if (freedstup1 == 37 && freedstup2 == 15)
                    return 1.946;

                // Row 38 takes tests 502 to 516 and runs from 4.098 to 1.939. As a worked
                // position, (38, 6) is test 507 and returns 2.349.
                if (freedstup1 == 38 && freedstup2 == 1)
                    return 4.098;
                if (freedstup1 == 38 && freedstup2 == 2)
                    return 3.245;
                if (freedstup1 == 38 && freedstup2 == 3)
                    return 2.852;
                if (freedstup1 == 38 && freedstup2 == 4)
                    return 2.619;
                if (freedstup1 == 38 && freedstup2 == 5)
                    return 2.463;
                if (freedstup1 == 38 && freedstup2 == 6)
                    return 2.349;
                if (freedstup1 == 38 && freedstup2 == 7)
                    return 2.262;
                if (freedstup1 == 38 && freedstup2 == 8)
                    return 2.194;
                if (freedstup1 == 38 && freedstup2 == 9)
                    return 2.138;
                if (freedstup1 == 38 && freedstup2 == 10)
                    return 2.091;
                if (freedstup1 == 38 && freedstup2 == 11)
                    return 2.051;
                if (freedstup1 == 38 && freedstup2 == 12)
                    return 2.017;
                if (freedstup1 == 38 && freedstup2 == 13)
                    return 1.988;
                if (freedstup1 == 38 && freedstup2 == 14)
                    return 1.962;
                if (freedstup1 == 38 && freedstup2 == 15)
                    return 1.939;

                // Row 39 takes tests 517 to 531 and runs from 4.091 to 1.931. At 1%, (39, 1) is
                // 7.333, against 4.091 here.
                if (freedstup1 == 39 && freedstup2 == 1)
                    return 4.091;
                if (freedstup1 == 39 && freedstup2 == 2)
                    return 3.238;
                if (freedstup1 == 39 && freedstup2 == 3)
                    return 2.845;
                if (freedstup1 == 39 && freedstup2 == 4)
                    return 2.612;
                if (freedstup1 == 39 && freedstup2 == 5)
                    return 2.456;
                if (freedstup1 == 39 && freedstup2 == 6)
                    return 2.342;
                if (freedstup1 == 39 && freedstup2 == 7)
                    return 2.255;
                if (freedstup1 == 39 && freedstup2 == 8)
                    return 2.187;
                if (freedstup1 == 39 && freedstup2 == 9)
                    return 2.131;
                if (freedstup1 == 39 && freedstup2 == 10)
                    return 2.084;
                if (freedstup1 == 39 && freedstup2 == 11)
                    return 2.044;
                if (freedstup1 == 39 && freedstup2 == 12)
                    return 2.010;
                if (freedstup1 == 39 && freedstup2 == 13)
                    return 1.981;
                if (freedstup1 == 39 && freedstup2 == 14)
                    return 1.954;
                if (freedstup1 == 39 && freedstup2 == 15)
                    return 1.931;

                // Row 40 is the last row of the 1% table, but here rows 41 to 43 follow it. So
                // (41, 1) returns 4.079 here, while at 1% the cap turns it into (40, 1) and
                // returns 7.314. Row 40 here takes tests 532 to 546, from 4.085 to 1.924.
                if (freedstup1 == 40 && freedstup2 == 1)
                    return 4.085;
                if (freedstup1 == 40 && freedstup2 == 2)
                    return 3.232;
                if (freedstup1 == 40 && freedstup2 == 3)
                    return 2.839;
                if (freedstup1 == 40 && freedstup2 == 4)
                    return 2.606;
                if (freedstup1 == 40 && freedstup2 == 5)
                    return 2.449;
                if (freedstup1 == 40 && freedstup2 == 6)
                    return 2.336;
                if (freedstup1 == 40 && freedstup2 == 7)
                    return 2.249;
                if (freedstup1 == 40 && freedstup2 == 8)
                    return 2.180;
                if (freedstup1 == 40 && freedstup2 == 9)
                    return 2.124;
                if (freedstup1 == 40 && freedstup2 == 10)
                    return 2.077;
                if (freedstup1 == 40 && freedstup2 == 11)
                    return 2.038;
                if (freedstup1 == 40 && freedstup2 == 12)
                    return 2.003;
                if (freedstup1 == 40 && freedstup2 == 13)
                    return 1.974;
                if (freedstup1 == 40 && freedstup2 == 14)
                    return 1.948;
                if (freedstup1 == 40 && freedstup2 == 15)
                    return 1.924;

                // Row 41 exists only in this table and takes tests 547 to 561, from 4.079 to
                // 1.918. At 1%, a freedstup1 of 41 never reaches a row 41, because the cap has
                // already changed it to 40.
                if (freedstup1 == 41 && freedstup2 == 1)
                    return 4.079;
                if (freedstup1 == 41 && freedstup2 == 2)
                    return 3.226;
                if (freedstup1 == 41 && freedstup2 == 3)
                    return 2.833;
                if (freedstup1 == 41 && freedstup2 == 4)
                    return 2.600;
                if (freedstup1 == 41 && freedstup2 == 5)
                    return 2.443;
                if (freedstup1 == 41 && freedstup2 == 6)
                    return 2.330;
                if (freedstup1 == 41 && freedstup2 == 7)
                    return 2.243;
                if (freedstup1 == 41 && freedstup2 == 8)
                    return 2.174;
                if (freedstup1 == 41 && freedstup2 == 9)
                    return 2.118;
                if (freedstup1 == 41 && freedstup2 == 10)
                    return 2.071;
                if (freedstup1 == 41 && freedstup2 == 11)
                    return 2.031;
                if (freedstup1 == 41 && freedstup2 == 12)
                    return 1.997;
                if (freedstup1 == 41 && freedstup2 == 13)
                    return 1.967;
                if (freedstup1 == 41 && freedstup2 == 14)
                    return 1.941;
                if (freedstup1 == 41 && freedstup2 == 15)
                    return 1.918;

                // Row 42 takes tests 562 to 576, from 4.073 to 1.912. Like row 41, it is reachable
                // only at 5%. The 1% cap of 40 sends (42, c) to row 40.
                if (freedstup1 == 42 && freedstup2 == 1)
                    return 4.073;
                if (freedstup1 == 42 && freedstup2 == 2)
                    return 3.220;
                if (freedstup1 == 42 && freedstup2 == 3)
                    return 2.827;
                if (freedstup1 == 42 && freedstup2 == 4)
                    return 2.594;
                if (freedstup1 == 42 && freedstup2 == 5)
                    return 2.438;
                if (freedstup1 == 42 && freedstup2 == 6)
                    return 2.324;
                if (freedstup1 == 42 && freedstup2 == 7)
                    return 2.237;
                if (freedstup1 == 42 && freedstup2 == 8)
                    return 2.168;
                if (freedstup1 == 42 && freedstup2 == 9)
                    return 2.112;
                if (freedstup1 == 42 && freedstup2 == 10)
                    return 2.065;
                if (freedstup1 == 42 && freedstup2 == 11)
                    return 2.025;
                if (freedstup1 == 42 && freedstup2 == 12)
                    return 1.991;
                if (freedstup1 == 42 && freedstup2 == 13)
                    return 1.961;
                if (freedstup1 == 42 && freedstup2 == 14)
                    return 1.935;
                if (freedstup1 == 42 && freedstup2 == 15)
                    return 1.912;


                // Row 43 is the last row of this table, and the cap sends every freedstup1 above
                // 43 here. Worked trace: (60, 5) at 5% becomes (43, 5) and returns 2.432 at test
                // 581. By contrast, (60, 16) becomes (43, 16), runs all 591 tests and returns
                // 2.557.
                if (freedstup1 == 43 && freedstup2 == 1)
                    return 4.067;
                if (freedstup1 == 43 && freedstup2 == 2)
                    return 3.214;
                if (freedstup1 == 43 && freedstup2 == 3)
                    return 2.822;
                if (freedstup1 == 43 && freedstup2 == 4)
                    return 2.589;
                if (freedstup1 == 43 && freedstup2 == 5)
                    return 2.432;
                if (freedstup1 == 43 && freedstup2 == 6)
                    return 2.318;
                if (freedstup1 == 43 && freedstup2 == 7)
                    return 2.232;
                if (freedstup1 == 43 && freedstup2 == 8)
                    return 2.163;
                if (freedstup1 == 43 && freedstup2 == 9)
                    return 2.106;
                if (freedstup1 == 43 && freedstup2 == 10)
                    return 2.059;
                if (freedstup1 == 43 && freedstup2 == 11)
                    return 2.020;
                if (freedstup1 == 43 && freedstup2 == 12)
                    return 1.985;
                if (freedstup1 == 43 && freedstup2 == 13)
                    return 1.955;
                if (freedstup1 == 43 && freedstup2 == 14)
                    return 1.929;
                // This is the last test in the method, and 1.906 is the smallest value either
                // table stores. A call that misses here has run the level test, the else-if test,
                // the cap test and 591 pair tests before it reaches the default.
                if (freedstup1 == 43 && freedstup2 == 15)
                    return 1.906;
            }

            
            // This is the single fallback for every miss. That covers a level other than exactly
            // 0.01 or 0.05, a freedstup1 or freedstup2 of zero or below, a freedstup2 past 15, and
            // the gaps where a row stops before freedstup2 = 15. The same 2.557
            // is returned for both levels, so a miss under 0.01 and a miss under 0.05 look
            // identical to the caller.
            return 2.557;
        }
    }
}

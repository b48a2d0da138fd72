/*
 * Maps an integer key and a double level to a constant taken from a hard-coded table, with no
 * computation. The single method switches on the key, compares the level with 0.01 and then 0.05
 * by exact equality, and returns the matching constant; one key also answers a third level. Every
 * lookup that finds no entry leaves the switch and returns one shared fallback value. This happens
 * when the key has no case or the level matches none of its tests. The class holds no state, so
 * any instance gives the same answers and calls may come in any order.
 */
namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// Has no fields. The whole table lives in the method's code, so changing an entry means
    /// editing the matching case below, and adding a key means adding a whole case.
    /// </summary>
    class Ksiquadr
    {
        /// <summary>
        /// Returns the table entry for key freedstup at level stupznach. For example, xikrit(10,
        /// 0.05) returns 18.3 and xikrit(10, 0.01) returns 23.2. xikrit(10, 0.1) returns the
        /// fallback 158.3, because neither test in case 10 matches and its break leads to the final
        /// return.
        /// </summary>
        public double xikrit(int freedstup, double stupznach)
        {
            // Keys 1 to 60 have one case each, and above that only 65, 66, 78, 91, 105 and 120
            // have cases. Any other key matches no case and goes straight to the final return.
            // That includes zero, negatives, 61 to 64, 67 to 77, 79 to 90, 92 to 104, 106 to 119
            // and anything above 120.
            switch (freedstup)
            {
                // Each case has the same shape: test 0.01, test 0.05, then break. The two tests
                // can never both hold, so their order changes no result, and the first match
                // returns at once.
                case 1: {
                        // This is exact floating-point equality. A caller passing the literal 0.01
                        // matches. A level produced by arithmetic, such as 1 - 0.99, differs from
                        // 0.01 in its last bits, skips this entry and ends at the fallback.
                        if (stupznach == 0.01)
                        {
                            return 6.6;
                        }
                        // Only the double value counts, not how the caller wrote it: 0.050 and
                        // 5e-2 are the same double as 0.05 and match here.
                        if (stupznach == 0.05)
                        {
                            return 3.8;
                        }
                        // Reaching this break means the level was neither 0.01 nor 0.05. Control
                        // leaves the switch and the method returns 158.3, so xikrit(1, 0.1) gives
                        // 158.3.
                        break;
                    }
                // For key 2 the 0.01 entry exceeds the 0.05 entry by 3.2 (9.2 against 6). In every
                // case the 0.01 entry is the larger of the two.
                case 2: {
                        if (stupznach == 0.01)
                        {
                            return 9.2;
                        }
                        if (stupznach == 0.05)
                        {
                            // The integer literal 6 converts to the double 6.0 on return. Other
                            // entries written as whole numbers behave the same way: 21 for key 12,
                            // 25 for key 15, 32 for key 16 and 34 for key 22.
                            return 6;
                        }
                        break;
                    }
                // Across all listed keys, the entries at each level rise strictly with the key. At
                // 0.05 they run 3.8, 6, 7.8 for keys 1 to 3, and at 0.01 they run 6.6, 9.2, 11.3.
                case 3: {
                        if (stupznach == 0.01)
                        {
                            return 11.3;
                        }
                        if (stupznach == 0.05)
                        {
                            return 7.8;
                        }
                        break;
                    }
                // At key 4 the gap between the two levels is 3.8 (13.3 against 9.5), up from 2.8
                // at key 1 (6.6 against 3.8), so the gap widens slowly as the key grows.
                case 4: {
                        if (stupznach == 0.01)
                        {
                            return 13.3;
                        }
                        if (stupznach == 0.05)
                        {
                            return 9.5;
                        }
                        break;
                    }
                // Steps between neighbouring keys shrink at level 0.01, from 2.6 between keys 1
                // and 2 to 1.8 between keys 4 and 5 (13.3 to 15.1).
                case 5: {
                        if (stupznach == 0.01)
                        {
                            return 15.1;
                        }
                        if (stupznach == 0.05)
                        {
                            return 11.1;
                        }
                        break;
                    }
                case 6: {
                        if (stupznach == 0.01)
                        {
                            return 16.8;
                        }
                        if (stupznach == 0.05)
                        {
                            return 12.6;
                        }
                        break;
                    }
                case 7: {
                        if (stupznach == 0.01)
                        {
                            return 18.5;
                        }
                        if (stupznach == 0.05)
                        {
                            return 14.1;
                        }
                        break;
                    }
                // The opening brace sits on its own line here, but the case behaves like every
                // other one: xikrit(8, 0.05) returns 15.5.
                case 8:
                    {
                        if (stupznach == 0.01)
                        {
                            return 20.1;
                        }
                        if (stupznach == 0.05)
                        {
                            return 15.5;
                        }
                        break;
                    }
                case 9: {
                        if (stupznach == 0.01)
                        {
                            return 21.7;
                        }
                        if (stupznach == 0.05)
                        {
                            return 16.9;
                        }
                        break;
                    }
                // A level of 0.02 fails both tests in this case, so xikrit(10, 0.02) returns 158.3
                // rather than any value between 18.3 and 23.2. Levels are never interpolated.
                case 10: {
                        if (stupznach == 0.01)
                        {
                            return 23.2;
                        }
                        if (stupznach == 0.05)
                        {
                            return 18.3;
                        }
                        break;
                    }
                case 11: {
                        if (stupznach == 0.01)
                        {
                            return 24.7;
                        }
                        if (stupznach == 0.05)
                        {
                            return 19.7;
                        }
                        break;
                    }
                // The 0.05 entry for key 12 is written as the integer 21 and comes back as 21.0.
                case 12: {
                        if (stupznach == 0.01)
                        {
                            return 26.2;
                        }
                        if (stupznach == 0.05)
                        {
                            return 21;
                        }
                        break;
                    }
                case 13: {
                        if (stupznach == 0.01)
                        {
                            return 27.7;
                        }
                        if (stupznach == 0.05)
                        {
                            return 22.4;
                        }
                        break;
                    }
                case 14: {
                        if (stupznach == 0.01)
                        {
                            return 29.1;
                        }
                        if (stupznach == 0.05)
                        {
                            return 23.7;
                        }
                        break;
                    }
                case 15: {
                        if (stupznach == 0.01)
                        {
                            return 30.6;
                        }
                        if (stupznach == 0.05)
                        {
                            return 25;
                        }
                        break;
                    }
                case 16: {
                        if (stupznach == 0.01)
                        {
                            return 32;
                        }
                        if (stupznach == 0.05)
                        {
                            return 26.3;
                        }
                        break;
                    }
                case 17: {
                        if (stupznach == 0.01)
                        {
                            return 33.4;
                        }
                        if (stupznach == 0.05)
                        {
                            return 27.6;
                        }
                        break;
                    }
                // Key 18 is the only case with a third level. For it, 0.95 returns 9.39, below
                // both of its other entries. For any other key, 0.95 reaches the break and yields
                // 158.3; xikrit(17, 0.95), for instance, returns 158.3.
                case 18: {
                        if (stupznach == 0.01)
                        {
                            return 34.8;
                        }
                        if (stupznach == 0.05)
                        {
                            return 28.9;
                        }
                        // This test runs only after 0.01 and 0.05 have failed. The three levels
                        // differ, so at most one of the three tests can match.
                        if (stupznach == 0.95)
                        {
                            return 9.39;
                        }
                        // Here the break means the level matched none of 0.01, 0.05 and 0.95.
                        break;
                    }
                case 19: {
                        if (stupznach == 0.01)
                        {
                            return 36.2;
                        }
                        if (stupznach == 0.05)
                        {
                            return 30.1;
                        }
                        break;
                    }
                case 20: {
                        if (stupznach == 0.01)
                        {
                            return 37.6;
                        }
                        if (stupznach == 0.05)
                        {
                            return 31.4;
                        }
                        break;
                    }
                case 21: {
                        if (stupznach == 0.01)
                        {
                            return 38.9;
                        }
                        if (stupznach == 0.05)
                        {
                            return 32.7;
                        }
                        break;
                    }
                case 22: {
                        if (stupznach == 0.01)
                        {
                            return 40.3;
                        }
                        if (stupznach == 0.05)
                        {
                            return 34;
                        }
                        break;
                    }
                case 23: {
                        if (stupznach == 0.01)
                        {
                            return 41.6;
                        }
                        if (stupznach == 0.05)
                        {
                            return 35.2;
                        }
                        break;
                    }
                // From key 24 on, some entries carry two decimals, such as 42.98 here, while this
                // case's 0.05 entry keeps one. Each constant is returned exactly as written, with
                // no rounding.
                case 24: {
                        if (stupznach == 0.01)
                        {
                            return 42.98;
                        }
                        if (stupznach == 0.05)
                        {
                            return 36.4;
                        }
                        break;
                    }
                case 25: {
                        if (stupznach == 0.01)
                        {
                            return 44.3;
                        }
                        if (stupznach == 0.05)
                        {
                            return 37.7;
                        }
                        break;
                    }
                // The 0.05 entry for key 26 has two decimals (38.89), while its 0.01 entry has one
                // (45.6).
                case 26: {
                        if (stupznach == 0.01)
                        {
                            return 45.6;
                        }
                        if (stupznach == 0.05)
                        {
                            return 38.89;
                        }
                        break;
                    }
                case 27: {
                        if (stupznach == 0.01)
                        {
                            return 46.96;
                        }
                        if (stupznach == 0.05)
                        {
                            return 40.1;
                        }
                        break;
                    }
                case 28: {
                        if (stupznach == 0.01)
                        {
                            return 48.3;
                        }
                        if (stupznach == 0.05)
                        {
                            return 41.3;
                        }
                        break;
                    }
                case 29: {
                        if (stupznach == 0.01)
                        {
                            return 49.59;
                        }
                        if (stupznach == 0.05)
                        {
                            return 42.56;
                        }
                        break;
                    }
                case 30: {
                        if (stupznach == 0.01)
                        {
                            return 50.89;
                        }
                        if (stupznach == 0.05)
                        {
                            return 43.77;
                        }
                        break;
                    }
                case 31: {
                        if (stupznach == 0.01)
                        {
                            return 52.19;
                        }
                        if (stupznach == 0.05)
                        {
                            return 44.99;
                        }
                        break;
                    }
                case 32: {
                        if (stupznach == 0.01)
                        {
                            return 53.49;
                        }
                        if (stupznach == 0.05)
                        {
                            return 46.19;
                        }
                        break;
                    }
                case 33: {
                        if (stupznach == 0.01)
                        {
                            return 54.78;
                        }
                        if (stupznach == 0.05)
                        {
                            return 47.4;
                        }
                        break;
                    }
                // From key 34 on, some entries carry three decimals, such as 56.061 and 48.602
                // here. The step from key 33 is 1.281 at 0.01 and 1.202 at 0.05.
                case 34: {
                        if (stupznach == 0.01)
                        {
                            return 56.061;
                        }
                        if (stupznach == 0.05)
                        {
                            return 48.602;
                        }
                        break;
                    }
                case 35: {
                        if (stupznach == 0.01)
                        {
                            return 57.342;
                        }
                        if (stupznach == 0.05)
                        {
                            return 49.802;
                        }
                        break;
                    }
                case 36: {
                        if (stupznach == 0.01)
                        {
                            return 58.62;
                        }
                        if (stupznach == 0.05)
                        {
                            return 50.998;
                        }
                        break;
                    }
                case 37: {
                        if (stupznach == 0.01)
                        {
                            return 59.893;
                        }
                        if (stupznach == 0.05)
                        {
                            return 52.192;
                        }
                        break;
                    }
                case 38: {
                        if (stupznach == 0.01)
                        {
                            return 61.162;
                        }
                        if (stupznach == 0.05)
                        {
                            return 53.384;
                        }
                        break;
                    }
                case 39: {
                        if (stupznach == 0.01)
                        {
                            return 62.43;
                        }
                        if (stupznach == 0.05)
                        {
                            return 54.57;
                        }
                        break;
                    }
                // Worked example: xikrit(40, 0.01) returns 63.69 and xikrit(40, 0.05) returns
                // 55.758, a gap of 7.932 between the two levels.
                case 40: {
                        if (stupznach == 0.01)
                        {
                            return 63.69;
                        }
                        if (stupznach == 0.05)
                        {
                            return 55.758;
                        }
                        break;
                    }
                case 41: {
                        if (stupznach == 0.01)
                        {
                            return 64.95;
                        }
                        if (stupznach == 0.05)
                        {
                            return 56.94;
                        }
                        break;
                    }
                case 42: {
                        if (stupznach == 0.01)
                        {
                            return 66.206;
                        }
                        if (stupznach == 0.05)
                        {
                            return 58.124;
                        }
                        break;
                    }
                case 43: {
                        if (stupznach == 0.01)
                        {
                            return 67.46;
                        }
                        if (stupznach == 0.05)
                        {
                            return 59.304;
                        }
                        break;
                    }
                case 44: {
                        if (stupznach == 0.01)
                        {
                            return 68.71;
                        }
                        if (stupznach == 0.05)
                        {
                            return 60.48;
                        }
                        break;
                    }
                case 45: {
                        if (stupznach == 0.01)
                        {
                            return 69.96;
                        }
                        if (stupznach == 0.05)
                        {
                            return 61.66;
                        }
                        break;
                    }
                case 46: {
                        if (stupznach == 0.01)
                        {
                            return 71.201;
                        }
                        if (stupznach == 0.05)
                        {
                            return 62.83;
                        }
                        break;
                    }
                case 47: {
                        if (stupznach == 0.01)
                        {
                            return 72.44;
                        }
                        if (stupznach == 0.05)
                        {
                            return 64.001;
                        }
                        break;
                    }
                case 48: {
                        if (stupznach == 0.01)
                        {
                            return 73.68;
                        }
                        if (stupznach == 0.05)
                        {
                            return 65.171;
                        }
                        break;
                    }
                case 49: {
                        if (stupznach == 0.01)
                        {
                            return 74.92;
                        }
                        if (stupznach == 0.05)
                        {
                            return 66.34;
                        }
                        break;
                    }
                // At key 50 the entries are 76.15 and 67.505. Each key step still adds roughly 1.2
                // at both levels.
                case 50: {
                        if (stupznach == 0.01)
                        {
                            return 76.15;
                        }
                        if (stupznach == 0.05)
                        {
                            return 67.505;
                        }
                        break;
                    }
                case 51: {
                        if (stupznach == 0.01)
                        {
                            return 77.39;
                        }
                        if (stupznach == 0.05)
                        {
                            return 68.67;
                        }
                        break;
                    }
                case 52: {
                        if (stupznach == 0.01)
                        {
                            return 78.62;
                        }
                        if (stupznach == 0.05)
                        {
                            return 69.83;
                        }
                        break;
                    }
                case 53: {
                        if (stupznach == 0.01)
                        {
                            return 79.84;
                        }
                        if (stupznach == 0.05)
                        {
                            return 70.993;
                        }
                        break;
                    }
                case 54: {
                        if (stupznach == 0.01)
                        {
                            return 81.07;
                        }
                        if (stupznach == 0.05)
                        {
                            return 72.15;
                        }
                        break;
                    }
                case 55: {
                        if (stupznach == 0.01)
                        {
                            return 82.29;
                        }
                        if (stupznach == 0.05)
                        {
                            return 73.31;
                        }
                        break;
                    }
                case 56: {
                        if (stupznach == 0.01)
                        {
                            return 83.51;
                        }
                        if (stupznach == 0.05)
                        {
                            return 74.47;
                        }
                        break;
                    }
                case 57: {
                        if (stupznach == 0.01)
                        {
                            return 84.73;
                        }
                        if (stupznach == 0.05)
                        {
                            return 75.62;
                        }
                        break;
                    }
                case 58: {
                        if (stupznach == 0.01)
                        {
                            return 85.95;
                        }
                        if (stupznach == 0.05)
                        {
                            return 76.78;
                        }
                        break;
                    }
                case 59: {
                        if (stupznach == 0.01)
                        {
                            return 87.17;
                        }
                        if (stupznach == 0.05)
                        {
                            return 77.93;
                        }
                        break;
                    }
                // Key 60 ends the run of consecutive keys, and the next case is 65. So xikrit(61,
                // 0.05) returns the fallback 158.3, not a value near 79.08, and the result no
                // longer rises steadily with the key.
                case 60: {
                        if (stupznach == 0.01)
                        {
                            return 88.38;
                        }
                        if (stupznach == 0.05)
                        {
                            return 79.08;
                        }
                        break;
                    }
                // Key 65 stands alone after the gap; 65 returns 84.82 at 0.05, while 64 gives
                // 158.3.
                case 65: {
                        if (stupznach == 0.01)
                        {
                            return 94.42;
                        }
                        if (stupznach == 0.05)
                        {
                            return 84.82;
                        }
                        break;
                    }
                // Keys 65 and 66 are adjacent cases, and the step between them is 1.21 at 0.01
                // (94.42 to 95.63) and 1.15 at 0.05.
                case 66: {
                        if (stupznach == 0.01)
                        {
                            return 95.63;
                        }
                        if (stupznach == 0.05)
                        {
                            return 85.97;
                        }
                        break;
                    }
                // Keys 67 to 77 have no case, so xikrit(70, 0.05) returns 158.3 while xikrit(78,
                // 0.05) returns 99.617.
                case 78: {
                        if (stupznach == 0.01)
                        {
                            return 109.958;
                        }
                        if (stupznach == 0.05)
                        {
                            return 99.617;
                        }
                        break;
                    }
                // Key 91 is preceded by the gap 79 to 90, and each key in that gap returns the
                // fallback at every level.
                case 91: {
                        if (stupznach == 0.01)
                        {
                            return 125.29;
                        }
                        if (stupznach == 0.05)
                        {
                            return 114.27;
                        }
                        break;
                    }
                // Key 105 follows the gap 92 to 104. Its entries are 141.62 at 0.01 and 129.92 at
                // 0.05.
                case 105: {
                        if (stupznach == 0.01)
                        {
                            return 141.62;
                        }
                        if (stupznach == 0.05)
                        {
                            return 129.92;
                        }
                        break;
                    }
                // Key 120 is the largest with a case. Any key above it returns 158.3, which is
                // below this case's 0.01 entry 158.95 and above its 0.05 entry 146.57.
                case 120: {
                        if (stupznach == 0.01)
                        {
                            return 158.95;
                        }
                        if (stupznach == 0.05)
                        {
                            return 146.57;
                        }
                        break;
                    }

            }
            // This is the shared result for every miss: a key with no case, a level other than
            // 0.01 or 0.05 (or 0.95 with key 18), or a level that misses by rounding. The caller
            // gets a plain double, so a fallback cannot be told apart from a real entry by its
            // type. Comparing it with 158.3 is the only way to spot one.
            return 158.3;
        }
    }
}

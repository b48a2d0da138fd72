/*
 * Returns a fixed double from two hard-coded tables, one for level 0.01 and one for 0.05, indexed
 * by an integer degree from 1 to 78. Large degrees are clamped before the lookup. Degrees below 1
 * and any other level find nothing and reach one shared fallback. Levels are matched by exact
 * equality, so only values equal to the literals select a table. No state is kept.
 */
namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// Has no fields, so any instance gives the same results.
    /// </summary>
    class Studentkrit
    {
        /// <summary>
        /// freedstup is the degree of freedom and stupznach the significance level. For example,
        /// studkr(10, 0.05) returns 2.2281 and studkr(10, 0.01) returns 3.1693. A degree above 78
        /// reads the entry for 78, the nearest that the tables hold.
        /// </summary>
        public double studkr(int freedstup, double stupznach)
        {
            // Clamping happens before the level tests, so studkr(200, 0.05) returns 1.9910 and
            // studkr(79, 0.01) returns 2.6400. Negative degrees are left unchanged.
            if (freedstup > 78)
                freedstup = 78;
            // This is exact floating-point equality. A level computed as 1 - 0.99 differs from
            // 0.01 in its last bits, misses both blocks and gets the fallback.
            if (stupznach == 0.01)
            {
                // Only degrees 1 to 78 have entries. A degree below 1 drops out of this block and
                // is then checked against 0.05.
                if (freedstup == 1) return 63.657;
                if (freedstup == 2) return 9.9248;
                if (freedstup == 3) return 5.8409;
                if (freedstup == 4) return 4.6041;
                if (freedstup == 5) return 4.0321;
                if (freedstup == 6) return 3.7074;
                if (freedstup == 7) return 3.4995;
                if (freedstup == 8) return 3.3554;
                if (freedstup == 9) return 3.2498;
                if (freedstup == 10) return 3.1693;
                if (freedstup == 11) return 3.1058;
                if (freedstup == 12) return 3.0545;
                if (freedstup == 13) return 3.0123;
                if (freedstup == 14) return 2.9768;
                if (freedstup == 15) return 2.9467;
                if (freedstup == 16) return 2.9208;
                if (freedstup == 17) return 2.8982;
                if (freedstup == 18) return 2.8784;
                if (freedstup == 19) return 2.8609;
                if (freedstup == 20) return 2.8453;
                if (freedstup == 21) return 2.8310;
                if (freedstup == 22) return 2.8188;
                if (freedstup == 23) return 2.8073;
                if (freedstup == 24) return 2.7969;
                if (freedstup == 25) return 2.7874;
                if (freedstup == 26) return 2.7787;
                if (freedstup == 27) return 2.7707;
                if (freedstup == 28) return 2.7633;
                if (freedstup == 29) return 2.7564;
                if (freedstup == 30) return 2.7500;
                if (freedstup == 31) return 2.7440;
                if (freedstup == 32) return 2.7380;
                if (freedstup == 33) return 2.7330;
                if (freedstup == 34) return 2.7280;
                if (freedstup == 35) return 2.7240;
                if (freedstup == 36) return 2.7190;
                if (freedstup == 37) return 2.7150;
                if (freedstup == 38) return 2.7120;
                if (freedstup == 39) return 2.7080;
                if (freedstup == 40) return 2.7040;
                if (freedstup == 41) return 2.7010;
                if (freedstup == 42) return 2.6980;
                if (freedstup == 43) return 2.6950;
                if (freedstup == 44) return 2.6920;
                if (freedstup == 45) return 2.6900;
                if (freedstup == 46) return 2.6870;
                if (freedstup == 47) return 2.6850;
                if (freedstup == 48) return 2.6820;
                if (freedstup == 49) return 2.6800;
                if (freedstup == 50) return 2.6780;
                if (freedstup == 51) return 2.6760;
                if (freedstup == 52) return 2.6740;
                if (freedstup == 53) return 2.6720;
                if (freedstup == 54) return 2.6700;
                if (freedstup == 55) return 2.6680;
                if (freedstup == 56) return 2.6670;
                if (freedstup == 57) return 2.6650;
                if (freedstup == 58) return 2.6630;
                if (freedstup == 59) return 2.6620;
                if (freedstup == 60) return 2.6600;
                if (freedstup == 61) return 2.6590;
                if (freedstup == 62) return 2.6570;
                if (freedstup == 63) return 2.6560;
                if (freedstup == 64) return 2.6550;
                if (freedstup == 65) return 2.6540;
                if (freedstup == 66) return 2.6520;
                if (freedstup == 67) return 2.6510;
                if (freedstup == 68) return 2.6500;
                if (freedstup == 69) return 2.6490;
                if (freedstup == 70) return 2.6480;
                if (freedstup == 71) return 2.6470;
                if (freedstup == 72) return 2.6460;
                if (freedstup == 73) return 2.6450;
                // Degree 75 is tested before 74. Each test matches exactly one degree, so the
                // order changes nothing and studkr(74, 0.01) still returns 2.6440.
                if (freedstup == 75) return 2.6430;
                if (freedstup == 74) return 2.6440;
                if (freedstup == 76) return 2.6420;
                if (freedstup == 77) return 2.6410;
                if (freedstup == 78) return 2.6400;
            }
            // The two blocks cover the same degrees 1 to 78, so after clamping every positive
            // degree finds an entry under either level; studkr(40, 0.05), for instance, gives
            // 2.0210.
            if(stupznach == 0.05)
            {
                // At every degree the 0.05 entry is smaller than the 0.01 entry, for example
                // 12.706 against 63.657 at degree 1.
                if (freedstup == 1) return 12.706;
                if (freedstup == 2) return 4.3027;
                if (freedstup == 3) return 3.1825;
                if (freedstup == 4) return 2.7764;
                if (freedstup == 5) return 2.5706;
                if (freedstup == 6) return 2.4469;
                if (freedstup == 7) return 2.3646;
                if (freedstup == 8) return 2.306;
                if (freedstup == 9) return 2.2622;
                if (freedstup == 10) return 2.2281;
                if (freedstup == 11) return 2.201;
                if (freedstup == 12) return 2.1788;
                if (freedstup == 13) return 2.1604;
                if (freedstup == 14) return 2.1448;
                if (freedstup == 15) return 2.1315;
                if (freedstup == 16) return 2.1199;
                if (freedstup == 17) return 2.1098;
                if (freedstup == 18) return 2.1009;
                if (freedstup == 19) return 2.0930;
                if (freedstup == 20) return 2.0860;
                if (freedstup == 21) return 2.0796;
                if (freedstup == 22) return 2.0739;
                if (freedstup == 23) return 2.0687;
                if (freedstup == 24) return 2.0639;
                if (freedstup == 25) return 2.0595;
                if (freedstup == 26) return 2.0555;
                if (freedstup == 27) return 2.0518;
                if (freedstup == 28) return 2.0484;
                if (freedstup == 29) return 2.0452;
                if (freedstup == 30) return 2.0423;
                // From degree 31 on, entries are written with four decimals ending in zero, such
                // as 2.0400. The trailing zero does not change the double that is returned.
                if (freedstup == 31) return 2.0400;
                if (freedstup == 32) return 2.0370;
                if (freedstup == 33) return 2.0350;
                if (freedstup == 34) return 2.0320;
                if (freedstup == 35) return 2.0300;
                if (freedstup == 36) return 2.0280;
                if (freedstup == 37) return 2.0260;
                if (freedstup == 38) return 2.0240;
                if (freedstup == 39) return 2.0230;
                if (freedstup == 40) return 2.0210;
                if (freedstup == 41) return 2.0200;
                if (freedstup == 42) return 2.0180;
                if (freedstup == 43) return 2.0170;
                if (freedstup == 44) return 2.0150;
                if (freedstup == 45) return 2.0140;
                if (freedstup == 46) return 2.0130;
                if (freedstup == 47) return 2.0120;
                if (freedstup == 48) return 2.0110;
                if (freedstup == 49) return 2.0100;
                if (freedstup == 50) return 2.0090;
                if (freedstup == 51) return 2.0080;
                if (freedstup == 52) return 2.0070;
                if (freedstup == 53) return 2.0060;
                if (freedstup == 54) return 2.0050;
                if (freedstup == 55) return 2.0040;
                if (freedstup == 56) return 2.0030;
                if (freedstup == 57) return 2.0020;
                // Neighbouring degrees can share a value: 57 and 58 both give 2.0020, as do 60 and
                // 61, and 77 and 78 give 1.9910. So at this level the results only stop rising,
                // not strictly fall, as the degree grows.
                if (freedstup == 58) return 2.0020;
                if (freedstup == 59) return 2.0010;
                if (freedstup == 60) return 2.0000;
                if (freedstup == 61) return 2.0000;
                if (freedstup == 62) return 1.9990;
                if (freedstup == 63) return 1.9980;
                if (freedstup == 64) return 1.9980;
                if (freedstup == 65) return 1.9970;
                if (freedstup == 66) return 1.9970;
                if (freedstup == 67) return 1.9960;
                if (freedstup == 68) return 1.9950;
                if (freedstup == 69) return 1.9950;
                if (freedstup == 70) return 1.9940;
                if (freedstup == 71) return 1.9940;
                if (freedstup == 72) return 1.9930;
                if (freedstup == 73) return 1.9930;
                // As in the 0.01 block, 75 is checked before 74 with no effect on results;
                // studkr(74, 0.05) returns 1.9930.
                if (freedstup == 75) return 1.9920;
                if (freedstup == 74) return 1.9930;
                if (freedstup == 76) return 1.9920;
                if (freedstup == 77) return 1.9910;
                if (freedstup == 78) return 1.9910;
            }
            // Any other level, or any degree below 1, returns this single value whatever the
            // inputs.
            return 1.815;
        }
    }
}

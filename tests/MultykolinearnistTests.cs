/*
 * Tests the Farrar-Glauber check end to end: the helper turns an array into a DataTable like the
 * one the grid edits, and the check reads it back column by column. One twelve-row, four-column
 * table runs at both levels, where only the critical values and conclusions differ. Three small
 * tables each trip one input check, which leaves R unset.
 */
using System.Data;
using Xunit;

namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// The Farrar-Glauber test. The expected values were computed independently with numpy
    /// (np.corrcoef, np.linalg.det, np.linalg.inv) from the same table.
    /// </summary>
    public class MultykolinearnistTests
    {
        /// <summary>
        /// A table as MainViewModel builds it: columns of doubles named "0", "1", ...
        /// </summary>
        private static DataTable Tablytsia(double[,] x)
        {
            var data = new DataTable();
            // Columns are named by index, so the report's variable names become "0", "1" and so
            // on, as the strings searched for below expect.
            for (int k = 0; k < x.GetLength(1); k++)
                data.Columns.Add(new DataColumn(k.ToString(), typeof(double)) { DefaultValue = 0 });
            for (int i = 0; i < x.GetLength(0); i++)
            {
                // Rows.Add() with no values fills each cell with its default of 0 first, then the
                // loop overwrites every cell.
                DataRow row = data.Rows.Add();
                for (int k = 0; k < x.GetLength(1); k++)
                    row[k] = x[i, k];
            }
            return data;
        }

        // Column 2 is close to the sum of columns 0 and 1; column 3 is unrelated.
        private static readonly double[,] Sposterezhennia =
        {
            { 5.6, 4.0, 6.9, 5.8 }, { 9.6, 8.1, 15.8, 5.1 }, { 2.3, 3.7, 5.8, 1.6 },
            { 9.5, 5.1, 14.2, 6.8 }, { 3.8, 2.2, 6.2, 8.7 }, { 4.8, 4.6, 9.6, 6.3 },
            { 8.4, 2.8, 13.3, 3.3 }, { 4.7, 3.4, 7.0, 8.6 }, { 5.9, 7.8, 13.3, 5.6 },
            { 1.2, 3.5, 6.7, 5.6 }, { 7.8, 5.4, 13.8, 7.8 }, { 5.8, 9.8, 16.3, 2.3 },
        };

        [Fact]
        public void Check_ComputesCriteriaAndConclusionsAtBothLevels()
        {
            var p05 = new Multykolinearnist(Tablytsia(Sposterezhennia), 0.05);
            var p01 = new Multykolinearnist(Tablytsia(Sposterezhennia), 0.01);

            Assert.Null(p05.Pomylka);
            Assert.Equal(0.802463, p05.R[0, 2], 6);
            Assert.Equal(0.0733335274, p05.DetR, 9);
            // With n = 12 and m = 4, Ksi = -(11 - 13/6) · ln(0.0733) ≈ 8.833 · 2.613 ≈ 23.08.
            Assert.Equal(23.0791801403, p05.Ksi, 8);
            // F[k] = (c[k, k] - 1) · 8 / 3, so this value means the inverse's diagonal entry is
            // about 3.762.
            Assert.Equal(7.3653312463, p05.F[1], 8);
            Assert.Equal(4.8710166266, p05.t[0, 2], 8);
            Assert.Equal(-1.8652566975, p05.t[0, 1], 8);

            // Critical values: chi-square with 6 degrees, F with 3 and 8, t with 8.
            Assert.Equal(12.6, p05.Ksikrit);
            // Both levels read chi-square with m(m - 1)/2 = 6 degrees, and 23.08 exceeds both
            // critical values.
            Assert.Equal(16.8, p01.Ksikrit);
            Assert.True(p05.MultyVMasyvi);
            Assert.True(p01.MultyVMasyvi);
            // F 1 = 7.365 lies between 4.07 (5%) and 7.591 (1%).
            Assert.True(p05.MultyZminnoyi(1));
            Assert.False(p01.MultyZminnoyi(1));
            Assert.False(p05.MultyZminnoyi(3));
            // t[0, 2] ≈ 4.87 exceeds even the 1% critical value, matching the near-sum relation of
            // columns 0, 1 and 2.
            Assert.True(p01.MultyPary(0, 2));
            Assert.False(p05.MultyPary(0, 1));

            string zvit = p01.Zvit();
            Assert.Contains("у масиві факторних змінних існує мультиколінеарність", zvit);
            Assert.Contains("Змінна 1: F = ", zvit);
            Assert.Contains("Змінні 0 і 2: r = ", zvit);
        }

        [Fact]
        public void Check_RefusesTablesThatCannotBeTested()
        {
            var odnaZminna = new Multykolinearnist(Tablytsia(new double[,] { { 1 }, { 2 }, { 3 } }), 0.05);
            Assert.Contains("щонайменше дві факторні змінні", odnaZminna.Pomylka);
            Assert.Null(odnaZminna.R);

            // Two rows and two columns fail n > m.
            var malo = new Multykolinearnist(Tablytsia(new double[,] { { 1, 2 }, { 3, 5 } }), 0.05);
            Assert.Contains("Кількість спостережень має бути більшою", malo.Pomylka);

            // Column 1 is constant; the earlier checks pass, so this is the only message.
            var stala = new Multykolinearnist(Tablytsia(new double[,] { { 1, 4 }, { 2, 4 }, { 3, 4 } }), 0.05);
            Assert.Contains("факторної змінної 1 однакові", stala.Pomylka);
            Assert.Null(stala.R);
        }
    }
}

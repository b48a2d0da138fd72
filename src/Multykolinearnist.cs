using System;
using System.Data;
using System.Text;

namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// Farrar-Glauber test of the observations table for multicollinearity. Rows of the table are
    /// the n observations, columns the m factor variables, named by their column names as the grid
    /// shows them. The constructor checks the input first: when Pomylka is set, nothing else is
    /// computed. stupznach must be the literal 0.05 or 0.01, since the lookups match it exactly.
    /// </summary>
    class Multykolinearnist
    {
        /// <summary>
        /// The message for the user when the table cannot be tested, or null.
        /// </summary>
        public string Pomylka { get; }

        public int n { get; }
        public int m { get; }
        public double stupznach { get; }
        public string[] Imena { get; }

        /// <summary>
        /// The correlation matrix of the columns and its determinant.
        /// </summary>
        public double[,] R { get; }
        public double DetR { get; }

        public double Ksi { get; }
        public double Ksikrit { get; }

        /// <summary>
        /// F[k] for each variable k, from the diagonal of the inverse of R.
        /// </summary>
        public double[] F { get; }
        public double Fkrit { get; }

        /// <summary>
        /// The partial correlations r[k, j] and their t[k, j], filled for k &lt; j.
        /// </summary>
        public double[,] r { get; }
        public double[,] t { get; }
        public double tkrit { get; }

        public Multykolinearnist(DataTable data, double stupznach)
        {
            n = data.Rows.Count;
            m = data.Columns.Count;
            this.stupznach = stupznach;
            Imena = new string[m];
            double[,] x = new double[n, m];
            for (int k = 0; k < m; k++)
            {
                Imena[k] = data.Columns[k].ColumnName;
                for (int i = 0; i < n; i++)
                {
                    x[i, k] = Convert.ToDouble(data.Rows[i][k]);
                }
            }

            Pomylka = Perevirka(x);
            if (Pomylka != null)
                return;

            // Standardised values x*ik = (xik - mean k) / sqrt(n * variance k), so that
            // R = X*ᵀ X* has ones on its diagonal.
            double[,] xs = new double[n, m];
            for (int k = 0; k < m; k++)
            {
                double serednie = 0;
                for (int i = 0; i < n; i++)
                    serednie += x[i, k];
                serednie /= n;
                double kvadraty = 0;
                for (int i = 0; i < n; i++)
                    kvadraty += (x[i, k] - serednie) * (x[i, k] - serednie);
                for (int i = 0; i < n; i++)
                    xs[i, k] = (x[i, k] - serednie) / Math.Sqrt(kvadraty);
            }
            R = new double[m, m];
            for (int k = 0; k < m; k++)
            {
                for (int j = 0; j < m; j++)
                {
                    for (int i = 0; i < n; i++)
                        R[k, j] += xs[i, k] * xs[i, j];
                }
            }

            double[,] c = Obernena(R, out double detR);
            DetR = detR;
            Ksi = -(n - 1 - (2.0 * m + 5) / 6) * Math.Log(DetR);
            Ksikrit = new Ksiquadr().xikrit(m * (m - 1) / 2, stupznach);

            // Fisherkriter's first argument picks the row, the denominator's degrees n - m.
            F = new double[m];
            for (int k = 0; k < m; k++)
                F[k] = (c[k, k] - 1) * (n - m) / (m - 1);
            Fkrit = new Fishkrit().Fisherkriter(n - m, m - 1, stupznach);

            r = new double[m, m];
            t = new double[m, m];
            for (int k = 0; k < m; k++)
            {
                for (int j = k + 1; j < m; j++)
                {
                    r[k, j] = -c[k, j] / Math.Sqrt(c[k, k] * c[j, j]);
                    t[k, j] = r[k, j] * Math.Sqrt(n - m) / Math.Sqrt(1 - r[k, j] * r[k, j]);
                }
            }
            tkrit = new Studentkrit().studkr(n - m, stupznach);
        }

        /// <summary>
        /// Chi-square above its critical value: multicollinearity exists in the set of variables.
        /// </summary>
        public bool MultyVMasyvi => Ksi > Ksikrit;

        /// <summary>
        /// F k above its critical value: variable k is multicollinear with the others.
        /// </summary>
        public bool MultyZminnoyi(int k) => F[k] > Fkrit;

        /// <summary>
        /// |t kj| above its critical value: the pair k, j is multicollinear.
        /// </summary>
        public bool MultyPary(int k, int j) => Math.Abs(t[k, j]) > tkrit;

        private string Perevirka(double[,] x)
        {
            if (m < 2)
                return "Для перевірки потрібно щонайменше дві факторні змінні!";
            if (n <= m)
                return "Кількість спостережень має бути більшою за кількість факторних змінних!";
            for (int k = 0; k < m; k++)
            {
                int i = 1;
                while (i < n && x[i, k] == x[0, k])
                    i++;
                if (i == n)
                    return "Усі значення факторної змінної " + Imena[k] +
                        " однакові, тож її дисперсія дорівнює нулю!";
            }
            return null;
        }

        /// <summary>
        /// Inverts a by Gauss-Jordan elimination with partial pivoting and gives its determinant.
        /// </summary>
        private static double[,] Obernena(double[,] a, out double det)
        {
            int rozmir = a.GetLength(0);
            double[,] b = (double[,])a.Clone();
            double[,] obernena = new double[rozmir, rozmir];
            for (int i = 0; i < rozmir; i++)
                obernena[i, i] = 1;
            det = 1;
            for (int p = 0; p < rozmir; p++)
            {
                int golovnyi = p;
                for (int i = p + 1; i < rozmir; i++)
                {
                    if (Math.Abs(b[i, p]) > Math.Abs(b[golovnyi, p]))
                        golovnyi = i;
                }
                if (golovnyi != p)
                {
                    for (int j = 0; j < rozmir; j++)
                    {
                        double tmp = b[p, j];
                        b[p, j] = b[golovnyi, j];
                        b[golovnyi, j] = tmp;
                        tmp = obernena[p, j];
                        obernena[p, j] = obernena[golovnyi, j];
                        obernena[golovnyi, j] = tmp;
                    }
                    det = -det;
                }
                double pivot = b[p, p];
                det *= pivot;
                for (int j = 0; j < rozmir; j++)
                {
                    b[p, j] /= pivot;
                    obernena[p, j] /= pivot;
                }
                for (int i = 0; i < rozmir; i++)
                {
                    if (i == p)
                        continue;
                    double mnozhnyk = b[i, p];
                    for (int j = 0; j < rozmir; j++)
                    {
                        b[i, j] -= mnozhnyk * b[p, j];
                        obernena[i, j] -= mnozhnyk * obernena[p, j];
                    }
                }
            }
            return obernena;
        }

        /// <summary>
        /// The report in Ukrainian: R, det R, and each criterion with its critical value and
        /// conclusion.
        /// </summary>
        public string Zvit()
        {
            var zvit = new StringBuilder();
            zvit.AppendLine("Перевірка мультиколінеарності за методом Фаррара-Глобера");
            zvit.AppendLine("Спостережень n = " + n + ", факторних змінних m = " + m +
                ", рівень значущості " + stupznach + ".");
            zvit.AppendLine();
            zvit.AppendLine("Кореляційна матриця R:");
            zvit.Append(new string(' ', 10));
            for (int j = 0; j < m; j++)
                zvit.Append(Imena[j].PadLeft(10));
            zvit.AppendLine();
            for (int k = 0; k < m; k++)
            {
                zvit.Append(Imena[k].PadLeft(10));
                for (int j = 0; j < m; j++)
                    zvit.Append(R[k, j].ToString("0.0000").PadLeft(10));
                zvit.AppendLine();
            }
            zvit.AppendLine("det R = " + DetR.ToString("G6"));
            zvit.AppendLine();

            zvit.AppendLine("1. Критерій χ² = " + Ksi.ToString("0.0000") + ", критичне значення χ²кр = " +
                Ksikrit + " (ступенів вільності " + m * (m - 1) / 2 + ").");
            zvit.AppendLine(MultyVMasyvi
                ? "χ² > χ²кр: у масиві факторних змінних існує мультиколінеарність."
                : "χ² ≤ χ²кр: у масиві факторних змінних мультиколінеарності немає.");
            zvit.AppendLine();

            zvit.AppendLine("2. F-критерії, критичне значення Fкр = " + Fkrit + " (ступені вільності " +
                (m - 1) + " і " + (n - m) + "):");
            for (int k = 0; k < m; k++)
            {
                zvit.AppendLine("Змінна " + Imena[k] + ": F = " + F[k].ToString("0.0000") + (MultyZminnoyi(k)
                    ? " > Fкр, змінна мультиколінеарна з іншими."
                    : " ≤ Fкр, змінна не мультиколінеарна з іншими."));
            }
            zvit.AppendLine();

            zvit.AppendLine("3. Частинні коефіцієнти кореляції і t-критерії, критичне значення tкр = " +
                tkrit + " (ступенів вільності " + (n - m) + "):");
            for (int k = 0; k < m; k++)
            {
                for (int j = k + 1; j < m; j++)
                {
                    zvit.AppendLine("Змінні " + Imena[k] + " і " + Imena[j] + ": r = " +
                        r[k, j].ToString("0.0000") + ", t = " + t[k, j].ToString("0.0000") + (MultyPary(k, j)
                        ? ", |t| > tкр, між змінними існує мультиколінеарність."
                        : ", |t| ≤ tкр, між змінними мультиколінеарності немає."));
                }
            }
            return zvit.ToString();
        }
    }
}

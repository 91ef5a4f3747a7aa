/*
 * Holds a rectangular grid of doubles with its row and column counts, and supplies element-wise
 * addition and subtraction, a product, scalar scaling and the steps of a 3x3 inversion. Form1
 * chains Kahad3, Hamsaz and Taran to build the adjugate, then scales it by the reciprocal of Det3.
 * Every operator and transform returns a new Matrix and leaves its operands unchanged.
 */
namespace matrisTest.Classes
{
    class Matrix
    {
        /// <summary>
        /// Indexed as [row, col]; it stays null when the parameterless constructor is used, until
        /// it is assigned.
        /// </summary>
        public double[,] Data;
        public int Row;
        public int Col;
        public Matrix()
        {
            
        }
        /// <summary>
        /// Allocates an m by n grid filled with zeros; this constructor is the only place that sets
        /// Row and Col to match the array.
        /// </summary>
        public Matrix(int m, int n)
        {
            Row = m;
            Col = n;
            Data = new double[m, n];

        }

        /// <summary>
        /// Writes one cell; an index outside the array's bounds throws from the array access
        /// itself.
        /// </summary>
        public void InsertData(int row, int col, double val)
        {
            Data[row, col] = val;
        }

        /// <summary>
        /// Returns null when the shapes differ; otherwise it returns a new 3x3 matrix whose cells
        /// hold A plus B, added onto the zero-initialised array.
        /// </summary>
        public static Matrix operator +(Matrix A, Matrix B)
        {
            Matrix m1 = new Matrix(3, 3);
            if (!(A.Row == B.Row) || !(A.Col == B.Col))
            {
                return null;
            }
            for (int i = 0; i < A.Row; i++)
            {
                for (int j = 0; j < A.Col; j++)
                {
                    m1.Data[i, j] += A.Data[i, j] + B.Data[i, j];

                }

            }
            return m1;
        }
        /// <summary>
        /// Uses the same shape check and the same fixed 3x3 result as addition, storing A minus B
        /// in each cell.
        /// </summary>
        public static Matrix operator -(Matrix A, Matrix B)
        {
            Matrix m1 = new Matrix(3, 3);
            if (!(A.Row == B.Row) || !(A.Col == B.Col))
            {
                return null;
            }
            for (int i = 0; i < A.Row; i++)
            {
                for (int j = 0; j < A.Col; j++)
                {
                    m1.Data[i, j] = A.Data[i, j] - B.Data[i, j];

                }

            }
            return m1;
        }
        /// <summary>
        /// Needs both operands to have equal shapes, then forms each cell as a sum over k from 0 to
        /// 2; for example, cell (0,0) is A00*B00 + A01*B10 + A02*B20.
        /// </summary>
        public static Matrix operator *(Matrix A, Matrix B)
        {
            Matrix m1 = new Matrix(3, 3);
            if (!(A.Row == B.Row) || !(A.Col == B.Col))
            {
                return null;
            }
            for (int i = 0; i < A.Row; i++)
            {
                for (int j = 0; j < A.Col; j++)
                {
                    for (int k = 0; k < 3; k++)
                    {
                        m1.Data[i, j] += A.Data[i, k] * B.Data[k, j];
                    }

                }

            }
            return m1;
        }

        /// <summary>
        /// Multiplies every cell of B by A into a new matrix of B's size; the inverse step in Form1
        /// uses this to scale by 1/det.
        /// </summary>
        public static Matrix operator *(double A, Matrix B)
        {
            Matrix m1 = new Matrix(B.Row, B.Col);
            for (int i = 0; i < B.Row; i++)
            {
                for (int j = 0; j < B.Col; j++)
                {
                    m1.Data[i, j] = B.Data[i, j] * A;
                }

            }
            return m1;

        }
        /// <summary>
        /// Returns 0 for a non-square matrix; otherwise it expands along the first row. The cyclic
        /// indices give the cofactor signs on their own: for i = 1 the term is
        /// Data[0,1]*(Data[1,2]*Data[2,0] - Data[1,0]*Data[2,2]), which is minus the usual minor.
        /// </summary>
        public double Det3()
        {
            if (!(Row == Col))
                return 0;
            double res = 0;

            for (int i = 0; i < Row; i++)
            {
                res += (Data[0, i] * ((Data[1, (i + 1) % 3] * Data[2, (i + 2) % 3]) - (Data[1, (i + 2) % 3] * Data[2, (i + 1) % 3])));
            }
            return res;
        }
        /// <summary>
        /// Computes ad - bc from its argument only, not from this instance; any argument that is
        /// not 2x2 yields 0.
        /// </summary>
        public double Det2(Matrix m)
        {
            double res = 0;
            if (m.Row == m.Col && m.Row == 2)
            {
                res = ((m.Data[0, 0] * m.Data[1, 1]) - (m.Data[0, 1] * m.Data[1, 0]));
            }


            return res;
        }


        /// <summary>
        /// For each cell (k, j), copies the cells outside row k and column j into a 2x2 D, packing
        /// them with the mi and nj counters, and stores Det2(D). For example, cell (0,1) keeps rows
        /// 1 and 2 and columns 0 and 2. The source must be 3x3 for D to be filled exactly.
        /// </summary>
        public Matrix Kahad3()
        {
            Matrix N = new Matrix(Row, Col);
            for (int k = 0; k < Row; k++)
            {
                for (int j = 0; j < Col; j++)
                {
                    Matrix D = new Matrix(2, 2);
                    int mi = 0;
                    for (int m = 0; m < Row; m++)
                    {
                        if (m == k)
                            continue;
                        else
                        {
                            int nj = 0;
                            for (int n = 0; n < Col; n++)
                            {
                                if (n == j)
                                    continue;
                                else
                                {
                                    D.Data[mi, nj] = Data[m, n];
                                    nj++;
                                }
                            }
                            mi++;
                        }
                    }
                    N.Data[k, j] = Det2(D);
                }

            }
            return N;
        }
        /// <summary>
        /// Negates the cells whose row plus column is odd, which turns a matrix of minors into
        /// cofactors: (0,1) and (1,0) flip, while (0,0) and (1,1) keep their sign.
        /// </summary>
        public Matrix Hamsaz()
        {
            Matrix N = new Matrix(Row, Col);
            for (int k = 0; k < Row; k++)
            {
                for (int j = 0; j < Col; j++)
                {
                    if ((k + j) % 2 != 0)
                        N.Data[k, j] = Data[k, j] * -1;
                    else
                        N.Data[k, j] = Data[k, j];
                }
            }
            return N;

        }
        /// <summary>
        /// Transposes into a Col by Row matrix; applied to the cofactors, this gives the adjugate.
        /// </summary>
        public Matrix Taran()
        {
            Matrix N = new Matrix(Col, Row);
            for (int k = 0; k < Row; k++)
            {
                for (int j = 0; j < Col; j++)
                {
                    N.Data[j, k] = Data[k, j];
                }
            }
            return N;

        }
    }
}

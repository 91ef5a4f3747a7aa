/*
 * A Windows form that loads two 3x3 matrices from text files at startup. On each button click it
 * writes the result of an operation into label1 as three rows of values. The constructor calls
 * InitializeComponent before loadData, so the controls exist first. All handlers share m1 and m2,
 * which are read only once.
 */
using matrisTest.Classes;
using System;
using System.IO;
using System.Windows.Forms;

namespace matrisTest
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Reads a text file into its own state during loadData; none of the handlers read it.
        /// </summary>
        StringProcess stProces = new StringProcess();
        private Matrix m1;
        Matrix m2;
        public Form1()
        {
            InitializeComponent();
            loadData();
       }
        public void add_Click(Object sender,EventArgs e)
        {
            // Prints m3 row by row, separating values with two spaces and rows with a blank line;
            // the loops assume a 3x3 result.
            label1.Text = "the matrix 1 add to matrix 2 is : \n\n";
           Matrix m3 = m1 + m2;
            for(int i = 0; i < 3; i++)
            {
                for(int j = 0; j < 3; j++)
                {
                    label1.Text +=Convert.ToString(m3.Data[i, j])+"  ";
                }
                label1.Text += "\n\n";

            }
        }
        private void mines_Click(object sender, EventArgs e)
        {
            label1.Text = "the matrix 1 mines to matrix 2 is : \n\n";
            Matrix m3 = m1 - m2;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    label1.Text += Convert.ToString(m3.Data[i, j]) + "  ";
                }
                label1.Text += "\n\n";

            }
        }


        private void multi_Click(object sender, EventArgs e)
        {
            label1.Text = "the matrix 1 multi to matrix 2 is : \n\n";
            Matrix m3 = m1 * m2;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    label1.Text += Convert.ToString(m3.Data[i, j]) + "  ";
                }
                label1.Text += "\n\n";

            }
        }

        private void determinan_Click(object sender, EventArgs e)
        {
            double res1 = m1.Det3();
            label1.Text = "Det3erminan of matrix 1 is : "+ Convert.ToString(res1) + "\n";
            double res2 = m2.Det3();
            label1.Text += "Det3erminan of matrix 2 is : " + Convert.ToString(res2);
        }

        /// <summary>
        /// Builds the inverse of m1 as its cofactor matrix, transposed, times 1/det. A zero
        /// determinant makes 1 / res infinite, so the printed entries become infinity or NaN.
        /// </summary>
        private void reversed_Click(object sender, EventArgs e)
        {
            double res = m1.Det3();
            Matrix m3 = m1.Kahad3();
            Matrix m4 = m3.Hamsaz();
            Matrix m5 = m4.Taran();
            Matrix m6 = 1 / res * m5;
            label1.Text = "the matrix 1 reversed is : \n\n";
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    label1.Text += Convert.ToString(m6.Data[i, j]) + "  ";
                }
                label1.Text += "\n\n";

            }
        }

        /// <summary>
        /// Each line of an input file becomes one matrix row, with values split on single spaces. A
        /// fourth line or value would fall outside the 3x3 array and throw, and an empty token from
        /// two adjacent spaces makes double.Parse fail. The paths are relative to the working
        /// directory.
        /// </summary>
        public void loadData()
        {
            stProces.Read(@"Doc\DocName.txt");
            StreamReader st = new StreamReader(@"Classes\input1.txt");
            StreamReader st2 = new StreamReader(@"Classes\input2.txt");
             m1 = new Matrix(3, 3);
            string line1;
            int c = 0;
            while ((line1 = st.ReadLine()) != null)
            {
                string[] arrlin = line1.Split(' ');
                for (int i = 0; i < arrlin.Length; i++)
                    m1.InsertData(c, i, double.Parse(arrlin[i]));
                c++;
            }
            st.Close();
             m2 = new Matrix(3, 3);
             c = 0;
            while ((line1 = st2.ReadLine()) != null)
            {
                string[] arrlin = line1.Split(' ');
                for (int i = 0; i < arrlin.Length; i++)
                    m2.InsertData(c, i, double.Parse(arrlin[i]));
                c++;
            }
            st2.Close();
        }
    }
}

/*
 * Drives Form1 through its named controls and compares label1 with exact strings, so each space
 * and newline counts: every entry is followed by two spaces, every row by a blank line.
 */
using System.Windows.Forms;
using Xunit;

namespace matrisTest.Tests
{
    // Each test opens Form1 as Program does, so loadData reads the shipped
    // Classes\input1.txt, Classes\input2.txt and Doc\DocName.txt, then clicks
    // one button and reads label1.
    public class Form1Tests
    {
        static string Click(string button)
        {
            using (Form1 form = new Form1())
            {
                // The form is shown first because PerformClick does nothing for a button that
                // cannot be selected, and a hidden form's button cannot.
                form.Show();
                ((Button)form.Controls[button]).PerformClick();
                return form.Controls["label1"].Text;
            }
        }

        [Fact]
        public void Start_ShowsFiveCaptionedButtons()
        {
            using (Form1 form = new Form1())
            {
                Assert.Equal("ADD", form.Controls["add"].Text);
                Assert.Equal("MINES", form.Controls["mines"].Text);
                Assert.Equal("MULTI", form.Controls["multi"].Text);
                Assert.Equal("DETEMINAN", form.Controls["determinan"].Text);
                Assert.Equal("REVERSED", form.Controls["reversed"].Text);
            }
        }

        [Fact]
        public void Add_ShowsSum()
        {
            // Averaging these sums with the differences below gives matrix 1, e.g. first row
            // (3-1)/2=1, (2+2)/2=2, (4+2)/2=3.
            Assert.Equal("the matrix 1 add to matrix 2 is : \n\n3  2  4  \n\n1  4  6  \n\n6  7  2  \n\n", Click("add"));
        }

        [Fact]
        public void Mines_ShowsDifference()
        {
            Assert.Equal("the matrix 1 mines to matrix 2 is : \n\n-1  2  2  \n\n-1  -2  2  \n\n4  5  -2  \n\n", Click("mines"));
        }

        [Fact]
        public void Multi_ShowsProductInOrder()
        {
            // Matrix 1 is on the left: the first entry is row (1,2,3) times column (2,1,1), which
            // is 7.
            Assert.Equal("the matrix 1 multi to matrix 2 is : \n\n7  9  11  \n\n5  7  10  \n\n16  18  17  \n\n", Click("multi"));
        }

        [Fact]
        public void Determinan_ShowsEachDeterminantAsANumber()
        {
            Assert.Equal("Det3erminan of matrix 1 is : 1\nDet3erminan of matrix 2 is : 6", Click("determinan"));
        }

        [Fact]
        public void Reversed_ShowsInverseOfMatrix1()
        {
            // Matrix 1 has determinant 1, so its inverse has whole-number entries.
            Assert.Equal("the matrix 1 reversed is : \n\n-24  18  5  \n\n20  -15  -4  \n\n-5  4  1  \n\n", Click("reversed"));
        }
    }
}

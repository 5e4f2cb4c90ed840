/*
 * Computes a net score and shows it in the sonuc label. The score is the correct count minus the
 * wrong count divided by the YDGS trackbar value. Each of the three ValueChanged handlers
 * recomputes it with the same formula, so the result follows whichever input changed. Only the
 * trackbar handler also copies the divisor into the ydng label.
 */
using System;
using System.Windows.Forms;

namespace Net_Hesaplama
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            Text = "Net Hesaplama";
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
        }

        /// <summary>
        /// Limits the divisor to 2 through 4, starts it at 2 and shows that value in ydng.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // A minimum of 2 keeps the divisor read from YDGS above zero, since the trackbar value
            // is put and held inside this range.
            YDGS.Maximum = 4;
            YDGS.Minimum = 2;
            YDGS.Value = YDGS.Minimum;
            ydng.Text = Convert.ToString(YDGS.Value);
        }

        private void YDGS_ValueChanged(object sender, EventArgs e)
        {
            ydng.Text = Convert.ToString(YDGS.Value);
            double dogruSayisi = Convert.ToDouble(dogru.Value);
            double yanlisSayisi = Convert.ToDouble(yanlis.Value);
            double oran = Convert.ToDouble(YDGS.Value);
            // Example: 10 correct, 5 wrong and a divisor of 4 give 10 - 1.25 = 8.75, and 0 correct
            // with 5 wrong give a negative net of -1.25.
            double net = dogruSayisi - (yanlisSayisi / oran);
            int uzunluk = Convert.ToString(net).Length;
            // Long results are cut, not rounded. With a divisor of 3, 10 - 5/3 formats as
            // 8.33333…, so 8.333 is shown.
            if (uzunluk < 5)
            {
                sonuc.Text = Convert.ToString(net);
            }
            else
            {         
                sonuc.Text = Convert.ToString(net).Substring(0, 5);
            }
        }

        /// <summary>
        /// Same formula as the trackbar handler, but it leaves ydng alone because its text depends
        /// only on the trackbar.
        /// </summary>
        private void dogru_ValueChanged(object sender, EventArgs e)
        {
            double dogruSayisi = Convert.ToDouble(dogru.Value);
            double yanlisSayisi = Convert.ToDouble(yanlis.Value);
            double oran = Convert.ToDouble(YDGS.Value);
            double net = dogruSayisi - (yanlisSayisi / oran);
            int uzunluk = Convert.ToString(net).Length;
            if (uzunluk < 5)
            {
                sonuc.Text = Convert.ToString(net);
            }
            else
            {
                sonuc.Text = Convert.ToString(net).Substring(0, 5);
            }
        }

        private void yanlis_ValueChanged(object sender, EventArgs e)
        {
            double dogruSayisi = Convert.ToDouble(dogru.Value);
            double yanlisSayisi = Convert.ToDouble(yanlis.Value);
            double oran = Convert.ToDouble(YDGS.Value);
            double net = dogruSayisi - (yanlisSayisi / oran);
            int uzunluk = Convert.ToString(net).Length;
            if (uzunluk < 5)
            {
                sonuc.Text = Convert.ToString(net);
            }
            else
            {
                sonuc.Text = Convert.ToString(net).Substring(0, 5);
            }
        }
    }
}

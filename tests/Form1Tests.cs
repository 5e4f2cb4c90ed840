/*
 * Drives Form1 through its private controls, fetched by reflection, and checks the text of its
 * labels. Together the cases pin down the net as dogru minus yanlis divided by the YDGS track bar
 * value, with ydng echoing that value and starting at "2".
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Net_Hesaplama.Tests
{
    public class Form1Tests
    {
        // Shows the form as Program does, so its Load handler runs, with "." as the decimal point.
        static Form1 Shown()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var form = new Form1();
            form.Show();
            return form;
        }

        static T Control<T>(Form1 form, string name)
        {
            // A wrong name makes GetField return null, so GetValue throws, and a wrong type
            // parameter fails the cast.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void Start_shows_the_lowest_ratio()
        {
            using (var form = Shown())
            {
                Assert.Equal("Net Hesaplama", form.Text);
                Assert.Equal("2", Control<Label>(form, "ydng").Text);
            }
        }

        [Fact]
        public void Net_is_recomputed_by_each_control()
        {
            using (var form = Shown())
            {
                var sonuc = Control<Label>(form, "sonuc");
                Control<NumericUpDown>(form, "dogru").Value = 40;
                Assert.Equal("40", sonuc.Text);
                Control<NumericUpDown>(form, "yanlis").Value = 10;
                // 40 - 10 / 2 = 35.
                Assert.Equal("35", sonuc.Text);
                Control<TrackBar>(form, "YDGS").Value = 4;
                Assert.Equal("4", Control<Label>(form, "ydng").Text);
                // 40 - 10 / 4 = 37.5, so the ratio change alone updates the net.
                Assert.Equal("37.5", sonuc.Text);
            }
        }

        [Fact]
        public void Long_net_is_cut_to_five_characters()
        {
            using (var form = Shown())
            {
                Control<NumericUpDown>(form, "dogru").Value = 40;
                Control<NumericUpDown>(form, "yanlis").Value = 1;
                Control<TrackBar>(form, "YDGS").Value = 3;
                // 40 - 1 / 3 = 39.666..., cut to its first five characters, so it is not rounded
                // to 39.67.
                Assert.Equal("39.66", Control<Label>(form, "sonuc").Text);
            }
        }
    }
}

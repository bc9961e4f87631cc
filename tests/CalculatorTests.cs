using System.Drawing;
using System.Windows.Forms;
using Radio_Calculations;
using Radio_Calculations.Calculators;
using Xunit;

// The forms share one X display under Mono, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Radio_Calculations.Tests
{
    public class ResistorCalcTests
    {
        // Each form is created as Program creates it and shown, so that Visible reads as the user sees it.
        static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        [Fact]
        public void OpensInThreeBandModeShowingTenOhms()
        {
            using (var form = new ResistorCalc())
            {
                form.Show();
                Assert.Equal("3-Band", Control<ComboBox>(form, "dropBands").Text);
                Assert.Equal("10 Ω", Control<TextBox>(form, "txtResistance").Text);
                Assert.Equal("20 %", Control<TextBox>(form, "txtTolerance").Text);
            }
        }
    }

    public class WavelengthCalcTests
    {
        [Theory]
        [InlineData("27.205", 2, 4, "36.1542 Feet", "433.8504 Inches", "11.0198 Meters")]  // the defaults
        [InlineData("100", 2, 3, "7.3767 Feet", "88.5207 Inches", "2.2484 Meters")]       // 3/4 wave
        public void CalculateFillsFeetInchesAndMeters(string freq, int range, int divider, string feet, string inches, string meters)
        {
            using (var form = new WavelengthCalc())
            {
                form.Show();
                form.Controls["txtFreq"].Text = freq;
                ((ComboBox)form.Controls["fregRange"]).SelectedIndex = range;
                ((ComboBox)form.Controls["wavelengthDivider"]).SelectedIndex = divider;
                ((Button)form.Controls["calculate"]).PerformClick();

                Assert.Equal(feet, form.Controls["wLFT"].Text);
                Assert.Equal(inches, form.Controls["wLIN"].Text);
                Assert.Equal(meters, form.Controls["wLM"].Text);
            }
        }
    }

    public class InductorCalculatorTests
    {
        [Fact]
        public void OpensWithItsPictureAndTwoBandSwatches()
        {
            using (var form = new InductorCalculator())
            {
                form.Show();
                Assert.Equal("Inductor Calculator", form.Text);
                Assert.Equal(new Size(301, 61), ((PictureBox)form.Controls["pictureBox1"]).Image.Size);
                Assert.True(form.Controls["tabFirstColor"].Visible);
                Assert.True(form.Controls["tabSecondColor"].Visible);
            }
        }
    }
}

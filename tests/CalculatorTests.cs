/*
 * Drives the three calculator forms through their named child controls and checks the text,
 * colours and visibility they show. Each test builds a form, sets combo-box indices, text or a
 * button click, then reads the result boxes back by control name. The wavelength rows swap
 * CurrentCulture for each row and restore it in a finally block, so later tests see the user's
 * culture again. Key handling is reached through the protected Control.OnKeyPress by reflection,
 * because no public member raises KeyPress on a TextBox.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Radio_Calculations;
using Radio_Calculations.Calculators;
using Xunit;

// The forms share one X display under Mono, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Radio_Calculations.Tests
{
    // Each form is created as Program creates it and shown, so that Visible reads as the user sees it.
    public class ResistorCalcTests
    {
        /// <summary>
        /// Looks the name up among the form's direct children only. A name that is absent, or a
        /// control nested inside a panel, yields null, and the test then fails on first use.
        /// </summary>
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
                // These are the values the form shows before any selection is made.
                Assert.Equal("3-Band", Control<ComboBox>(form, "dropBands").Text);
                Assert.Equal("10 Ω", Control<TextBox>(form, "txtResistance").Text);
                Assert.Equal("20 %", Control<TextBox>(form, "txtTolerance").Text);
            }
        }

        [Theory]
        [InlineData(1, 3, 7, 0, 2, 6, 0, "4.7k Ω", "5 %", "")]       // 4-Band: Yellow, Violet, Red, Gold
        [InlineData(0, 0, 0, 0, 11, 0, 0, "0.1 Ω", "20 %", "")]      // 3-Band: Brown, Black, Silver; fixed 20 %
        [InlineData(2, 0, 0, 0, 2, 0, 0, "10k Ω", "1 %", "")]        // 5-Band: Brown, Black, Black, Red, Brown
        [InlineData(1, 0, 0, 0, 5, 7, 0, "1M Ω", "10 %", "")]        // 4-Band: Brown, Black, Green, Silver
        [InlineData(3, 0, 0, 0, 8, 1, 2, "10G Ω", "2 %", "50 ppm/K")] // 6-Band: Brown, Black, Black, Gray, Red, Red
        public void BandsGiveResistanceToleranceAndTempCoef(int bands, int first, int second, int third, int multiplier,
            int tolerance, int tempCoef, string resistance, string toleranceText, string tempCoefText)
        {
            using (var form = new ResistorCalc())
            {
                form.Show();
                // The band count is set before the band colours, so each row's colours are chosen
                // within the mode that row names. A changed index raises SelectedIndexChanged, and
                // the result boxes are read only after the last assignment.
                Control<ComboBox>(form, "dropBands").SelectedIndex = bands;
                Control<ComboBox>(form, "dropFirstBand").SelectedIndex = first;
                Control<ComboBox>(form, "dropSecondBand").SelectedIndex = second;
                Control<ComboBox>(form, "dropThirdBand").SelectedIndex = third;
                Control<ComboBox>(form, "dropMultiplier").SelectedIndex = multiplier;
                Control<ComboBox>(form, "dropTolerance").SelectedIndex = tolerance;
                Control<ComboBox>(form, "dropTempCoef").SelectedIndex = tempCoef;

                // Compared as exact strings, so the unit suffix, the space and the percent sign
                // must all match. For example, Yellow 4, Violet 7 and a Red multiplier of ×100
                // give 4700 ohms, shown as "4.7k Ω".
                Assert.Equal(resistance, Control<TextBox>(form, "txtResistance").Text);
                Assert.Equal(toleranceText, Control<TextBox>(form, "txtTolerance").Text);
                Assert.Equal(tempCoefText, Control<TextBox>(form, "txtTempCoef").Text);
            }
        }

        [Fact]
        public void BandModeShowsItsControlsAndMovesTheMultiplierSwatch()
        {
            using (var form = new ResistorCalc())
            {
                form.Show();
                // Red is picked once, before the loop, so each mode change shows the multiplier
                // colour moving between the third and fourth swatch without being chosen again.
                Control<ComboBox>(form, "dropMultiplier").SelectedIndex = 2;  // Red

                // mode, third band shown, tolerance shown, temp. coef. shown, multiplier swatch
                var modes = new[]
                {
                    new object[] { 1, false, true, false, "tabThirdColor" },
                    new object[] { 2, true, true, false, "tabFourthColor" },
                    new object[] { 3, true, true, true, "tabFourthColor" },
                    new object[] { 0, false, false, false, "tabThirdColor" },
                };
                // The modes run 1, 2, 3 and then back to 0, so the last step checks that leaving
                // 6-band mode hides the extra controls again.
                foreach (var mode in modes)
                {
                    Control<ComboBox>(form, "dropBands").SelectedIndex = (int)mode[0];

                    Assert.Equal(mode[1], Control<ComboBox>(form, "dropThirdBand").Visible);
                    Assert.Equal(mode[2], Control<ComboBox>(form, "dropTolerance").Visible);
                    Assert.Equal(mode[2], Control<TableLayoutPanel>(form, "tabToleranceColor").Visible);
                    Assert.Equal(mode[3], Control<ComboBox>(form, "dropTempCoef").Visible);
                    Assert.Equal(mode[3], Control<TextBox>(form, "txtTempCoef").Visible);
                    Assert.Equal(Color.Red, Control<TableLayoutPanel>(form, (string)mode[4]).BackColor);
                    // Only the 5- and 6-band modes have a real third band, so only those modes
                    // check its swatch.
                    if ((int)mode[0] >= 2)
                    {
                        // the third band keeps its own colour (Black) in 5- and 6-band modes
                        Assert.Equal(Color.Black, Control<TableLayoutPanel>(form, "tabThirdColor").BackColor);
                    }
                }
            }
        }
    }

    public class WavelengthCalcTests
    {
        [Theory]
        [InlineData("27.205", 2, 4, "36.1542 Feet", "433.8504 Inches", "11.0198 Meters")]  // the defaults
        [InlineData("100", 2, 3, "7.3767 Feet", "88.5207 Inches", "2.2484 Meters")]       // 3/4 wave
        [InlineData("7150", 1, 4, "137.5623 Feet", "1650.748 Inches", "41.929 Meters")]   // kHz
        [InlineData("", 2, 4, "", "", "")]                                                 // an empty box
        [InlineData("27.205", 2, 4, "36,1542 Feet", "433,8504 Inches", "11,0198 Meters", "de-DE")]  // ',' culture
        // each row runs in the culture it names, the invariant culture where it names none
        public void CalculateFillsFeetInchesAndMeters(string freq, int range, int divider, string feet, string inches, string meters, string culture = "")
        {
            // The culture is saved first so that the finally block can put it back even when an
            // assertion throws.
            var userCulture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(culture);
            try
            {
                using (var form = new WavelengthCalc())
                {
                    form.Show();
                    // The frequency text, the two selections and the click all come before any
                    // read, so the outputs reflect all three inputs together. The empty-box row
                    // expects all three outputs to stay empty.
                    form.Controls["txtFreq"].Text = freq;
                    ((ComboBox)form.Controls["fregRange"]).SelectedIndex = range;
                    ((ComboBox)form.Controls["wavelengthDivider"]).SelectedIndex = divider;
                    ((Button)form.Controls["calculate"]).PerformClick();

                    // The de-DE row expects a decimal comma in all three outputs where the
                    // invariant rows show a point.
                    Assert.Equal(feet, form.Controls["wLFT"].Text);
                    Assert.Equal(inches, form.Controls["wLIN"].Text);
                    Assert.Equal(meters, form.Controls["wLM"].Text);
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = userCulture;
            }
        }

        [Theory]
        [InlineData('a', "27.205", true)]
        [InlineData('.', "27.205", true)]
        [InlineData('.', "27", false)]
        [InlineData('5', "27.205", false)]
        public void FrequencyBoxTakesDigitsAndOneDecimalPoint(char key, string text, bool swallowed)
        {
            using (var form = new WavelengthCalc())
            {
                // The form is not shown, because only the Handled flag of the event is checked.
                var txtFreq = form.Controls["txtFreq"];
                txtFreq.Text = text;
                var e = new KeyPressEventArgs(key);
                // a key press as the TextBox raises it, through the handler the form adds
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtFreq, new object[] { e });

                // Handled set to true means the key is swallowed. A letter, or a second '.', is
                // rejected, while a digit or the first '.' goes through.
                Assert.Equal(swallowed, e.Handled);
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
                // 301 by 61 pixels is the image size the test expects once the picture has loaded.
                Assert.Equal(new Size(301, 61), ((PictureBox)form.Controls["pictureBox1"]).Image.Size);
                // Both band swatches are expected to be visible as soon as the form is shown.
                Assert.True(form.Controls["tabFirstColor"].Visible);
                Assert.True(form.Controls["tabSecondColor"].Visible);
            }
        }
    }
}

/*
 * Turns the band colors picked in the drop-down lists into a resistance, tolerance and temperature
 * coefficient, and paints each picked color onto a narrow panel laid over the resistor picture.
 * Every list's SelectedIndexChanged handler recolors its panel and then calls doCalc, which reads
 * the SelectedIndex of all lists at once, so an item's position in its list is its band value. The
 * band-count list decides which lists and panels are shown, which panel gets the multiplier color,
 * and whether two or three significant digits are read. convertToMulti, calcTolerance and
 * calcTempCoef map an index to a power of ten or to display text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace Radio_Calculations
{
    public partial class ResistorCalc : Form
    {
        //Variables
        string firstBandDigit;
        /// <summary>
        /// Digit strings are joined rather than added, so Brown then Black gives "1" + "0" = "10".
        /// They are rebuilt from the lists on every doCalc call, so they hold no state between
        /// calls.
        /// </summary>
        string secondBandDigit;
        string thirdBandDigit;
        /// <summary>
        /// Index picked in dropMultiplier. convertToMulti uses it as a power of ten.
        /// </summary>
        double multiBandDigit;

        double toleranceDigit;

        double tempCoefDigit;
        /// <summary>
        /// Written by convertToMulti as a side effect on every call, but doCalc uses only that
        /// method's return value.
        /// </summary>
        double multiplier;
        double resistance;
        /// <summary>
        /// Concatenated digit text handed to int.Parse. It has at most three characters, so the
        /// parsed value always fits in an int.
        /// </summary>
        string significantDigits;
        /// <summary>
        /// resistance divided down to kilo, mega or giga for display.
        /// </summary>
        double scaledResistance;

        //Opening form, things the application does when it is opened
        public ResistorCalc()
        {
            //Initializes all the labels, buttons and whatnot
            InitializeComponent();
            //Prevents the form you have open from being maximized
            MinimizeBox = false;
            // Only the title-bar buttons change here. The FixedSingle border set in
            // InitializeComponent is what stops the user from resizing the window.
            MaximizeBox = false;

            //Sets up initial settings
            dropBands.SelectedIndex = 0;
            // Setting SelectedIndex raises SelectedIndexChanged, so each line here runs that
            // list's handler and then doCalc. The dropBands assignment above ran while these lists
            // were still at -1, which is why doCalc checks that every index is at least 0 before
            // it parses anything.
            dropFirstBand.SelectedIndex = 0;
            dropSecondBand.SelectedIndex = 0;
            dropThirdBand.SelectedIndex = 0;
            dropMultiplier.SelectedIndex = 0;
            dropTolerance.SelectedIndex = 0;
            // Once all seven lists are set, the start-up reading is 3-band Brown, Black, Black.
            // That gives "1" + "0" times 1, shown as "10 Ω" with "20 %".
            dropTempCoef.SelectedIndex = 0;

            // Start in the 3-band layout, with no tolerance or temperature-coefficient inputs and
            // no temperature-coefficient result.
            dropTolerance.Visible = false;
            dropTempCoef.Visible = false;
            lblTolerance1.Visible = false;
            lblTempCoef1.Visible = false;

            txtTempCoef.Visible = false;
            lblTempCoef2.Visible = false;
        }

        //If whether or not the user is in 3, 4, 5 or 6 band mode
        private void dropBands_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares the displayed item text. With DropDownList style this is the selected item,
            // so these strings must match the Items entries in the designer exactly.
            if (dropBands.Text.ToString() == "3-Band")
            {
                // In 3-band mode there is no third digit. tabThirdColor is reused for the
                // multiplier color, so the separate tabFourthColor panel is hidden.
                txtThirdBand.Visible = false;
                dropThirdBand.Visible = false;

                lblTolerance1.Visible = false;
                dropTolerance.Visible = false;

                lblTempCoef1.Visible = false;
                dropTempCoef.Visible = false;

                tabToleranceColor.Visible = false;
                tabFourthColor.Visible = false;
                tabTempCoefColor.Visible = false;

                // Order matters here. The third-band handler paints tabThirdColor first, and the
                // multiplier handler runs after it, so in 3- and 4-band modes the multiplier color
                // overwrites that panel. In 5- and 6-band modes the multiplier color goes to
                // tabFourthColor instead. Each call also runs doCalc.
                dropThirdBand_SelectedIndexChanged(this, e);
                dropMultiplier_SelectedIndexChanged(this, e);

                lblTempCoef2.Visible = false;
                txtTempCoef.Visible = false;
            }
            else if (dropBands.Text.ToString() == "4-Band")
            {
                // 4-band adds a tolerance band but still reads only two digits, so the third-digit
                // list stays hidden.
                txtThirdBand.Visible = false;
                dropThirdBand.Visible = false;

                lblTolerance1.Visible = true;
                dropTolerance.Visible = true;

                lblTempCoef1.Visible = false;
                dropTempCoef.Visible = false;

                tabToleranceColor.Visible = true;
                tabFourthColor.Visible = false;
                tabTempCoefColor.Visible = false;

                // Repaints tabThirdColor with the multiplier color, as in 3-band mode, because the
                // multiplier is still the third band.
                dropThirdBand_SelectedIndexChanged(this, e);
                dropMultiplier_SelectedIndexChanged(this, e);

                lblTempCoef2.Visible = false;
                txtTempCoef.Visible = false;
            }
            else if (dropBands.Text.ToString() == "5-Band")
            {
                // 5-band shows the third-digit list and gives the multiplier its own panel,
                // tabFourthColor.
                txtThirdBand.Visible = true;
                dropThirdBand.Visible = true;

                lblTolerance1.Visible = true;
                dropTolerance.Visible = true;

                lblTempCoef1.Visible = false;
                dropTempCoef.Visible = false;

                tabToleranceColor.Visible = true;
                tabFourthColor.Visible = true;
                tabTempCoefColor.Visible = false;

                // Running the third-band handler first restores the third digit's own color on
                // tabThirdColor, which a 3- or 4-band multiplier may have overwritten.
                dropThirdBand_SelectedIndexChanged(this, e);
                dropMultiplier_SelectedIndexChanged(this, e);

                lblTempCoef2.Visible = false;
                txtTempCoef.Visible = false;
            }
            else if (dropBands.Text.ToString() == "6-Band")
            {
                // 6-band is the only mode that shows the temperature-coefficient list, its color
                // panel and its result box.
                txtThirdBand.Visible = true;
                dropThirdBand.Visible = true;

                lblTolerance1.Visible = true;
                dropTolerance.Visible = true;

                lblTempCoef1.Visible = true;
                dropTempCoef.Visible = true;

                tabToleranceColor.Visible = true;
                tabFourthColor.Visible = true;
                tabTempCoefColor.Visible = true;

                dropThirdBand_SelectedIndexChanged(this, e);
                dropMultiplier_SelectedIndexChanged(this, e);

                lblTempCoef2.Visible = true;
                txtTempCoef.Visible = true;
            }
            // Skips the calculation when no band count is picked (index -1).
            if (dropBands.SelectedIndex >= 0)
            {
                doCalc();
            }
        }

        //Shows what color the user has selected to be the first band on the resistor
        private void dropFirstBand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The panel color comes from the item text, while doCalc takes the digit from the
            // index. This list starts at Brown, so doCalc adds one to its index.
            if (dropFirstBand.Text.ToString() == "Black")
            {
                tabFirstColor.BackColor = Color.Black;
            }
            else if (dropFirstBand.Text.ToString() == "Brown")
            {
                tabFirstColor.BackColor = Color.Brown;
            }
            else if (dropFirstBand.Text.ToString() == "Red")
            {
                tabFirstColor.BackColor = Color.Red;
            }
            else if (dropFirstBand.Text.ToString() == "Orange")
            {
                tabFirstColor.BackColor = Color.Orange;
            }
            else if (dropFirstBand.Text.ToString() == "Yellow")
            {
                tabFirstColor.BackColor = Color.Yellow;
            }
            else if (dropFirstBand.Text.ToString() == "Green")
            {
                tabFirstColor.BackColor = Color.Green;
            }
            else if (dropFirstBand.Text.ToString() == "Blue")
            {
                tabFirstColor.BackColor = Color.Blue;
            }
            else if (dropFirstBand.Text.ToString() == "Violet")
            {
                tabFirstColor.BackColor = Color.Violet;
            }
            else if (dropFirstBand.Text.ToString() == "Gray")
            {
                tabFirstColor.BackColor = Color.Gray;
            }
            else if (dropFirstBand.Text.ToString() == "White")
            {
                tabFirstColor.BackColor = Color.White;
            }

            // Recalculates after every recolor so the result boxes follow the latest pick.
            doCalc();
        }

        //Shows what color the user has selected to be the Second band on the resistor
        private void dropSecondBand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This list starts at Black, so its index is the digit itself. For example, Red at
            // index 2 gives the digit 2.
            if (dropSecondBand.Text.ToString() == "Black")
            {
                tabSecondColor.BackColor = Color.Black;
            }
            else if (dropSecondBand.Text.ToString() == "Brown")
            {
                tabSecondColor.BackColor = Color.Brown;
            }
            else if (dropSecondBand.Text.ToString() == "Red")
            {
                tabSecondColor.BackColor = Color.Red;
            }
            else if (dropSecondBand.Text.ToString() == "Orange")
            {
                tabSecondColor.BackColor = Color.Orange;
            }
            else if (dropSecondBand.Text.ToString() == "Yellow")
            {
                tabSecondColor.BackColor = Color.Yellow;
            }
            else if (dropSecondBand.Text.ToString() == "Green")
            {
                tabSecondColor.BackColor = Color.Green;
            }
            else if (dropSecondBand.Text.ToString() == "Blue")
            {
                tabSecondColor.BackColor = Color.Blue;
            }
            else if (dropSecondBand.Text.ToString() == "Violet")
            {
                tabSecondColor.BackColor = Color.Violet;
            }
            else if (dropSecondBand.Text.ToString() == "Gray")
            {
                tabSecondColor.BackColor = Color.Gray;
            }
            else if (dropSecondBand.Text.ToString() == "White")
            {
                tabSecondColor.BackColor = Color.White;
            }

            doCalc();
        }

        //Shows what color the user has selected to be the Third band on the resistor
        private void dropThirdBand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // tabThirdColor is shared. It shows this band in 5- and 6-band modes, and the
            // multiplier handler repaints it in 3- and 4-band modes.
            if (dropThirdBand.Text.ToString() == "Black")
            {
                tabThirdColor.BackColor = Color.Black;
            }
            else if (dropThirdBand.Text.ToString() == "Brown")
            {
                tabThirdColor.BackColor = Color.Brown;
            }
            else if (dropThirdBand.Text.ToString() == "Red")
            {
                tabThirdColor.BackColor = Color.Red;
            }
            else if (dropThirdBand.Text.ToString() == "Orange")
            {
                tabThirdColor.BackColor = Color.Orange;
            }
            else if (dropThirdBand.Text.ToString() == "Yellow")
            {
                tabThirdColor.BackColor = Color.Yellow;
            }
            else if (dropThirdBand.Text.ToString() == "Green")
            {
                tabThirdColor.BackColor = Color.Green;
            }
            else if (dropThirdBand.Text.ToString() == "Blue")
            {
                tabThirdColor.BackColor = Color.Blue;
            }
            else if (dropThirdBand.Text.ToString() == "Violet")
            {
                tabThirdColor.BackColor = Color.Violet;
            }
            else if (dropThirdBand.Text.ToString() == "Gray")
            {
                tabThirdColor.BackColor = Color.Gray;
            }
            else if (dropThirdBand.Text.ToString() == "White")
            {
                tabThirdColor.BackColor = Color.White;
            }

            // This runs even when the list is hidden. doCalc then uses thirdBandDigit only in the
            // modes that read three digits.
            doCalc();
        }

        //Shows what color the user has selected to be the multiplier on the resistor
        private void dropMultiplier_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 2 and 3 are 5-Band and 6-Band, where the multiplier is the fourth band.
            // Indexes 0 and 1 (3-Band and 4-Band) put it in the third position on the picture.
            if (dropBands.SelectedIndex >= 2)
            {
                // Unlike the digit lists, this one ends with Gold and Silver at indexes 10 and 11,
                // so it has twelve colors to paint.
                if (dropMultiplier.Text.ToString() == "Black")
                {
                    tabFourthColor.BackColor = Color.Black;
                }
                else if (dropMultiplier.Text.ToString() == "Brown")
                {
                    tabFourthColor.BackColor = Color.Brown;
                }
                else if (dropMultiplier.Text.ToString() == "Red")
                {
                    tabFourthColor.BackColor = Color.Red;
                }
                else if (dropMultiplier.Text.ToString() == "Orange")
                {
                    tabFourthColor.BackColor = Color.Orange;
                }
                else if (dropMultiplier.Text.ToString() == "Yellow")
                {
                    tabFourthColor.BackColor = Color.Yellow;
                }
                else if (dropMultiplier.Text.ToString() == "Green")
                {
                    tabFourthColor.BackColor = Color.Green;
                }
                else if (dropMultiplier.Text.ToString() == "Blue")
                {
                    tabFourthColor.BackColor = Color.Blue;
                }
                else if (dropMultiplier.Text.ToString() == "Violet")
                {
                    tabFourthColor.BackColor = Color.Violet;
                }
                else if (dropMultiplier.Text.ToString() == "Gray")
                {
                    tabFourthColor.BackColor = Color.Gray;
                }
                else if (dropMultiplier.Text.ToString() == "White")
                {
                    tabFourthColor.BackColor = Color.White;
                }
                else if (dropMultiplier.Text.ToString() == "Gold")
                {
                    tabFourthColor.BackColor = Color.Gold;
                }
                else if (dropMultiplier.Text.ToString() == "Silver")
                {
                    tabFourthColor.BackColor = Color.Silver;
                }
            }
            else if (dropBands.SelectedIndex <= 1)
            {
                // The fall-through branch also catches index -1, so with no mode picked the color
                // goes to tabThirdColor.
                if (dropMultiplier.Text.ToString() == "Black")
                {
                    tabThirdColor.BackColor = Color.Black;
                }
                else if (dropMultiplier.Text.ToString() == "Brown")
                {
                    tabThirdColor.BackColor = Color.Brown;
                }
                else if (dropMultiplier.Text.ToString() == "Red")
                {
                    tabThirdColor.BackColor = Color.Red;
                }
                else if (dropMultiplier.Text.ToString() == "Orange")
                {
                    tabThirdColor.BackColor = Color.Orange;
                }
                else if (dropMultiplier.Text.ToString() == "Yellow")
                {
                    tabThirdColor.BackColor = Color.Yellow;
                }
                else if (dropMultiplier.Text.ToString() == "Green")
                {
                    tabThirdColor.BackColor = Color.Green;
                }
                else if (dropMultiplier.Text.ToString() == "Blue")
                {
                    tabThirdColor.BackColor = Color.Blue;
                }
                else if (dropMultiplier.Text.ToString() == "Violet")
                {
                    tabThirdColor.BackColor = Color.Violet;
                }
                else if (dropMultiplier.Text.ToString() == "Gray")
                {
                    tabThirdColor.BackColor = Color.Gray;
                }
                else if (dropMultiplier.Text.ToString() == "White")
                {
                    tabThirdColor.BackColor = Color.White;
                }
                else if (dropMultiplier.Text.ToString() == "Gold")
                {
                    tabThirdColor.BackColor = Color.Gold;
                }
                else if (dropMultiplier.Text.ToString() == "Silver")
                {
                    tabThirdColor.BackColor = Color.Silver;
                }
            }

            // The multiplier index is read again inside doCalc, so the panel color and the number
            // always come from the same selection.
            doCalc();
        }

        //Shows what color the user has selected to be the tolerance on the resistor
        private void dropTolerance_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item positions here (Brown, Red, Green, Blue, Violet, Gray, Gold, Silver) are
            // what calcTolerance receives as indexes 0 to 7, so reordering the designer list
            // changes the displayed tolerance.
            if (dropTolerance.Text.ToString() == "Gold")
            {
                tabToleranceColor.BackColor = Color.Gold;
            }
            else if (dropTolerance.Text.ToString() == "Brown")
            {
                tabToleranceColor.BackColor = Color.Brown;
            }
            else if (dropTolerance.Text.ToString() == "Red")
            {
                tabToleranceColor.BackColor = Color.Red;
            }
            else if (dropTolerance.Text.ToString() == "Orange")
            {
                tabToleranceColor.BackColor = Color.Orange;
            }
            else if (dropTolerance.Text.ToString() == "Yellow")
            {
                tabToleranceColor.BackColor = Color.Yellow;
            }
            else if (dropTolerance.Text.ToString() == "Green")
            {
                tabToleranceColor.BackColor = Color.Green;
            }
            else if (dropTolerance.Text.ToString() == "Blue")
            {
                tabToleranceColor.BackColor = Color.Blue;
            }
            else if (dropTolerance.Text.ToString() == "Violet")
            {
                tabToleranceColor.BackColor = Color.Violet;
            }
            else if (dropTolerance.Text.ToString() == "Gray")
            {
                tabToleranceColor.BackColor = Color.Gray;
            }
            else if (dropTolerance.Text.ToString() == "Silver")
            {
                tabToleranceColor.BackColor = Color.Silver;
            }

            // In 3-band mode this list is hidden and doCalc shows the fixed "20 %" no matter what
            // is picked.
            doCalc();
        }

        //Shows what color the user has selected to be the temp. coef. of the resistor
        private void dropTempCoef_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items run Black through Gray in index order 0 to 8, matching the cases in
            // calcTempCoef.
            if (dropTempCoef.Text.ToString() == "Black")
            {
                tabTempCoefColor.BackColor = Color.Black;
            }
            else if (dropTempCoef.Text.ToString() == "Brown")
            {
                tabTempCoefColor.BackColor = Color.Brown;
            }
            else if (dropTempCoef.Text.ToString() == "Red")
            {
                tabTempCoefColor.BackColor = Color.Red;
            }
            else if (dropTempCoef.Text.ToString() == "Orange")
            {
                tabTempCoefColor.BackColor = Color.Orange;
            }
            else if (dropTempCoef.Text.ToString() == "Yellow")
            {
                tabTempCoefColor.BackColor = Color.Yellow;
            }
            else if (dropTempCoef.Text.ToString() == "Green")
            {
                tabTempCoefColor.BackColor = Color.Green;
            }
            else if (dropTempCoef.Text.ToString() == "Blue")
            {
                tabTempCoefColor.BackColor = Color.Blue;
            }
            else if (dropTempCoef.Text.ToString() == "Violet")
            {
                tabTempCoefColor.BackColor = Color.Violet;
            }
            else if (dropTempCoef.Text.ToString() == "Gray")
            {
                tabTempCoefColor.BackColor = Color.Gray;
            }

            // The temperature-coefficient text is refreshed only when the 6-band branch of doCalc
            // runs.
            doCalc();
        }

        //converts the colors inputted to the multiplier
        double convertToMulti(double input)
        {
            // Indexes 0 to 9 give ten to that power, so Red at index 2 gives 100. Index 10 (Gold)
            // gives 0.1 and index 11 (Silver) gives 0.01. The exact double comparisons hold
            // because the input is a whole number taken from SelectedIndex.
            if (input == 0)
            {
                multiplier = 1;

                return multiplier;
            }
            else if (input == 1)
            {
                multiplier = 10;

                return multiplier;
            }
            else if (input == 2)
            {
                multiplier = 100;

                return multiplier;
            }
            else if (input == 3)
            {
                multiplier = 1000;
                return multiplier;
            }
            else if (input == 4)
            {
                multiplier = 10000;

                return multiplier;
            }
            else if (input == 5)
            {
                multiplier = 100000;
                return multiplier;
            }
            else if (input == 6)
            {
                multiplier = 1000000;
                return multiplier;
            }
            else if (input == 7)
            {
                multiplier = 10000000;
                return multiplier;
            }
            else if (input == 8)
            {
                multiplier = 100000000;
                return multiplier;
            }
            else if (input == 9)
            {
                multiplier = 1000000000;
                return multiplier;
            }
            else if (input == 10)
            {
                // Gold divides by ten. For example, Yellow, Violet, Gold gives "47" × 0.1, which
                // lands in the under-1000 display branch.
                multiplier = 0.1;
                return multiplier;
            }
            else if (input == 11)
            {
                multiplier = 0.01;
                return multiplier;
            }

            // Any other input, including -1 when nothing is picked, falls back to a factor of 1.
            multiplier = 1;
            return multiplier;
        }

        //converts the temp. coef. band into a digit
        double calcTempCoef(double input)
        {
            // The result reaches the user only through txtTempCoef. The input is returned
            // unchanged, and doCalc ignores the return value. Black at 0 gives 250 ppm/K and Gray
            // at 8 gives 1 ppm/K.
            if (input == 0)
            {
                txtTempCoef.Text = "250 ppm/K";
                return input;
            }
            else if (input == 1)
            {
                txtTempCoef.Text = "100 ppm/K";
                return input;
            }
            else if (input == 2)
            {
                txtTempCoef.Text = "50 ppm/K";
                return input;
            }
            else if (input == 3)
            {
                txtTempCoef.Text = "15 ppm/K";
                return input;
            }
            else if (input == 4)
            {
                txtTempCoef.Text = "25 ppm/K";
                return input;
            }
            else if (input == 5)
            {
                txtTempCoef.Text = "20 ppm/K";
                return input;
            }
            else if (input == 6)
            {
                txtTempCoef.Text = "10 ppm/K";
                return input;
            }
            else if (input == 7)
            {
                txtTempCoef.Text = "5 ppm/K";
                return input;
            }
            else if (input == 8)
            {
                txtTempCoef.Text = "1 ppm/K";
                return input;
            }
            // An index outside 0 to 8 leaves the previous text in place.
            return input;
        }

        //converts the tolerance band into a digit
        double calcTolerance(double input)
        {
            // The index order follows dropTolerance: Brown at 0 gives 1 %, Gold at 6 gives 5 % and
            // Silver at 7 gives 10 %. Like calcTempCoef, this writes the text box directly and
            // hands back its input.
            if (input == 0)
            {
                txtTolerance.Text = "1 %";
                return input;
            }
            else if (input == 1)
            {
                txtTolerance.Text = "2 %";
                return input;
            }
            else if (input == 2)
            {
                txtTolerance.Text = "0.5 %";
                return input;
            }
            else if (input == 3)
            {
                txtTolerance.Text = "0.25 %";
                return input;
            }
            else if (input == 4)
            {
                txtTolerance.Text = "0.1 %";
                return input;
            }
            else if (input == 5)
            {
                txtTolerance.Text = "0.05 %";
                return input;
            }
            else if (input == 6)
            {
                txtTolerance.Text = "5 %";
                return input;
            }
            else if (input == 7)
            {
                txtTolerance.Text = "10 %";
                return input;
            }
            // An index outside 0 to 7, such as -1, leaves txtTolerance unchanged.
            return input;
        }

        //doCalc takes the selected items' SelectedIndex, i.e. what the user has selected for the color, and converts each corresponding digit into a string, which is then compiled by converting it into an integer and multiplying it by the multiplier: "4" + "7" * "10" = 470 or 470ohm, which it then displays
        private void doCalc()
        {
            // The first list omits Black, so its index is shifted by one to get the digit: Brown
            // at index 0 becomes "1", and White at 8 becomes "9".
            firstBandDigit = Convert.ToString(dropFirstBand.SelectedIndex + 1);
            secondBandDigit = dropSecondBand.SelectedIndex.ToString();
            thirdBandDigit = dropThirdBand.SelectedIndex.ToString();
            // Stored as a double because convertToMulti takes a double.
            multiBandDigit = dropMultiplier.SelectedIndex;

            toleranceDigit = dropTolerance.SelectedIndex;

            tempCoefDigit = dropTempCoef.SelectedIndex;

            // Each mode repeats the same scale-and-format steps. Only the digit count and the
            // tolerance and temperature-coefficient handling differ.
            if (dropBands.Text.ToString() == "3-Band")
            {
                // A list still at -1 would produce text such as "0-1", which int.Parse cannot
                // read. So nothing is updated until every list this mode needs has a selection.
                if (dropFirstBand.SelectedIndex >= 0 && dropSecondBand.SelectedIndex >= 0 && dropMultiplier.SelectedIndex >= 0)
                {
                    significantDigits = firstBandDigit + secondBandDigit;

                    // Worked example: Yellow (index 3, digit "4"), Violet ("7") and a Red
                    // multiplier (100) give 47 × 100 = 4700.
                    resistance = int.Parse(significantDigits) * convertToMulti(multiBandDigit);
                    // Picks the unit prefix from the size. Below 1000 the value is shown as plain
                    // ohms, and each further factor of 1000 moves it to k, M, then G.
                    if (resistance < 1000)
                    {
                        txtResistance.Text = Convert.ToString(resistance) + " Ω";
                    }
                    else if (resistance >= 1000 && resistance < 1000000)
                    {
                        // The division is done in double, so 4700 shows as "4.7k Ω" rather than
                        // being truncated.
                        scaledResistance = resistance / 1000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "k Ω";
                    }
                    else if (resistance >= 1000000 && resistance < 1000000000)
                    {
                        scaledResistance = resistance / 1000000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "M Ω";
                    }
                    else if (resistance >= 1000000000)
                    {
                        scaledResistance = resistance / 1000000000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "G Ω";
                    }
                    // A 3-band resistor carries no tolerance color, so a fixed 20 % is shown
                    // without reading dropTolerance.
                    txtTolerance.Text = "20 %";
                }
            }


            else if (dropBands.Text.ToString() == "4-Band")
            {
                if (dropFirstBand.SelectedIndex >= 0 && dropSecondBand.SelectedIndex >= 0 && dropMultiplier.SelectedIndex >= 0)
                {
                    significantDigits = firstBandDigit + secondBandDigit;

                    resistance = int.Parse(significantDigits) * convertToMulti(multiBandDigit);
                    if (resistance < 1000)
                    {
                        txtResistance.Text = Convert.ToString(resistance) + " Ω";
                    }
                    else if (resistance >= 1000 && resistance < 1000000)
                    {
                        scaledResistance = resistance / 1000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "k Ω";
                    }
                    else if (resistance >= 1000000 && resistance < 1000000000)
                    {
                        scaledResistance = resistance / 1000000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "M Ω";
                    }
                    else if (resistance >= 1000000000)
                    {
                        scaledResistance = resistance / 1000000000;
                        txtResistance.Text = Convert.ToString(scaledResistance ) + "G Ω";
                    }

                    // Tolerance text comes from the tolerance list's index. The
                    // temperature-coefficient box is hidden in this mode, so it is not updated.
                    calcTolerance(dropTolerance.SelectedIndex);
                }
            }
            else if (dropBands.Text.ToString() == "5-Band")
            {
                if (dropFirstBand.SelectedIndex >= 0 && dropSecondBand.SelectedIndex >= 0 && dropMultiplier.SelectedIndex >= 0 && dropThirdBand.SelectedIndex >=0)
                {
                    // Three digits are joined. For example, Brown, Black, Black with a Brown
                    // multiplier gives "100" × 10 = 1000, shown as "1k Ω".
                    significantDigits = firstBandDigit + secondBandDigit + thirdBandDigit;

                    resistance = int.Parse(significantDigits) * convertToMulti(multiBandDigit);
                    if (resistance < 1000)
                    {
                        txtResistance.Text = Convert.ToString(resistance) + " Ω";
                    }
                    else if (resistance >= 1000 && resistance < 1000000)
                    {
                        scaledResistance = resistance / 1000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "k Ω";
                    }
                    else if (resistance >= 1000000 && resistance < 1000000000)
                    {
                        scaledResistance = resistance / 1000000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "M Ω";
                    }
                    else if (resistance >= 1000000000)
                    {
                        // The largest value these lists can reach is "999" with a White
                        // multiplier, 999 × 10^9, shown as "999G Ω".
                        scaledResistance = resistance / 1000000000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "G Ω";
                    }

                    calcTolerance(dropTolerance.SelectedIndex);
                }
            }
            else if (dropBands.Text.ToString() == "6-Band")
            {
                // Same as 5-band. The only addition is the temperature-coefficient text.
                if (dropFirstBand.SelectedIndex >= 0 && dropSecondBand.SelectedIndex >= 0 && dropMultiplier.SelectedIndex >= 0 && dropThirdBand.SelectedIndex >= 0)
                {
                    significantDigits = firstBandDigit + secondBandDigit + thirdBandDigit;

                    resistance = int.Parse(significantDigits) * convertToMulti(multiBandDigit);
                    if (resistance < 1000)
                    {
                        txtResistance.Text = Convert.ToString(resistance) + " Ω";
                    }
                    else if (resistance >= 1000 && resistance < 1000000)
                    {
                        scaledResistance = resistance / 1000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "k Ω";
                    }
                    else if (resistance >= 1000000 && resistance < 1000000000)
                    {
                        scaledResistance = resistance / 1000000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "M Ω";
                    }
                    else if (resistance >= 1000000000)
                    {
                        scaledResistance = resistance / 1000000000;
                        txtResistance.Text = Convert.ToString(scaledResistance) + "G Ω";
                    }

                    // Both helpers write their text boxes directly, and their return values are
                    // not used.
                    calcTempCoef(dropTempCoef.SelectedIndex);
                    calcTolerance(dropTolerance.SelectedIndex);
                }
            }
        }
    }
}

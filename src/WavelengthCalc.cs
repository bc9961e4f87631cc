using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace Radio_Calculations
{
	public class WavelengthCalc : Form
	{
		/// <summary>
		/// Metres per second, so f must be in Hz for the lengths to come out in metres.
		/// </summary>
		public double c = 299792458; //speed of light M/s
		public double f;		   // Frequency
		public double multiplier;   // wavelength multiplier
		public double lengthFT;	// Wavelength in Feet
		public double lengthIN;	// Wavelength in Inches
		public double lengthM;	// Wavelength in Meters

		private IContainer components;
		private Label label1;
		private TextBox txtFreq;
		private ContextMenuStrip contextMenuStrip1;
		private ComboBox fregRange;
		public Label wLFT;
		private Label wLIN;
		private Label wLM;
		private ComboBox wavelengthDivider;
		private Button calculate;

		public WavelengthCalc()
		{
			// This call is required by the designer.
			InitializeComponent();

			// Indices here must match the order of the Items lists built in InitializeComponent,
			// since doCalc maps by index.
			fregRange.SelectedIndex = 2;  // Defaul it to MHz
			wavelengthDivider.SelectedIndex = 4;  // Default it to Full Wave

			// add an event handler to the txtFreq textbox
			this.txtFreq.KeyPress += new KeyPressEventHandler(this.txtFreq_KeyPress);

			// Disable form resizing
			this.MinimizeBox = false;
			this.MaximizeBox = false;

		}

		// Test to see if input is a number, and .(decimal) and do not allow more than one .
		private void txtFreq_KeyPress(Object sender, KeyPressEventArgs e)
		{

			// Keys are swallowed unless they are a digit, backspace (char 8), or the first '.' in
			// the box; pasted text still bypasses this filter.
			e.Handled = (!char.IsDigit(e.KeyChar)
				&& (e.KeyChar != 8)
				&& ((e.KeyChar != '.') || (sender as TextBox).Text.Contains('.')));
		}		// End Test to see if input is a number

		// Calculate the wavelengths.
		private void doCalc()
		{
			// The box takes digits and one '.', so '.' is the decimal point in every culture. An empty
			// box or a lone '.' is no frequency: the lengths are cleared.
			if (!double.TryParse(txtFreq.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double freq))
			{
				wLFT.Text = wLIN.Text = wLM.Text = "";
				return;
			}

			// Deterime which Frequency we are calculating on 
			if (fregRange.SelectedIndex == 0)
			{
				// Hz calculation
				f = freq;
			}
			else if (fregRange.SelectedIndex == 1)
			{
				// kHz calculation 
				f = (freq * 1000);
			}
			else if (fregRange.SelectedIndex == 2) // MHz selected in drop down
			{
				//MHz calculation 
				f = (freq * 1000000);
			}
			else if (fregRange.SelectedIndex == 3)  // GHz selected in drop down
			{
				// GHz calculation
				f = (freq * 1000000000);
			}

			// Determine the wavelength we are calculating on 
			if (wavelengthDivider.SelectedIndex == 0) // 1/4wave
			{
				multiplier = 4;
			}
			else if (wavelengthDivider.SelectedIndex == 1) // 1/2 wave
			{
				multiplier = 2;
			}
			else if (wavelengthDivider.SelectedIndex == 2) // 5/8 wave
			{
				// Dividing by 1.6 gives 5/8 of the full wavelength exactly; 11.0197 m becomes
				// about 6.8873 m.
				multiplier = 1.6;
			}
			else if (wavelengthDivider.SelectedIndex == 3) // 3/4 wave
			{
				multiplier = 4.0 / 3.0;
			}
			else if (wavelengthDivider.SelectedIndex == 4) // full wave
			{
				multiplier = 1;
			}
			else
			{
				multiplier = 1;
			}


			// Do Calculations and round numbers
			lengthM = Math.Round((c / f), 4);
			// 0.3048 m per foot and 0.0254 m per inch; at 27.205 MHz, 299792458 / 27205000 gives
			// about 11.0197 m, 36.1538 ft, 433.8465 in.
			lengthFT = Math.Round((lengthM / 0.3048), 4);
			lengthIN = Math.Round((lengthM / 0.0254), 4);

			// Do the output for the labels by deviding them by the wavelength divider
			wLFT.Text = (Math.Round((lengthFT / multiplier), 4) + " Feet");
			// Values are rounded twice, once above and again after dividing, so the last digit can
			// differ from a single rounding of the exact result.
			wLIN.Text = (Math.Round((lengthIN / multiplier), 4) + " Inches");
			wLM.Text = (Math.Round((lengthM / multiplier), 4) + " Meters");

		}
		private void calculate_Click(System.Object sender, System.EventArgs e)
		{
			doCalc();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Radio_Calculations.WavelengthCalc));
			this.label1 = new System.Windows.Forms.Label();
			this.txtFreq = new System.Windows.Forms.TextBox();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.fregRange = new System.Windows.Forms.ComboBox();
			this.wLFT = new System.Windows.Forms.Label();
			this.wLIN = new System.Windows.Forms.Label();
			this.wLM = new System.Windows.Forms.Label();
			this.wavelengthDivider = new System.Windows.Forms.ComboBox();
			this.calculate = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(13, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(57, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Frequency";
			this.txtFreq.Location = new System.Drawing.Point(76, 13);
			this.txtFreq.MaxLength = 12;
			this.txtFreq.Name = "txtFreq";
			this.txtFreq.Size = new System.Drawing.Size(100, 20);
			this.txtFreq.TabIndex = 1;
			this.txtFreq.Text = "27.205";
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
			this.fregRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fregRange.FormattingEnabled = true;
			this.fregRange.Items.AddRange(new object[] {
            "Hz",
            "kHz",
            "MHz",
            "GHz"});
			this.fregRange.Location = new System.Drawing.Point(182, 12);
			this.fregRange.Name = "fregRange";
			this.fregRange.Size = new System.Drawing.Size(64, 21);
			this.fregRange.TabIndex = 3;
			this.wLFT.AutoSize = true;
			this.wLFT.Location = new System.Drawing.Point(70, 82);
			this.wLFT.Name = "wLFT";
			this.wLFT.Size = new System.Drawing.Size(0, 13);
			this.wLFT.TabIndex = 4;
			this.wLIN.AutoSize = true;
			this.wLIN.Location = new System.Drawing.Point(70, 104);
			this.wLIN.Name = "wLIN";
			this.wLIN.Size = new System.Drawing.Size(0, 13);
			this.wLIN.TabIndex = 5;
			this.wLM.AutoSize = true;
			this.wLM.Location = new System.Drawing.Point(70, 126);
			this.wLM.Name = "wLM";
			this.wLM.Size = new System.Drawing.Size(0, 13);
			this.wLM.TabIndex = 6;
			this.wavelengthDivider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.wavelengthDivider.FormattingEnabled = true;
			this.wavelengthDivider.Items.AddRange(new object[] {
            "1/4 Wave",
            "1/2Wave",
            "5/8Wave",
            "3/4 Wave",
            "Full Wave"});
			this.wavelengthDivider.Location = new System.Drawing.Point(44, 44);
			this.wavelengthDivider.Name = "wavelengthDivider";
			this.wavelengthDivider.Size = new System.Drawing.Size(80, 21);
			this.wavelengthDivider.TabIndex = 7;
			this.calculate.Location = new System.Drawing.Point(130, 44);
			this.calculate.Name = "calculate";
			this.calculate.Size = new System.Drawing.Size(75, 23);
			this.calculate.TabIndex = 8;
			this.calculate.Text = "Calculate";
			this.calculate.UseVisualStyleBackColor = true;
			this.calculate.Click += new System.EventHandler(this.calculate_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(261, 158);
			this.Controls.Add(this.calculate);
			this.Controls.Add(this.wavelengthDivider);
			this.Controls.Add(this.wLM);
			this.Controls.Add(this.wLIN);
			this.Controls.Add(this.wLFT);
			this.Controls.Add(this.fregRange);
			this.Controls.Add(this.txtFreq);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "WavelengthCalc";
			this.Text = "Wavelength Calculator";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

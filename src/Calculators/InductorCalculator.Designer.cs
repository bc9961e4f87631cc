using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Radio_Calculations.Calculators
{
	public class InductorCalculator : Form
	{
		private IContainer components;
		private PictureBox pictureBox1;
		private TableLayoutPanel tabFirstColor;
		private TableLayoutPanel tabSecondColor;

		public InductorCalculator()
		{
			// This call is required by the designer.
			InitializeComponent();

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Radio_Calculations.Calculators.InductorCalculator));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.tabFirstColor = new System.Windows.Forms.TableLayoutPanel();
			this.tabSecondColor = new System.Windows.Forms.TableLayoutPanel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			this.pictureBox1.Image = Radio_Calculations.Properties.Resources.ind_blank;
			this.pictureBox1.Location = new System.Drawing.Point(-4, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(301, 61);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.tabFirstColor.ColumnCount = 1;
			this.tabFirstColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tabFirstColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tabFirstColor.Location = new System.Drawing.Point(71, 13);
			this.tabFirstColor.Name = "tabFirstColor";
			this.tabFirstColor.RowCount = 1;
			this.tabFirstColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tabFirstColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
			this.tabFirstColor.Size = new System.Drawing.Size(13, 59);
			this.tabFirstColor.TabIndex = 15;
			this.tabSecondColor.ColumnCount = 1;
			this.tabSecondColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tabSecondColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tabSecondColor.Location = new System.Drawing.Point(96, 18);
			this.tabSecondColor.Name = "tabSecondColor";
			this.tabSecondColor.RowCount = 1;
			this.tabSecondColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tabSecondColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
			this.tabSecondColor.Size = new System.Drawing.Size(13, 49);
			this.tabSecondColor.TabIndex = 16;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(294, 381);
			this.Controls.Add(this.tabSecondColor);
			this.Controls.Add(this.tabFirstColor);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InductorCalculator";
			this.Text = "Inductor Calculator";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}

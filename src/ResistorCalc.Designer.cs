namespace Radio_Calculations
{
    partial class ResistorCalc
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox picResistor;
        private System.Windows.Forms.ComboBox dropBands;
        private System.Windows.Forms.ComboBox dropFirstBand;
        private System.Windows.Forms.Label txtFirstBand;
        private System.Windows.Forms.Label txtSecondBand;
        private System.Windows.Forms.ComboBox dropSecondBand;
        private System.Windows.Forms.Label txtThirdBand;
        private System.Windows.Forms.ComboBox dropThirdBand;
        private System.Windows.Forms.Label txtMultiplier;
        private System.Windows.Forms.ComboBox dropMultiplier;
        private System.Windows.Forms.Label lblTolerance1;
        private System.Windows.Forms.ComboBox dropTolerance;
        private System.Windows.Forms.Label lblTempCoef1;
        private System.Windows.Forms.ComboBox dropTempCoef;
        private System.Windows.Forms.TableLayoutPanel tabFirstColor;
        private System.Windows.Forms.TableLayoutPanel tabSecondColor;
        private System.Windows.Forms.TableLayoutPanel tabThirdColor;
        private System.Windows.Forms.TableLayoutPanel tabToleranceColor;
        private System.Windows.Forms.TableLayoutPanel tabTempCoefColor;
        private System.Windows.Forms.TableLayoutPanel tabFourthColor;
        private System.Windows.Forms.Label lblResistance;
        private System.Windows.Forms.TextBox txtResistance;
        private System.Windows.Forms.TextBox txtTempCoef;
        private System.Windows.Forms.Label lblTempCoef2;
        private System.Windows.Forms.TextBox txtTolerance;
        private System.Windows.Forms.Label lblTolerance2;

        /// clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(ResistorCalc));
            this.picResistor = new System.Windows.Forms.PictureBox();
            this.dropBands = new System.Windows.Forms.ComboBox();
            this.dropFirstBand = new System.Windows.Forms.ComboBox();
            this.txtFirstBand = new System.Windows.Forms.Label();
            this.txtSecondBand = new System.Windows.Forms.Label();
            this.dropSecondBand = new System.Windows.Forms.ComboBox();
            this.txtThirdBand = new System.Windows.Forms.Label();
            this.dropThirdBand = new System.Windows.Forms.ComboBox();
            this.txtMultiplier = new System.Windows.Forms.Label();
            this.dropMultiplier = new System.Windows.Forms.ComboBox();
            this.lblTolerance1 = new System.Windows.Forms.Label();
            this.dropTolerance = new System.Windows.Forms.ComboBox();
            this.lblTempCoef1 = new System.Windows.Forms.Label();
            this.dropTempCoef = new System.Windows.Forms.ComboBox();
            this.tabFirstColor = new System.Windows.Forms.TableLayoutPanel();
            this.tabSecondColor = new System.Windows.Forms.TableLayoutPanel();
            this.tabThirdColor = new System.Windows.Forms.TableLayoutPanel();
            this.tabToleranceColor = new System.Windows.Forms.TableLayoutPanel();
            this.tabTempCoefColor = new System.Windows.Forms.TableLayoutPanel();
            this.tabFourthColor = new System.Windows.Forms.TableLayoutPanel();
            this.lblResistance = new System.Windows.Forms.Label();
            this.txtResistance = new System.Windows.Forms.TextBox();
            this.txtTempCoef = new System.Windows.Forms.TextBox();
            this.lblTempCoef2 = new System.Windows.Forms.Label();
            this.txtTolerance = new System.Windows.Forms.TextBox();
            this.lblTolerance2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picResistor)).BeginInit();
            this.SuspendLayout();
            // 
            // picResistor
            // 
            this.picResistor.Image = global::Radio_Calculations.Properties.Resources._3_band;
            this.picResistor.Location = new System.Drawing.Point(-4, 12);
            this.picResistor.Name = "picResistor";
            this.picResistor.Size = new System.Drawing.Size(301, 61);
            this.picResistor.TabIndex = 0;
            this.picResistor.TabStop = false;
            // 
            // dropBands
            // 
            this.dropBands.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBands.FormattingEnabled = true;
            this.dropBands.Items.AddRange(new object[] {
            "3-Band",
            "4-Band",
            "5-Band",
            "6-Band"});
            this.dropBands.Location = new System.Drawing.Point(13, 85);
            this.dropBands.Name = "dropBands";
            this.dropBands.Size = new System.Drawing.Size(59, 21);
            this.dropBands.TabIndex = 1;
            this.dropBands.SelectedIndexChanged += new System.EventHandler(this.dropBands_SelectedIndexChanged);
            // 
            // dropFirstBand
            // 
            this.dropFirstBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropFirstBand.FormattingEnabled = true;
            this.dropFirstBand.Items.AddRange(new object[] {
            "Brown",
            "Red",
            "Orange",
            "Yellow",
            "Green",
            "Blue",
            "Violet",
            "Gray",
            "White"});
            this.dropFirstBand.Location = new System.Drawing.Point(12, 129);
            this.dropFirstBand.Name = "dropFirstBand";
            this.dropFirstBand.Size = new System.Drawing.Size(60, 21);
            this.dropFirstBand.TabIndex = 2;
            this.dropFirstBand.SelectedIndexChanged += new System.EventHandler(this.dropFirstBand_SelectedIndexChanged);
            // 
            // txtFirstBand
            // 
            this.txtFirstBand.AutoSize = true;
            this.txtFirstBand.Location = new System.Drawing.Point(9, 113);
            this.txtFirstBand.Name = "txtFirstBand";
            this.txtFirstBand.Size = new System.Drawing.Size(81, 13);
            this.txtFirstBand.TabIndex = 3;
            this.txtFirstBand.Text = "First Band Color";
            // 
            // txtSecondBand
            // 
            this.txtSecondBand.AutoSize = true;
            this.txtSecondBand.Location = new System.Drawing.Point(9, 157);
            this.txtSecondBand.Name = "txtSecondBand";
            this.txtSecondBand.Size = new System.Drawing.Size(99, 13);
            this.txtSecondBand.TabIndex = 5;
            this.txtSecondBand.Text = "Second Band Color";
            // 
            // dropSecondBand
            // 
            this.dropSecondBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropSecondBand.FormattingEnabled = true;
            this.dropSecondBand.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Orange",
            "Yellow",
            "Green",
            "Blue",
            "Violet",
            "Gray",
            "White"});
            this.dropSecondBand.Location = new System.Drawing.Point(12, 173);
            this.dropSecondBand.Name = "dropSecondBand";
            this.dropSecondBand.Size = new System.Drawing.Size(60, 21);
            this.dropSecondBand.TabIndex = 4;
            this.dropSecondBand.SelectedIndexChanged += new System.EventHandler(this.dropSecondBand_SelectedIndexChanged);
            // 
            // txtThirdBand
            // 
            this.txtThirdBand.AutoSize = true;
            this.txtThirdBand.Location = new System.Drawing.Point(9, 201);
            this.txtThirdBand.Name = "txtThirdBand";
            this.txtThirdBand.Size = new System.Drawing.Size(86, 13);
            this.txtThirdBand.TabIndex = 7;
            this.txtThirdBand.Text = "Third Band Color";
            // 
            // dropThirdBand
            // 
            this.dropThirdBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropThirdBand.FormattingEnabled = true;
            this.dropThirdBand.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Orange",
            "Yellow",
            "Green",
            "Blue",
            "Violet",
            "Gray",
            "White"});
            this.dropThirdBand.Location = new System.Drawing.Point(12, 217);
            this.dropThirdBand.Name = "dropThirdBand";
            this.dropThirdBand.Size = new System.Drawing.Size(60, 21);
            this.dropThirdBand.TabIndex = 6;
            this.dropThirdBand.SelectedIndexChanged += new System.EventHandler(this.dropThirdBand_SelectedIndexChanged);
            // 
            // txtMultiplier
            // 
            this.txtMultiplier.AutoSize = true;
            this.txtMultiplier.Location = new System.Drawing.Point(9, 245);
            this.txtMultiplier.Name = "txtMultiplier";
            this.txtMultiplier.Size = new System.Drawing.Size(48, 13);
            this.txtMultiplier.TabIndex = 9;
            this.txtMultiplier.Text = "Multiplier";
            // 
            // dropMultiplier
            // 
            this.dropMultiplier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropMultiplier.FormattingEnabled = true;
            this.dropMultiplier.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Orange",
            "Yellow",
            "Green",
            "Blue",
            "Violet",
            "Gray",
            "White",
            "Gold",
            "Silver"});
            this.dropMultiplier.Location = new System.Drawing.Point(12, 261);
            this.dropMultiplier.Name = "dropMultiplier";
            this.dropMultiplier.Size = new System.Drawing.Size(60, 21);
            this.dropMultiplier.TabIndex = 8;
            this.dropMultiplier.SelectedIndexChanged += new System.EventHandler(this.dropMultiplier_SelectedIndexChanged);
            // 
            // lblTolerance1
            // 
            this.lblTolerance1.AutoSize = true;
            this.lblTolerance1.Location = new System.Drawing.Point(9, 289);
            this.lblTolerance1.Name = "lblTolerance1";
            this.lblTolerance1.Size = new System.Drawing.Size(55, 13);
            this.lblTolerance1.TabIndex = 11;
            this.lblTolerance1.Text = "Tolerance";
            // 
            // dropTolerance
            // 
            this.dropTolerance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTolerance.FormattingEnabled = true;
            this.dropTolerance.Items.AddRange(new object[] {
            "Brown",
            "Red",
            "Green",
            "Blue",
            "Violet",
            "Gray",
            "Gold",
            "Silver"});
            this.dropTolerance.Location = new System.Drawing.Point(12, 305);
            this.dropTolerance.Name = "dropTolerance";
            this.dropTolerance.Size = new System.Drawing.Size(60, 21);
            this.dropTolerance.TabIndex = 10;
            this.dropTolerance.SelectedIndexChanged += new System.EventHandler(this.dropTolerance_SelectedIndexChanged);
            // 
            // lblTempCoef1
            // 
            this.lblTempCoef1.AutoSize = true;
            this.lblTempCoef1.Location = new System.Drawing.Point(9, 333);
            this.lblTempCoef1.Name = "lblTempCoef1";
            this.lblTempCoef1.Size = new System.Drawing.Size(68, 13);
            this.lblTempCoef1.TabIndex = 13;
            this.lblTempCoef1.Text = "Temp. Coeff.";
            // 
            // dropTempCoef
            // 
            this.dropTempCoef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTempCoef.FormattingEnabled = true;
            this.dropTempCoef.Items.AddRange(new object[] {
            "Black",
            "Brown",
            "Red",
            "Orange",
            "Yellow",
            "Green",
            "Blue",
            "Violet",
            "Gray"});
            this.dropTempCoef.Location = new System.Drawing.Point(12, 349);
            this.dropTempCoef.Name = "dropTempCoef";
            this.dropTempCoef.Size = new System.Drawing.Size(60, 21);
            this.dropTempCoef.TabIndex = 12;
            this.dropTempCoef.SelectedIndexChanged += new System.EventHandler(this.dropTempCoef_SelectedIndexChanged);
            // 
            // tabFirstColor
            // 
            this.tabFirstColor.ColumnCount = 1;
            this.tabFirstColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabFirstColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabFirstColor.Location = new System.Drawing.Point(71, 13);
            this.tabFirstColor.Name = "tabFirstColor";
            this.tabFirstColor.RowCount = 1;
            this.tabFirstColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabFirstColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tabFirstColor.Size = new System.Drawing.Size(13, 59);
            this.tabFirstColor.TabIndex = 14;
            // 
            // tabSecondColor
            // 
            this.tabSecondColor.ColumnCount = 1;
            this.tabSecondColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabSecondColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabSecondColor.Location = new System.Drawing.Point(96, 18);
            this.tabSecondColor.Name = "tabSecondColor";
            this.tabSecondColor.RowCount = 1;
            this.tabSecondColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabSecondColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tabSecondColor.Size = new System.Drawing.Size(13, 49);
            this.tabSecondColor.TabIndex = 15;
            // 
            // tabThirdColor
            // 
            this.tabThirdColor.ColumnCount = 1;
            this.tabThirdColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabThirdColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabThirdColor.Location = new System.Drawing.Point(120, 18);
            this.tabThirdColor.Name = "tabThirdColor";
            this.tabThirdColor.RowCount = 1;
            this.tabThirdColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabThirdColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tabThirdColor.Size = new System.Drawing.Size(13, 49);
            this.tabThirdColor.TabIndex = 16;
            // 
            // tabToleranceColor
            // 
            this.tabToleranceColor.ColumnCount = 1;
            this.tabToleranceColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabToleranceColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabToleranceColor.Location = new System.Drawing.Point(194, 18);
            this.tabToleranceColor.Name = "tabToleranceColor";
            this.tabToleranceColor.RowCount = 1;
            this.tabToleranceColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabToleranceColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tabToleranceColor.Size = new System.Drawing.Size(13, 49);
            this.tabToleranceColor.TabIndex = 17;
            // 
            // tabTempCoefColor
            // 
            this.tabTempCoefColor.ColumnCount = 1;
            this.tabTempCoefColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabTempCoefColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabTempCoefColor.Location = new System.Drawing.Point(219, 13);
            this.tabTempCoefColor.Name = "tabTempCoefColor";
            this.tabTempCoefColor.RowCount = 1;
            this.tabTempCoefColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabTempCoefColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tabTempCoefColor.Size = new System.Drawing.Size(13, 59);
            this.tabTempCoefColor.TabIndex = 18;
            // 
            // tabFourthColor
            // 
            this.tabFourthColor.ColumnCount = 1;
            this.tabFourthColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabFourthColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tabFourthColor.Location = new System.Drawing.Point(144, 18);
            this.tabFourthColor.Name = "tabFourthColor";
            this.tabFourthColor.RowCount = 1;
            this.tabFourthColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabFourthColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tabFourthColor.Size = new System.Drawing.Size(13, 49);
            this.tabFourthColor.TabIndex = 19;
            // 
            // lblResistance
            // 
            this.lblResistance.AutoSize = true;
            this.lblResistance.Location = new System.Drawing.Point(166, 181);
            this.lblResistance.Name = "lblResistance";
            this.lblResistance.Size = new System.Drawing.Size(78, 13);
            this.lblResistance.TabIndex = 20;
            this.lblResistance.Text = "Resistance (Ω)";
            // 
            // txtResistance
            // 
            this.txtResistance.Location = new System.Drawing.Point(169, 197);
            this.txtResistance.Name = "txtResistance";
            this.txtResistance.ReadOnly = true;
            this.txtResistance.Size = new System.Drawing.Size(100, 20);
            this.txtResistance.TabIndex = 21;
            // 
            // txtTempCoef
            // 
            this.txtTempCoef.Location = new System.Drawing.Point(169, 285);
            this.txtTempCoef.Name = "txtTempCoef";
            this.txtTempCoef.ReadOnly = true;
            this.txtTempCoef.Size = new System.Drawing.Size(100, 20);
            this.txtTempCoef.TabIndex = 23;
            // 
            // lblTempCoef2
            // 
            this.lblTempCoef2.AutoSize = true;
            this.lblTempCoef2.Location = new System.Drawing.Point(166, 269);
            this.lblTempCoef2.Name = "lblTempCoef2";
            this.lblTempCoef2.Size = new System.Drawing.Size(109, 13);
            this.lblTempCoef2.TabIndex = 22;
            this.lblTempCoef2.Text = "Temp. Coeff. (ppm/K)";
            // 
            // txtTolerance
            // 
            this.txtTolerance.Location = new System.Drawing.Point(169, 241);
            this.txtTolerance.Name = "txtTolerance";
            this.txtTolerance.ReadOnly = true;
            this.txtTolerance.Size = new System.Drawing.Size(100, 20);
            this.txtTolerance.TabIndex = 25;
            // 
            // lblTolerance2
            // 
            this.lblTolerance2.AutoSize = true;
            this.lblTolerance2.Location = new System.Drawing.Point(166, 225);
            this.lblTolerance2.Name = "lblTolerance2";
            this.lblTolerance2.Size = new System.Drawing.Size(72, 13);
            this.lblTolerance2.TabIndex = 24;
            this.lblTolerance2.Text = "Tolerance (%)";
            // 
            // ResistorCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 383);
            this.Controls.Add(this.txtTolerance);
            this.Controls.Add(this.lblTolerance2);
            this.Controls.Add(this.txtTempCoef);
            this.Controls.Add(this.lblTempCoef2);
            this.Controls.Add(this.txtResistance);
            this.Controls.Add(this.lblResistance);
            this.Controls.Add(this.tabFourthColor);
            this.Controls.Add(this.tabTempCoefColor);
            this.Controls.Add(this.tabToleranceColor);
            this.Controls.Add(this.tabThirdColor);
            this.Controls.Add(this.tabSecondColor);
            this.Controls.Add(this.tabFirstColor);
            this.Controls.Add(this.lblTempCoef1);
            this.Controls.Add(this.dropTempCoef);
            this.Controls.Add(this.lblTolerance1);
            this.Controls.Add(this.dropTolerance);
            this.Controls.Add(this.txtMultiplier);
            this.Controls.Add(this.dropMultiplier);
            this.Controls.Add(this.txtThirdBand);
            this.Controls.Add(this.dropThirdBand);
            this.Controls.Add(this.txtSecondBand);
            this.Controls.Add(this.dropSecondBand);
            this.Controls.Add(this.txtFirstBand);
            this.Controls.Add(this.dropFirstBand);
            this.Controls.Add(this.dropBands);
            this.Controls.Add(this.picResistor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(res.GetObject("$this.Icon")));
            this.Name = "ResistorCalc";
            this.Text = "Resistor Calculator";
            ((System.ComponentModel.ISupportInitialize)(this.picResistor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

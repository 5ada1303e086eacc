namespace Norvenor.Control.DotNet.Sample1
{
    partial class frmEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEdit));
            this.sClass1From = new System.Windows.Forms.TextBox();
            this.sClass5To = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nClass5From = new System.Windows.Forms.NumericUpDown();
            this.nClass3To = new System.Windows.Forms.NumericUpDown();
            this.nClass3From = new System.Windows.Forms.NumericUpDown();
            this.nClass4To = new System.Windows.Forms.NumericUpDown();
            this.nClass4From = new System.Windows.Forms.NumericUpDown();
            this.nClass2To = new System.Windows.Forms.NumericUpDown();
            this.nClass2From = new System.Windows.Forms.NumericUpDown();
            this.nClass1To = new System.Windows.Forms.NumericUpDown();
            this.btnApply = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nClass5From)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass3To)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass3From)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass4To)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass4From)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass2To)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass2From)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass1To)).BeginInit();
            this.SuspendLayout();
            // 
            // sClass1From
            // 
            resources.ApplyResources(this.sClass1From, "sClass1From");
            this.sClass1From.Name = "sClass1From";
            // 
            // sClass5To
            // 
            resources.ApplyResources(this.sClass5To, "sClass5To");
            this.sClass5To.Name = "sClass5To";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // nClass5From
            // 
            resources.ApplyResources(this.nClass5From, "nClass5From");
            this.nClass5From.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass5From.Name = "nClass5From";
            // 
            // nClass3To
            // 
            resources.ApplyResources(this.nClass3To, "nClass3To");
            this.nClass3To.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass3To.Name = "nClass3To";
            // 
            // nClass3From
            // 
            resources.ApplyResources(this.nClass3From, "nClass3From");
            this.nClass3From.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass3From.Name = "nClass3From";
            // 
            // nClass4To
            // 
            resources.ApplyResources(this.nClass4To, "nClass4To");
            this.nClass4To.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass4To.Name = "nClass4To";
            // 
            // nClass4From
            // 
            resources.ApplyResources(this.nClass4From, "nClass4From");
            this.nClass4From.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass4From.Name = "nClass4From";
            // 
            // nClass2To
            // 
            resources.ApplyResources(this.nClass2To, "nClass2To");
            this.nClass2To.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass2To.Name = "nClass2To";
            // 
            // nClass2From
            // 
            resources.ApplyResources(this.nClass2From, "nClass2From");
            this.nClass2From.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass2From.Name = "nClass2From";
            // 
            // nClass1To
            // 
            resources.ApplyResources(this.nClass1To, "nClass1To");
            this.nClass1To.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nClass1To.Name = "nClass1To";
            // 
            // btnApply
            // 
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.Name = "btnApply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // frmEdit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.sClass1From);
            this.Controls.Add(this.sClass5To);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nClass5From);
            this.Controls.Add(this.nClass3To);
            this.Controls.Add(this.nClass3From);
            this.Controls.Add(this.nClass4To);
            this.Controls.Add(this.nClass4From);
            this.Controls.Add(this.nClass2To);
            this.Controls.Add(this.nClass2From);
            this.Controls.Add(this.nClass1To);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEdit";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nClass5From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass3To)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass3From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass4To)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass4From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass2To)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass2From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClass1To)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		private System.Windows.Forms.TextBox sClass1From;
        private System.Windows.Forms.TextBox sClass5To;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nClass5From;
        private System.Windows.Forms.NumericUpDown nClass3To;
        private System.Windows.Forms.NumericUpDown nClass3From;
        private System.Windows.Forms.NumericUpDown nClass4To;
        private System.Windows.Forms.NumericUpDown nClass4From;
        private System.Windows.Forms.NumericUpDown nClass2To;
        private System.Windows.Forms.NumericUpDown nClass2From;
        private System.Windows.Forms.NumericUpDown nClass1To;
        private System.Windows.Forms.Button btnApply;
    }
}

namespace PC_Control
{
    partial class EQ_Bar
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_fre = new System.Windows.Forms.Label();
            this.tb_db = new System.Windows.Forms.TextBox();
            this.EQ_sc = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.EQ_sc)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_fre
            // 
            this.lb_fre.AutoSize = true;
            this.lb_fre.Location = new System.Drawing.Point(2, 221);
            this.lb_fre.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lb_fre.Name = "lb_fre";
            this.lb_fre.Size = new System.Drawing.Size(29, 12);
            this.lb_fre.TabIndex = 5;
            this.lb_fre.Text = "25Hz";
            this.lb_fre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_db
            // 
            this.tb_db.Location = new System.Drawing.Point(4, 2);
            this.tb_db.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tb_db.Name = "tb_db";
            this.tb_db.Size = new System.Drawing.Size(43, 21);
            this.tb_db.TabIndex = 4;
            this.tb_db.Text = "0dB";
            this.tb_db.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EQ_sc
            // 
            this.EQ_sc.LargeChange = 1;
            this.EQ_sc.Location = new System.Drawing.Point(4, 23);
            this.EQ_sc.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.EQ_sc.Maximum = 24;
            this.EQ_sc.Name = "EQ_sc";
            this.EQ_sc.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.EQ_sc.Size = new System.Drawing.Size(45, 196);
            this.EQ_sc.TabIndex = 3;
            this.EQ_sc.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.EQ_sc.Value = 12;
            this.EQ_sc.Scroll += new System.EventHandler(this.EQ_sc_Scroll);
            this.EQ_sc.ValueChanged += new System.EventHandler(this.EQ_sc_ValueChanged);
            // 
            // EQ_Bar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lb_fre);
            this.Controls.Add(this.tb_db);
            this.Controls.Add(this.EQ_sc);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "EQ_Bar";
            this.Size = new System.Drawing.Size(50, 245);
            ((System.ComponentModel.ISupportInitialize)(this.EQ_sc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tb_db;
        public System.Windows.Forms.Label lb_fre;
        public System.Windows.Forms.TrackBar EQ_sc;
    }
}

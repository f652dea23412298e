namespace regedit
{
    partial class FormFontSize
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.comboItem = new System.Windows.Forms.ComboBox();
            this.labelSize = new System.Windows.Forms.Label();
            this.numericSize = new System.Windows.Forms.NumericUpDown();
            this.checkBold = new System.Windows.Forms.CheckBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.labelTip = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericSize)).BeginInit();
            this.SuspendLayout();
            // 
            // comboItem
            // 
            this.comboItem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboItem.Location = new System.Drawing.Point(20, 20);
            this.comboItem.Name = "comboItem";
            this.comboItem.Size = new System.Drawing.Size(120, 23);
            this.comboItem.TabIndex = 0;
            this.comboItem.SelectedIndexChanged += new System.EventHandler(this.comboItem_SelectedIndexChanged);
            // 
            // labelSize
            // 
            this.labelSize.AutoSize = true;
            this.labelSize.Location = new System.Drawing.Point(150, 24);
            this.labelSize.Name = "labelSize";
            this.labelSize.TabIndex = 1;
            this.labelSize.Text = "字号";
            // 
            // numericSize
            // 
            this.numericSize.Location = new System.Drawing.Point(190, 20);
            this.numericSize.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numericSize.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericSize.Name = "numericSize";
            this.numericSize.Size = new System.Drawing.Size(50, 23);
            this.numericSize.TabIndex = 2;
            this.numericSize.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // checkBold
            // 
            this.checkBold.AutoSize = true;
            this.checkBold.Location = new System.Drawing.Point(255, 22);
            this.checkBold.Name = "checkBold";
            this.checkBold.TabIndex = 3;
            this.checkBold.Text = "粗体";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(150, 60);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 28);
            this.btnApply.TabIndex = 4;
            this.btnApply.Text = "应用";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(235, 60);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 28);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labelTip
            // 
            this.labelTip.AutoSize = true;
            this.labelTip.Location = new System.Drawing.Point(20, 100);
            this.labelTip.Name = "labelTip";
            this.labelTip.TabIndex = 6;
            // 
            // FormFontSize
            // 
            this.ClientSize = new System.Drawing.Size(330, 130);
            this.Controls.Add(this.comboItem);
            this.Controls.Add(this.labelSize);
            this.Controls.Add(this.numericSize);
            this.Controls.Add(this.checkBold);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.labelTip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFontSize";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置文字大小";
            ((System.ComponentModel.ISupportInitialize)(this.numericSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboItem;
        private System.Windows.Forms.Label labelSize;
        private System.Windows.Forms.NumericUpDown numericSize;
        private System.Windows.Forms.CheckBox checkBold;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label labelTip;
    }
}

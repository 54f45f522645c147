namespace iSMM_CS_SDK
{
    partial class DIO_UserControl
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Pin_ID_Label = new System.Windows.Forms.Label();
            this.High_RadioBtn = new System.Windows.Forms.RadioButton();
            this.Low_RadioBtn = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // Pin_ID_Label
            // 
            this.Pin_ID_Label.AutoSize = true;
            this.Pin_ID_Label.Location = new System.Drawing.Point(3, 6);
            this.Pin_ID_Label.Name = "Pin_ID_Label";
            this.Pin_ID_Label.Size = new System.Drawing.Size(18, 14);
            this.Pin_ID_Label.TabIndex = 0;
            this.Pin_ID_Label.Text = "1:";
            // 
            // High_RadioBtn
            // 
            this.High_RadioBtn.AutoSize = true;
            this.High_RadioBtn.Location = new System.Drawing.Point(38, 5);
            this.High_RadioBtn.Name = "High_RadioBtn";
            this.High_RadioBtn.Size = new System.Drawing.Size(49, 18);
            this.High_RadioBtn.TabIndex = 1;
            this.High_RadioBtn.TabStop = true;
            this.High_RadioBtn.Text = "High";
            this.High_RadioBtn.UseVisualStyleBackColor = true;
            // 
            // Low_RadioBtn
            // 
            this.Low_RadioBtn.AutoSize = true;
            this.Low_RadioBtn.Location = new System.Drawing.Point(99, 5);
            this.Low_RadioBtn.Name = "Low_RadioBtn";
            this.Low_RadioBtn.Size = new System.Drawing.Size(48, 18);
            this.Low_RadioBtn.TabIndex = 2;
            this.Low_RadioBtn.TabStop = true;
            this.Low_RadioBtn.Text = "Low";
            this.Low_RadioBtn.UseVisualStyleBackColor = true;
            // 
            // DIO_UserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Low_RadioBtn);
            this.Controls.Add(this.High_RadioBtn);
            this.Controls.Add(this.Pin_ID_Label);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "DIO_UserControl";
            this.Size = new System.Drawing.Size(154, 27);
            this.Load += new System.EventHandler(this.DIO_UserControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Pin_ID_Label;
        private System.Windows.Forms.RadioButton High_RadioBtn;
        private System.Windows.Forms.RadioButton Low_RadioBtn;
    }
}

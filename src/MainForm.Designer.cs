namespace iSMM_CS_SDK
{
    partial class MainForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DIO_UserControls, pins 1: to 8:, one under another
            // 
            for (int i = 0; i < 8; i++)
            {
                DIO_UserControl pin = new DIO_UserControl();
                pin.Location = new System.Drawing.Point(12, 12 + i * 27);
                pin.Name = "DIO_UserControl" + (i + 1);
                pin.Pin_ID = (i + 1) + ":";
                pin.TabIndex = i;
                this.Controls.Add(pin);
            }
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(178, 240);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MainForm";
            this.Text = "DIO";
            this.ResumeLayout(false);
        }
    }
}

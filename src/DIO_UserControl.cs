/*
 * Shows one pin's label with a High/Low radio-button pair; each property reads or writes a child
 * control directly.
 */
using System;
using System.Windows.Forms;

namespace iSMM_CS_SDK
{
    public partial class DIO_UserControl : UserControl
    {
        public DIO_UserControl()
        {
            InitializeComponent();
        }

        private void DIO_UserControl_Load(object sender, EventArgs e)
        {
        }

        public string Pin_ID
        {
            get { return Pin_ID_Label.Text; }
            set { Pin_ID_Label.Text = value; }
        }

        /// <summary>
        /// Both buttons share this control as their container, so checking one clears the other,
        /// while setting either to false can leave both unchecked.
        /// </summary>
        public bool High_BTN_Checked
        {
            get { return High_RadioBtn.Checked; }
            set { High_RadioBtn.Checked = value; }
        }

        public bool Low_BTN_Checked
        {
            get { return Low_RadioBtn.Checked; }
            set { Low_RadioBtn.Checked = value; }
        }       
    }
}

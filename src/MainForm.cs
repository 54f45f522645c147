using System.Windows.Forms;

namespace iSMM_CS_SDK
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // A radio button that gets the focus at opening is checked; the label takes no focus.
            ActiveControl = Controls[0].Controls["Pin_ID_Label"];
        }
    }
}

/*
 * Tests that MainForm opens with eight pins labelled 1: to 8:, none checked, and that on one pin
 * choosing Low after High leaves only Low checked, with neighbours untouched.
 */
using System.Linq;
using System.Windows.Forms;
using iSMM_CS_SDK;
using Xunit;

public class MainFormTests
{
    static DIO_UserControl[] ShownPins(MainForm form)
    {
        form.Show();
        // Handles pending window messages so the shown form has processed them before its pins are
        // read.
        Application.DoEvents();
        // Controls keeps the order pins were added, so index 2 is pin "3:".
        return form.Controls.OfType<DIO_UserControl>().ToArray();
    }

    [Fact]
    public void OpensWithEightUncheckedPins()
    {
        using (var form = new MainForm())
        {
            var pins = ShownPins(form);
            Assert.Equal(new[] { "1:", "2:", "3:", "4:", "5:", "6:", "7:", "8:" }, pins.Select(p => p.Pin_ID));
            Assert.All(pins, p => Assert.False(p.High_BTN_Checked || p.Low_BTN_Checked));
        }
    }

    [Fact]
    public void ChoosingALevelChecksThatOneAlone()
    {
        using (var form = new MainForm())
        {
            var pins = ShownPins(form);
            pins[2].High_BTN_Checked = true;
            pins[2].Low_BTN_Checked = true;
            Assert.False(pins[2].High_BTN_Checked);
            Assert.True(pins[2].Low_BTN_Checked);
            Assert.False(pins[3].High_BTN_Checked || pins[3].Low_BTN_Checked);
            pins[2].Low_BTN_Checked = false;
            Assert.False(pins[2].High_BTN_Checked || pins[2].Low_BTN_Checked);
        }
    }
}

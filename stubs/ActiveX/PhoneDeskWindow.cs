// Stand-in for the handset and telephone line of the Phonic USB phone box (a device): the person at
// the desk acts as the device in this small window, which AxPhonic_usb.OpenDevice opens. Its
// buttons raise the box's events: 摘机 (HookOff), 挂机 (HangUp), 来电 (Ring, then CallId with the
// number typed) and 拨号 (the number's digits keyed on the handset: DtmfKey each, then
// CallOutFinish).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AxPHONIC_USBLib
{
    internal class PhoneDeskWindow : Form
    {
        private readonly TextBox UTENumber = new TextBox();

        public PhoneDeskWindow(AxPhonic_usb box)
        {
            Name = "PhoneDeskWindow";
            Text = "电话盒";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new Size(230, 65);
            StartPosition = FormStartPosition.Manual;
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - Width, Screen.PrimaryScreen.WorkingArea.Bottom - Height);

            UTENumber.Name = "UTENumber";
            UTENumber.SetBounds(5, 5, 220, 20);
            Controls.Add(UTENumber);
            AddButton("UBHookOff", "摘机", 0, delegate { box.TakeOffHook(); });
            AddButton("UBHangUp", "挂机", 1, delegate { box.PutOnHook(); });
            AddButton("UBCallIn", "来电", 2, delegate { box.CallIn(UTENumber.Text.Trim()); });
            AddButton("UBDial", "拨号", 3, delegate { box.KeyDigits(UTENumber.Text.Trim()); });
        }

        private void AddButton(string name, string text, int index, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.SetBounds(5 + index * 55, 33, 50, 27);
            button.Click += click;
            Controls.Add(button);
        }
    }
}

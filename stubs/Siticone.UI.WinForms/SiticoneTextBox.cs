// Stand-in for the Siticone.UI.WinForms control library: a plain TextBox.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
    public class SiticoneTextBox : TextBox
    {
        public SiticoneState ShadowDecoration { get; } = new SiticoneState();
        public SiticoneState DisabledState { get; } = new SiticoneState();
        public SiticoneState FocusedState { get; } = new SiticoneState();
        public SiticoneState HoveredState { get; } = new SiticoneState();
        public int BorderThickness { get; set; }
        public string PlaceholderText { get; set; }

        public string DefaultText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        // Its text takes the colour of the text around it, as the labels do.
        protected override void OnParentForeColorChanged(EventArgs e)
        {
            ForeColor = Parent.ForeColor;
            base.OnParentForeColorChanged(e);
        }
    }
}

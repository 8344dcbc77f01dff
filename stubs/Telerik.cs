// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves: only
// the members that SetPrinter.cs calls, built on the plain Windows Forms controls. Looks (themes,
// root element bounds and shape) are plain values that nothing draws.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadDropDownStyle { DropDown = 1, DropDownList = 2 }

    public class RootRadElement
    {
        public Rectangle ControlBounds { get; set; }
        public bool StretchVertically { get; set; }
        public bool Enabled { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }
}

namespace Telerik.WinControls.Themes
{
    public class Windows8Theme : Component
    {
    }
}

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadListDataItem
    {
        public Font Font { get; set; }
        public string Text { get; set; }
        public override string ToString() { return Text; }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public bool DropDownAnimationEnabled { get; set; }

        public new RadDropDownStyle DropDownStyle
        {
            get { return (RadDropDownStyle)base.DropDownStyle; }
            set { base.DropDownStyle = (ComboBoxStyle)value; }
        }

        // In DropDownList style the text selects the item that bears it; any other text selects nothing.
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (DropDownStyle == RadDropDownStyle.DropDownList)
                    SelectedIndex = FindStringExact(value);
                else
                    base.Text = value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

// Stand-in for DevExpress.XtraEditors.XtraForm (DevExpress WinForms), written from this repo's callers:
// a plain Form whose Appearance.BackColor becomes the form's BackColor once Options.UseBackColor is set.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class AppearanceObject
    {
        private readonly Control owner;
        private Color backColor;

        internal AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions(this);
        }

        public AppearanceOptions Options { get; }

        public Color BackColor
        {
            get { return backColor; }
            // Leaves Options.UseBackColor as it is, unlike DevExpress, which sets it true when
            // BackColor is assigned.
            set { backColor = value; Apply(); }
        }

        internal void Apply()
        {
            if (Options.UseBackColor)
            {
                owner.BackColor = backColor;
            }
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject appearance;
        private bool useBackColor;

        internal AppearanceOptions(AppearanceObject appearance)
        {
            this.appearance = appearance;
        }

        public bool UseBackColor
        {
            get { return useBackColor; }
            set { useBackColor = value; appearance.Apply(); }
        }
    }
}

// Stand-in for CCWin (CSkin) skinned controls, written from this repo's callers: each Skin* control is the
// plain Windows Forms control it extends; skin properties (colours, images, radii, animation) only keep their value.
using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin.SkinClass
{
    public enum ControlState { Normal }

    public enum RoundStyle { None, All }
}

namespace CCWin.SkinControl
{
    public enum AnimationType { HorizSlide }

    public enum DrawStyle { Default, Img }

    public class SkinLabel : Label
    {
        public Color BorderColor { get; set; }
    }

    // WaterText is shown, in WaterColor, while the box is empty and not focused.
    public class SkinWaterTextBox : TextBox
    {
        private readonly Label water = new Label { Dock = DockStyle.Fill, ForeColor = Color.Gray, Visible = false };

        public SkinWaterTextBox()
        {
            water.Click += (s, e) => Focus();
            Controls.Add(water);
        }

        public string WaterText { get { return water.Text; } set { water.Text = value; ShowWater(); } }
        public Color WaterColor { get { return water.ForeColor; } set { water.ForeColor = value; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ShowWater();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            water.Visible = false;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            ShowWater();
        }

        private void ShowWater()
        {
            water.Visible = Text.Length == 0 && !Focused && !string.IsNullOrEmpty(water.Text);
        }
    }

    public class SkinButton : Button
    {
        public Color BaseColor { get; set; }
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }

    // Owner-drawn like the skinned original, so it draws its own item text.
    public class SkinComboBox : ComboBox
    {
        /// <summary>
        /// In this stub the hint text is only stored and never drawn, unlike SkinWaterTextBox
        /// above, so an empty combo shows no hint.
        /// </summary>
        public string WaterText { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class SkinTabPage : TabPage
    {
        public Image TabItemImage { get; set; }
    }

    // Owner-drawn like the skinned original, so it draws its own tab captions.
    public class SkinTabControl : TabControl
    {
        public enum ePageImagePosition { Left }

        public AnimationType AnimatorType { get; set; }
        public Rectangle CloseRect { get; set; }
        public DrawStyle DrawType { get; set; }
        public Point ImgTxtOffset { get; set; }
        public Color PageDownTxtColor { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Image HeadBack { get; set; }
        public Image PageNorml { get; set; }
        public Image PageArrowDown { get; set; }
        public Image PageArrowHover { get; set; }
        public Image PageCloseHover { get; set; }
        public Image PageCloseNormal { get; set; }
        public Image PageDown { get; set; }
        public Image PageHover { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    public class SkinRadioButton : RadioButton
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Image SelectedDownBack { get; set; }
        public Image SelectedMouseBack { get; set; }
        public Image SelectedNormlBack { get; set; }
    }

    public class SkinGroupBox : GroupBox
    {
        public Color BorderColor { get; set; }
        public Color RectBackColor { get; set; }
        public Color TitleBorderColor { get; set; }
        public Color TitleRectBackColor { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public RoundStyle TitleRoundStyle { get; set; }
    }

    public class SkinProgressBar : ProgressBar
    {
        // The designer gives it a transparent BackColor, which a plain ProgressBar refuses.
        public SkinProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Image Back { get; set; }
        public Image BarBack { get; set; }
        public RoundStyle BarRadiusStyle { get; set; }
        public RoundStyle RadiusStyle { get; set; }
    }

    public class SkinToolStrip : ToolStrip
    {
        // The system renderer paints the strip in its BackColor, behind the items' own colours.
        public SkinToolStrip()
        {
            RenderMode = ToolStripRenderMode.System;
        }

        public Color Arrow { get; set; }
        public Color Back { get; set; }
        public Color Base { get; set; }
        public Color BaseFore { get; set; }
        public Color BaseForeAnamorphosisColor { get; set; }
        public Color BaseHoverFore { get; set; }
        public Color BaseItemBorder { get; set; }
        public Color BaseItemHover { get; set; }
        public Color BaseItemPressed { get; set; }
        public Color BaseItemSplitter { get; set; }
        public Color DropDownImageSeparator { get; set; }
        public Color Fore { get; set; }
        public Color HoverFore { get; set; }
        public Color ItemBorder { get; set; }
        public Color ItemHover { get; set; }
        public Color ItemPressed { get; set; }
        public Color TitleColor { get; set; }
        public int BackRadius { get; set; }
        public int BaseForeAnamorphosisBorder { get; set; }
        public int BaseItemRadius { get; set; }
        public int ItemRadius { get; set; }
        public int TitleRadius { get; set; }
        public bool BaseForeAnamorphosis { get; set; }
        public bool BaseItemAnamorphosis { get; set; }
        public bool BaseItemBorderShow { get; set; }
        public bool ItemAnamorphosis { get; set; }
        public bool ItemBorderShow { get; set; }
        public bool SkinAllColor { get; set; }
        public bool TitleAnamorphosis { get; set; }
        public Rectangle BackRectangle { get; set; }
        public Point BaseForeOffset { get; set; }
        public Image BaseItemDown { get; set; }
        public Image BaseItemMouse { get; set; }
        public Image BaseItemNorml { get; set; }
        public RoundStyle BaseItemRadiusStyle { get; set; }
        public RoundStyle ItemRadiusStyle { get; set; }
        public RoundStyle RadiusStyle { get; set; }
        public RoundStyle TitleRadiusStyle { get; set; }
        public TabControl BindTabControl { get; set; }
    }
}

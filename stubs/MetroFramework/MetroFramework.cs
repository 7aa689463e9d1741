// Stand-in for the Metro UI library (MetroFramework), of which no package is served here: only the enums
// and controls that the dashboard's tile uses, each a plain WinForms control doing what its properties say.
namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Default,
        Blue,
        Green,
        Orange,
        Red
    }

    public enum MetroLabelWeight
    {
        Light,
        Regular,
        Bold
    }

    public enum MetroThemeStyle
    {
        Default,
        Light,
        Dark
    }

    public enum MetroTileTextSize
    {
        Small,
        Medium,
        Tall
    }
}

namespace MetroFramework.Controls
{
    using System.Drawing;
    using System.Windows.Forms;

    public class MetroUserControl : UserControl
    {
    }

    public class MetroProgressBar : ProgressBar
    {
    }

    public class MetroLabel : Label
    {
        private MetroLabelWeight fontWeight = MetroLabelWeight.Regular;
        private MetroThemeStyle theme;
        private bool useStyleColors;

        public MetroLabelWeight FontWeight
        {
            get { return this.fontWeight; }
            set
            {
                this.fontWeight = value;
                this.Font = new Font(this.Font, value == MetroLabelWeight.Bold ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        public MetroThemeStyle Theme
        {
            get { return this.theme; }
            set
            {
                this.theme = value;
                this.applyColors();
            }
        }

        /// <summary>
        /// The text takes the accent colour of the style instead of the theme's text colour.
        /// </summary>
        public bool UseStyleColors
        {
            get { return this.useStyleColors; }
            set
            {
                this.useStyleColors = value;
                this.applyColors();
            }
        }

        private void applyColors()
        {
            this.ForeColor = this.useStyleColors ? Color.DeepSkyBlue : this.theme == MetroThemeStyle.Dark ? Color.White : Color.Black;
        }
    }

    public class MetroPanel : Panel
    {
        private MetroThemeStyle theme;

        public MetroThemeStyle Theme
        {
            get { return this.theme; }
            set
            {
                this.theme = value;
                this.BackColor = value == MetroThemeStyle.Dark ? Color.FromArgb(17, 17, 17) : Color.White;
            }
        }

        // Kept as settings only: the panel scrolls with the plain WinForms scroll bars.
        public bool HorizontalScrollbarBarColor { get; set; }

        public bool HorizontalScrollbarHighlightOnWheel { get; set; }

        public int HorizontalScrollbarSize { get; set; }

        public bool VerticalScrollbarBarColor { get; set; }

        public bool VerticalScrollbarHighlightOnWheel { get; set; }

        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroTile : Button
    {
        private MetroTileTextSize tileTextFontSize;

        /// <summary>
        /// The control that the tile stands for, if any.
        /// </summary>
        public Control ActiveControl { get; set; }

        public bool DisplayFocusBorder { get; set; }

        public MetroTileTextSize TileTextFontSize
        {
            get { return this.tileTextFontSize; }
            set
            {
                this.tileTextFontSize = value;
                this.Font = new Font(this.Font.FontFamily, value == MetroTileTextSize.Small ? 10F : value == MetroTileTextSize.Medium ? 14F : 18F);
            }
        }

        protected override bool ShowFocusCues
        {
            get { return this.DisplayFocusBorder && base.ShowFocusCues; }
        }

        public bool UseSelectable
        {
            get { return this.GetStyle(ControlStyles.Selectable); }
            set { this.SetStyle(ControlStyles.Selectable, value); }
        }
    }
}

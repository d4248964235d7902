// Stand-in for the CSkin skin library (CCWin), which no package registry serves. It holds only the
// types and members that SowingPicking uses, as plain Windows Forms classes: the skin drawing is
// left out, and a SkinButton shows its BaseColor as its face colour, which is how the shelf shows
// a lit label.
namespace CCWin
{
    using System.Windows.Forms;

    public class Skin_Color : Form
    {
        public bool ShowDrawIcon { get; set; }
    }

    public class Skin_DevExpress : Form
    {
        public bool ShowDrawIcon { get; set; }

        public bool ShowBorder { get; set; }
    }
}

namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal
    }

    public enum RoundStyle
    {
        All
    }
}

namespace CCWin.SkinControl
{
    using System.Drawing;
    using System.Windows.Forms;
    using CCWin.SkinClass;

    public class SkinButton : Button
    {
        /// <summary>
        /// The button's face colour.
        /// </summary>
        public Color BaseColor
        {
            get { return this.BackColor; }
            set { this.BackColor = value; }
        }

        public Color BorderColor { get; set; }

        public ControlState ControlState { get; set; }

        public Image DownBack { get; set; }

        public Color DownBaseColor { get; set; }

        public bool IsDrawBorder { get; set; }

        public bool IsDrawGlass { get; set; }

        public Image MouseBack { get; set; }

        public Color MouseBaseColor { get; set; }

        public Image NormlBack { get; set; }

        public int Radius { get; set; }

        public RoundStyle RoundStyle { get; set; }
    }

    public class SkinPanel : Panel
    {
        public ControlState ControlState { get; set; }

        public Image DownBack { get; set; }

        public Image MouseBack { get; set; }

        public Image NormlBack { get; set; }
    }
}

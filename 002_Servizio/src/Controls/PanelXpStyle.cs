using System.Drawing;
using System.Windows.Forms;

namespace Servizio.Controls
{
    /// <summary>
    /// A panel framed by a one pixel border in BorderColor.
    /// </summary>
    public class PanelXpStyle : Panel
    {
        #region Member Variables
        private Color borderColor = SystemColors.ControlDark;
        #endregion

        #region Properties
        /// <summary>
        /// Colour of the one pixel border
        /// </summary>
        public Color BorderColor
        {
            get
            {
                return borderColor;
            }
            set
            {
                borderColor = value;
                Invalidate();
            }
        }
        #endregion

        #region Overrides
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using(Pen pen = new Pen(borderColor))
            {
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }
        #endregion
    }
}

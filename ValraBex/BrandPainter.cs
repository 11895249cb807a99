using System.Drawing;
using System.Windows.Forms;

namespace ValraBex
{
    /// <summary>
    /// Paints the brand band that the forms' logos stand on.
    /// </summary>
    static class BrandPainter
    {
        /// <summary>
        /// The band's width: the forms start their own controls right of it.
        /// </summary>
        const int bandWidth = 90;

        /// <summary>
        /// Fills the band down the left of the form that raised the Paint event.
        /// </summary>
        public static void paintBrand(object sender, PaintEventArgs e)
        {
            e.Graphics.FillRectangle(Brushes.SteelBlue, 0, 0, bandWidth, ((Control) sender).ClientSize.Height);
        }
    }
}

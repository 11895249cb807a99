namespace ValraBex
{
    using System.Windows.Forms;

    internal static class zz15ez
    {
        #region Methods
        public static void zz165z(object sender, PaintEventArgs e)
        {
            BrandPainter.paintBrand(sender, e);
        }
        #endregion
    }
}

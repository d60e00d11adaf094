using System.Drawing;


namespace NordeNo
{
    public class UrunButton:DevExpress.XtraEditors.SimpleButton
    {
     
        
        /// <summary>
        /// Set this after sizing: the image is drawn into a bitmap 3 px smaller, e.g. 120×140 gives
        /// 117×137, placed at (3,60). null clears the picture.
        /// </summary>
        public new Image Image
        {
            get { return base.Image; }
            set
            {
                Image resim = null;
                if (value != null)
                {
                    resim = new Bitmap(base.Width - 3, base.Height - 3);
                    using (Graphics g = Graphics.FromImage(resim))
                    {
                        g.DrawImage(value, 3, 60, base.Width - 9, base.Height / 2 - 6);
                    }
                }
                base.Image = resim;
               
            }
        }




    }
}

/*
 * A Label that takes its picture from a horizontal strip split into three equal frames. It shows
 * the first frame on leave and release, the second on press and the third on hover. Each swap cuts
 * a new bitmap from the strip and disposes the one it replaces.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using com15call.entity;
using com15call.client;
using com15call.shared;
using System.Drawing;

namespace com15call.shared
{
    class LabelButton:Label
    {
        private Bitmap labelBackImage;

        [Browsable(true)]
        [DefaultValue("")]
        [Category("ABC")]
        [Description("控件的背景图片")]
        public Bitmap LabelBackImage
        {
            get { return labelBackImage; }
            set
            {
                labelBackImage = value;
                // With a 90-pixel-wide strip, the frames start at x 1, 31 and 61 and are each 30
                // wide. Setting null leaves the current image in place.
                if (value != null)
                {
                    ShowFrame(new Rectangle(1, 1,
                       labelBackImage.Width / 3, labelBackImage.Height));
                }
            }
        }
        public LabelButton()
        {
            // Double buffering reduces flicker when the image is swapped.
            SetStyle(ControlStyles.DoubleBuffer, true);
        }
        /// <summary>
        /// The mouse handlers read labelBackImage directly, so it must be set before the pointer
        /// reaches the control.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
           ShowFrame(new Rectangle(1, 1,
              labelBackImage.Width / 3, labelBackImage.Height));
           base.OnMouseLeave(e);
        } 
        protected override void OnMouseEnter(EventArgs eventargs)
        {
            // The hover and press frames take the control's Height, while the other frames take
            // the strip's height.
            ShowFrame(new Rectangle(labelBackImage.Width /3 *2+1, 1,
               labelBackImage.Width /3, Height));
            base.OnMouseEnter(eventargs);
        }
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            ShowFrame(new Rectangle(labelBackImage.Width / 3 + 1, 1,
                labelBackImage.Width / 3, Height));
            base.OnMouseDown(mevent);
           
        }
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            ShowFrame(new Rectangle(1, 1,
               labelBackImage.Width / 3, labelBackImage.Height));
            base.OnMouseUp(mevent);
        }

        /// <summary>
        /// Shows the given frame of the strip and disposes the frame it replaces.
        /// </summary>
        private void ShowFrame(Rectangle frame)
        {
            Image old = Image;
            Image = GetImage(labelBackImage, frame);
            // The old image is disposed only after the new one is assigned, so the label never
            // holds a disposed image.
            if (old != null) old.Dispose();
        }

        /// <summary>
        /// Returns a new bitmap of the rectangle's size holding that region of the source. The
        /// caller owns the returned bitmap.
        /// </summary>
        public Image GetImage(Image _img, Rectangle _rec)
        {
            Image bitmap = new Bitmap(_rec.Width, _rec.Height);
            Graphics grap = Graphics.FromImage(bitmap);
            grap.DrawImage(_img, new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                _rec, GraphicsUnit.Pixel);
            grap.Dispose();
            return bitmap;
        }
    }
}

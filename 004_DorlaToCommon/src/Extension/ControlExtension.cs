using System;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace DorlaTo.Common.Extension
{
    public static class ControlExtension
    {
        /// <summary>
        /// Sets an image property, for example btn.SetImage(t => t.HoverImage, image), and disposes
        /// the image it replaces. Passing null releases the current image.
        /// </summary>
        public static void SetImage<T>(this T control, Expression<Func<T, Image>> property, Image image)
        {
            var propInfo = typeof(T).GetProperty(property.GetPropertyName());
            var old = (Image)propInfo.GetValue(control, null);
            propInfo.SetValue(control, image, null);
            if (old != null && old != image)
            {
                old.Dispose();
            }
        }

        /// <summary>
        /// The same for a control of the owner: owner.SetImage&lt;Panel&gt;(panel, t => t.BackgroundImage, image).
        /// </summary>
        public static void SetImage<T>(this Control owner, T control, Expression<Func<T, Image>> property, Image image)
        {
            control.SetImage(property, image);
        }
    }
}

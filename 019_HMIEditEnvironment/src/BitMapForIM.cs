using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;

namespace HMIEditEnvironment
{
    /// <summary>
    /// An image of the project and its name among the project's resources.
    /// </summary>
    [Serializable]
    public class BitMapForIM
    {
        public Image img;
        public string ImgGUID;
    }

    /// <summary>
    /// Grid editor of an image property: picks an image file, which gets a new unique resource name.
    /// </summary>
    public class VarTableImageManage : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "图片文件|*.bmp;*.jpg;*.jpeg;*.png;*.gif|所有文件|*.*";
                if (dialog.ShowDialog() != DialogResult.OK)
                    return value;
                BitMapForIM image = new BitMapForIM();
                image.img = Image.FromStream(new MemoryStream(File.ReadAllBytes(dialog.FileName)));
                image.ImgGUID = Guid.NewGuid().ToString("N") + Path.GetExtension(dialog.FileName);
                return image;
            }
        }
    }
}

/*
 * Holds display settings as public fields whose initializers give each new instance its defaults:
 * four colors, grid visibility per axis, and main and sub grid counts and colors.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;

namespace HistoryLines
{
    [Serializable]
    public class XYHConfigPara
    {
        /// <summary>
        /// FromArgb with alpha 255 gives a fully opaque copy of the named color, and every color
        /// field here uses that same form.
        /// </summary>
        public Color BiankuangColor = Color.FromArgb(255, Color.Black);

        public Color BeijingColor = Color.FromArgb(255, Color.Gray);

        public Color YoubiaoColor = Color.FromArgb(255, Color.Black);

        public Color WenziColor = Color.FromArgb(255, Color.Black);

        public bool ShowXGrid = true;

        public bool ShowYGrid = true;

        public int MainXGridCount = 3;

        public int MainYGridCount = 3;

        public Color MainXGridColor = Color.FromArgb(255, Color.Green);

        public Color MainYGridColor = Color.FromArgb(255, Color.Green);

        public int SubXGridCount = 1;

        public int SubYGridCount = 1;

        public Color SubXGridColor = Color.FromArgb(255, Color.Green);

        public Color SubYGridColor = Color.FromArgb(255, Color.Green);
    }
}

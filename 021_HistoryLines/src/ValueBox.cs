/*
 * Works out and draws evenly spaced axis labels from _min to _max, on a linear or base-10
 * logarithmic scale. Getwidth formats every label the same way Paint does and measures it to find
 * the widest. Paint right-aligns each label to the left of _location and stacks the labels upward
 * from the bottom of _height. Colour and font are static, so they are shared by every instance.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace HistoryLines
{
    ///<summary>
    ///坐标类
    ///</summary>
    public class ValueBox
    {
        /// <summary>
        /// Number of labels: with i running from 0 to _num-1, the first label is _min and the last
        /// is _max.
        /// </summary>
        private int _num;
        private float _max;
        private float _min;
        public Point _location;
        public int _height;
        /// <summary>
        /// Only ever raised by Paint, to the furthest any label reaches past the 10-pixel left
        /// margin.
        /// </summary>
        public int _adjust;//需要调整的图表区域
        /// <summary>
        /// Raised by Getwidth but never lowered, so it holds the widest label measured so far.
        /// </summary>
        public int width;
        public bool _science = false;
        /// <summary>
        /// Selects logarithmic spacing, which takes Log10 of _max and _min, so both must be
        /// positive.
        /// </summary>
        public bool _exponent = false;
        public int _deci2;


        public static Color _textcolor = Color.Black;

        public static Font _textfont = new Font("Arial", 9);
        public static int _deci = 0;
        private float value;
        private float y;
        private float x;

        public ValueBox(int num, float max, float min, Point ChartLocation, int ChartHeight, bool bScience)
        {
            _num = num;
            _max = max;
            _min = min;
            _location = ChartLocation;

            _height = ChartHeight;



        }

        /// <summary>
        /// Leaves _location and _height at their defaults until the public fields are set.
        /// </summary>
        public ValueBox(int num, float max, float min, bool bScience)
        {
            _num = num;
            _max = max;
            _min = min;

        }

        public int Getwidth(Graphics g)
        {
            for (int i = 0; i < _num; i++)
            {
                // Log example: min 1, max 1000, num 4 gives exponents 0, 1, 2, 3, so labels 1, 10,
                // 100, 1000. Linear example: min 0, max 100, num 5 gives 0, 25, 50, 75, 100.
                if (_exponent == true)
                {
                    //lg(value)=期望((lgmax-lgmin)*z/num+lgmin);
                    value = Convert.ToSingle(Math.Pow(10, (Math.Log10(_max) - Math.Log10(_min)) * i / (_num - 1) + Math.Log10(_min)));
                }
                else
                    value = (_max - _min) * i / (_num - 1) + _min;
                string xx = "";
                // Fixed-point text longer than 10 characters, or _science set, switches the label
                // to exponent notation.
                if ((xx = value.ToString("F" + _deci2.ToString())).Length > 10 || _science == true)
                {
                    xx = value.ToString("E" + _deci2.ToString());
                    try
                    {
                        string[] str = xx.Split('E');
                        // Parsing the exponent as an integer drops its plus sign and leading
                        // zeros, so "1.50E+005" becomes "1.50E5". If parsing fails, the
                        // unshortened text is kept.
                        xx = str[0] + "E" + Convert.ToInt32(str[1]).ToString();
                    }
                    catch (Exception)
                    {

                    }
                }
                else
                {
                    xx = value.ToString("F" + _deci2.ToString());
                }
                SizeF xSize4 = g.MeasureString(xx, _textfont);
                if (xSize4.Width > width)
                    width = (int)xSize4.Width;

            }
            return width;
        }


        public void Paint(Graphics g)
        {


            for (int i = 0; i < _num; i++)
            {

                if (_exponent == true)
                {
                    //lg(value)=期望((lgmax-lgmin)*z/num+lgmin);
                    value = Convert.ToSingle(Math.Pow(10, (Math.Log10(_max) - Math.Log10(_min)) * i / (_num - 1) + Math.Log10(_min)));
                }
                else
                    value = (_max - _min) * i / (_num - 1) + _min;

                string xx = "";
                if ((xx = value.ToString("F" + _deci2.ToString())).Length > 10 || _science == true)
                {
                    xx = value.ToString("E" + _deci2.ToString());
                    try
                    {
                        string[] str = xx.Split('E');
                        xx = str[0] + "E" + Convert.ToInt32(str[1]).ToString();
                    }
                    catch (Exception)
                    {

                    }
                }
                else
                {
                    xx = value.ToString("F" + _deci2.ToString());
                }
                SizeF xSize4 = g.MeasureString(xx, _textfont);
                // i=0 sits at the bottom edge, _location.Y+_height. For example, with Y 20, height
                // 200 and num 5, i=2 lands at 120, less half the text height to centre it.
                y = _location.Y + _height - i * ((float)_height / (float)(_num - 1)) - xSize4.Height / 2;

                x = _location.X - xSize4.Width;

                // Keeps labels at least 10 pixels from the left edge.
                if (x < 10)
                    x = 10;






                // Example: a label 60 wide with _location.X 40 overflows by 60-(40-10)=30.
                if ((int)xSize4.Width - (_location.X - 10) > _adjust)
                    _adjust = (int)xSize4.Width - (_location.X - 10);




                g.DrawString(xx, _textfont, new SolidBrush(_textcolor), new PointF(x, y));
            }

        }

    }




}

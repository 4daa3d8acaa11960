/*
 * Draws a bar chart from a queue of values. dodajCzas stores the running average of every time
 * passed in, and dodajWartosc stores the raw value. Both update the maximum, enqueue the value,
 * request a repaint and then drop the oldest entry. OnPaint draws bars 3 pixels apart, scaled to
 * that maximum.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

namespace SMBkolejki
{
    public partial class Wykres : UserControl
    {
        Color kolorWykresu = Color.Black;
        int suma = 0;
        int elementow = 0;
        double maxWart = 0;
        float maxWys = 0;
        /// <summary>
        /// This counter is never reset, so from the 26th call of sprawdzMax on, every call rescans
        /// the queue.
        /// </summary>
        int czasNaNowyMax = 0;
        Queue wartosci = new Queue();


        public Wykres()
        {
            InitializeComponent();
            maxWys = this.Height-5;
        }
        public Color KolorWykresu
        {
            get { return kolorWykresu; }
            set { kolorWykresu = value; }
        }
        public void dodajCzas(int i)
        {
            sprawdzMax();
            elementow++;
            suma += i;
            // The average covers every value ever added, not just the queued ones. For example,
            // adding 4 then 8 gives 12 / 2 = 6.0.
            double sr = (double)suma / elementow;
            if (sr > maxWart)
                maxWart = sr;
            wartosci.Enqueue(sr);
            this.Invalidate();
            // With a width of 128, at most 42 values stay queued.
            if (wartosci.Count > this.Width / 3)
                wartosci.Dequeue();
        }

        private void sprawdzMax()
        {
            czasNaNowyMax++;
            if (czasNaNowyMax > 25)
            {
                maxWart = 0;
                foreach (double d in wartosci)
                {
                    if (d > maxWart)
                        maxWart = d;
                }
            }
        }
        public void dodajWartosc(int i)
        {
            sprawdzMax();
            double x = i;
            if (x > maxWart)
                maxWart = x;
            wartosci.Enqueue(x);
            this.Invalidate();
            if (wartosci.Count > this.Width / 3)
                wartosci.Dequeue();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.DrawRectangle(new Pen(Color.Blue), 1, 1, this.Width - 2, this.Height - 2);
            int x = 4;
            foreach (double d in wartosci)
            {
                // A value equal to maxWart rises maxWys pixels above the baseline. When the
                // maximum is zero, bars stay flat instead of dividing by zero.
                g.DrawLine(new Pen(kolorWykresu, 2), x, this.Height - 3, x, (float)(this.Height - 3 - (maxWart > 0 ? d * maxWys / maxWart : 0)));
                x += 3;
                if (x > this.Width - 3)
                    break;
            }
            g.DrawString(maxWart + "", new Font(FontFamily.GenericSansSerif, 10F), Brushes.Black, 4, 10);

            g.DrawLine(new Pen(Brushes.DarkGreen, 1F), 2, this.Height / 2, this.Width, this.Height / 2);
            g.DrawString(maxWart / 2 + "", new Font(FontFamily.GenericSansSerif, 10F), Brushes.Black, 4, this.Height / 2);
        }
    }
}

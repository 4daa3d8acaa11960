/*
 * Runs a step-by-step simulation of a laundry with four washers feeding two dryers through three
 * queues. Each turn, driven by a button, ten-step button or timer, advances every machine, may add
 * a new customer to the washer queue and moves waiting customers onto idle machines. It then
 * records wait times and queue lengths on four charts. Slider handlers keep each min/max duration
 * pair ordered, and the shared Random supplies both arrivals and durations.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace SMBkolejki
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Washers, in order 1 to 4; this order decides which idle washer is filled first.
        /// </summary>
        private ArrayList pralki = new ArrayList();
        private ArrayList suszarki = new ArrayList();
        /// <summary>
        /// All six machines, washers then dryers, so one loop can advance every machine each turn;
        /// it relies on both machine types being Maszyna.
        /// </summary>
        private ArrayList maszyny = new ArrayList();
        /// <summary>
        /// The seed is only the current millisecond, so it is one of 1000 values.
        /// </summary>
        public Random rnd = new Random(DateTime.Now.Millisecond);
        public Form1()
        {
            InitializeComponent();
            pralki.Add(pralka1); pralki.Add(pralka2); pralki.Add(pralka3); pralki.Add(pralka4);
            suszarki.Add(suszarka1); suszarki.Add(suszarka2);
            foreach (Pralka p in pralki)
            {
                maszyny.Add(p);
            }
            foreach (Suszarka s in suszarki)
            {
                maszyny.Add(s);
            }
            wykresKolejkaPralki.KolorWykresu = Color.DarkGreen;
            wykresKolejkaSuszarki.KolorWykresu = Color.DarkGreen;
            wykresDlugoscKolPralki.KolorWykresu = Color.DarkKhaki;
            wykresDlugoscKolSuszarki.KolorWykresu = Color.DarkKhaki;
        }
        private void button1_Click(object sender, EventArgs e)
        {
            wykonajTure();
        }
        private void wykonajTure()
        {
            kolejka1.zwieksz();
            kolejka2.zwieksz();
            //klienci pojawiaja sie w kolejce
            if(rnd.Next(100) < trackBarSzansaPrzyjscia.Value)
                kolejka1.dodaj(new Klient());

            // Machines advance before any assignment, so a machine whose Pracuje turns false here
            // can take a customer in this same turn.
            foreach (Maszyna m in maszyny)
            {
                m.PrzepracujTure();
            }
            if (kolejka1.maKlientow())   //czy wykorzystujemy gotowe pralki i suszarki
            {
                foreach (Pralka p in pralki)
                {
                    if (!p.Pracuje)
                    {
                        // The customer's waiting time is charted when they leave the queue, so
                        // customers still waiting add nothing to the average.
                        Klient k = kolejka1.nastepny();
                        wykresKolejkaPralki.dodajCzas(k.CzasOczekiwania);
                        // The upper bound of Next is exclusive, so the +1 makes the range
                        // inclusive: min 2, max 5 gives 2 to 5. The dryer queue is passed on to
                        // Wlacz.
                        p.Wlacz(k, rnd.Next(trackBarDlugoscPraniaMin.Value, trackBarDlugoscPraniaMax.Value + 1),
                            kolejka2);
                    }
                    // Checked after every washer, busy or not, so the loop stops once the queue
                    // runs dry instead of calling nastepny on an empty queue.
                    if (!kolejka1.maKlientow())
                        break;
                }
            }
            if (kolejka2.maKlientow())
            {
                foreach (Suszarka s in suszarki)
                {
                    if (!s.Pracuje)
                    {
                        Klient k = kolejka2.nastepny();
                        wykresKolejkaSuszarki.dodajCzas(k.CzasOczekiwania);
                        s.Wlacz(k, rnd.Next(trackBarSuszenieMin.Value, trackBarSuszenieMax.Value + 1),
                            kolejka3);
                    }
                    if (!kolejka2.maKlientow())
                        break;
                }
            }
            // Lengths are sampled after assignment, so they show who is still waiting at the end
            // of the turn.
            wykresDlugoscKolPralki.dodajWartosc(kolejka1.dlugosc());
            wykresDlugoscKolSuszarki.dodajWartosc(kolejka2.dlugosc());

            
        }
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            labelSzansaPrzyjscia.Text = trackBarSzansaPrzyjscia.Value.ToString() + "%";
        }
        private void trackBarDlugoscPraniaMin_Scroll(object sender, EventArgs e)
        {
            // Dragging min above max pulls max up with it, keeping min ≤ max so the bounds passed
            // to Next stay valid.
            if (trackBarDlugoscPraniaMin.Value > trackBarDlugoscPraniaMax.Value)
                trackBarDlugoscPraniaMax.Value = trackBarDlugoscPraniaMin.Value;
            updateCzasPraniaLabel();
        }

        private void trackBarDlugoscPraniaMax_Scroll(object sender, EventArgs e)
        {
            // Dragging max below min pulls min down to match.
            if (trackBarDlugoscPraniaMin.Value > trackBarDlugoscPraniaMax.Value)
                trackBarDlugoscPraniaMin.Value = trackBarDlugoscPraniaMax.Value;
            updateCzasPraniaLabel();
        }
        private void updateCzasPraniaLabel()
        {
            labelCzasPrania.Text = "min " + trackBarDlugoscPraniaMin.Value.ToString()
                + " max " + trackBarDlugoscPraniaMax.Value.ToString();
        }
        private void trackBarSuszenieMin_Scroll(object sender, EventArgs e)
        {
            if (trackBarSuszenieMin.Value > trackBarSuszenieMax.Value)
                trackBarSuszenieMax.Value = trackBarSuszenieMin.Value;
            updateCzasSuszeniaLabel();
        }
        private void updateCzasSuszeniaLabel()
        {
            labelCzasSuszenia.Text = "min " + trackBarSuszenieMin.Value.ToString()
                 + " max " + trackBarSuszenieMax.Value.ToString();
        }

        private void trackBarSuszenieMax_Scroll(object sender, EventArgs e)
        {
            if (trackBarSuszenieMin.Value > trackBarSuszenieMax.Value)
                trackBarSuszenieMin.Value = trackBarSuszenieMax.Value;
            updateCzasSuszeniaLabel();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 10; i++)
            {
                wykonajTure();
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            // The button's own text serves as the on/off state, so changing the "Auto" caption
            // breaks the toggle.
            if (b.Text == "Auto")
            {
                b.Text = "AutoON";
                timer1.Enabled = true;
                // Manual stepping is disabled while the timer runs.
                button1.Enabled = false;
                button2.Enabled = false;
            }
            else
            {
                b.Text = "Auto";
                timer1.Enabled = false;
                button2.Enabled = true;
                button1.Enabled = true;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            wykonajTure();
            // The new interval applies from the next tick onward: slider value 1 gives 100 ms and
            // 5 gives 500 ms.
            timer1.Interval = trackBarOdcinekCzasu.Value * 100;
        }
    }
}

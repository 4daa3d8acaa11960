/*
 * Drives the whole Form1 window through its controls, as a user would, and checks queues,
 * machines, labels, the timer and the charts. Each test gets a fresh, shown form with its random
 * generator seeded to 1, so arrivals and durations repeat and exact counts can be asserted; the
 * form is disposed afterwards. Helpers find controls by name anywhere in the control tree, move
 * sliders with their Scroll handling and click buttons. Parallel runs are switched off for the
 * assembly because the tests create and pump WinForms windows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SMBkolejki.Tests
{
    public class Form1Testy : IDisposable
    {
        Form1 form = new Form1();

        public Form1Testy()
        {
            // Replacing the form's generator with a seeded one makes every run of a test draw the
            // same numbers.
            form.rnd = new Random(1);
            form.Show();
        }
        public void Dispose()
        {
            form.Dispose();
        }
        T znajdz<T>(string nazwa) where T : Control
        {
            // Find searches nested containers too; indexing [0] throws if no control has that
            // name.
            return (T)form.Controls.Find(nazwa, true)[0];
        }
        void przesun(string nazwa, int wartosc)
        {
            TrackBar t = znajdz<TrackBar>(nazwa);
            t.Value = wartosc;
            // Setting Value alone raises ValueChanged but not Scroll, so the protected OnScroll is
            // invoked through reflection to run the form's Scroll handlers as a drag would.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(t, new object[] { EventArgs.Empty });
        }
        void klik(string nazwa)
        {
            znajdz<Button>(nazwa).PerformClick();
        }

        [Fact]
        public void startPokazujeOknoZGrupami()
        {
            List<string> napisy = new List<string>();
            foreach (Control c in form.Controls)
                napisy.Add(c.Text);
            Assert.Equal("Pralnia tornetia", form.Text);
            foreach (string grupa in new[] { "Kolejka do pralek", "Pralki", "Kolejka do suszarek", "Suszarki", "Pranie zakończone" })
                Assert.Contains(grupa, napisy);
        }

        [Fact]
        public void krokToJednaTura()
        {
            // At 100% a client arrives, and after one step it has already left kolejka1 for
            // pralka1.
            przesun("trackBarSzansaPrzyjscia", 100);
            klik("button1");
            Assert.Equal(0, znajdz<Kolejka>("kolejka1").dlugosc());
            Assert.True(znajdz<Pralka>("pralka1").Pracuje);
            Assert.False(znajdz<Suszarka>("suszarka1").Pracuje);
        }

        [Fact]
        public void krokX10ToDziesiecTur()
        {
            przesun("trackBarSzansaPrzyjscia", 100);
            klik("button2");
            // These exact counts hold only for seed 1 and the form's default durations.
            Assert.Equal(8, znajdz<Kolejka>("kolejka3").dlugosc());
            Assert.Equal(0, znajdz<Kolejka>("kolejka1").dlugosc());
            Assert.Equal(0, znajdz<Kolejka>("kolejka2").dlugosc());
        }

        [Fact]
        public void autoWlaczaIWylaczaTimer()
        {
            Timer timer = (Timer)typeof(Form1).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            przesun("trackBarSzansaPrzyjscia", 100);
            // Set without Scroll, yet the test expects a 300 ms interval: 100 ms per slider step.
            znajdz<TrackBar>("trackBarOdcinekCzasu").Value = 3;
            klik("button3");
            Assert.Equal("AutoON", znajdz<Button>("button3").Text);
            Assert.True(timer.Enabled);
            Assert.False(znajdz<Button>("button1").Enabled);
            Assert.False(znajdz<Button>("button2").Enabled);
            DateTime koniec = DateTime.Now.AddSeconds(5);
            // Pumps messages for up to five seconds so timer ticks can run and start a washer.
            while (!znajdz<Pralka>("pralka1").Pracuje && DateTime.Now < koniec)
                Application.DoEvents();
            Assert.True(znajdz<Pralka>("pralka1").Pracuje);
            Assert.Equal(300, timer.Interval);
            klik("button3");
            Assert.Equal("Auto", znajdz<Button>("button3").Text);
            Assert.False(timer.Enabled);
            Assert.True(znajdz<Button>("button1").Enabled);
            Assert.True(znajdz<Button>("button2").Enabled);
        }

        [Fact]
        public void szansaPrzyjsciaNaEtykiecieIZeroBezKlientow()
        {
            przesun("trackBarSzansaPrzyjscia", 37);
            Assert.Equal("37%", znajdz<Label>("labelSzansaPrzyjscia").Text);
            przesun("trackBarSzansaPrzyjscia", 0);
            // With a 0% chance, 30 ten-turn steps (300 turns) must bring no client at all.
            for (int i = 0; i < 30; i++)
                klik("button2");
            Assert.Equal(0, znajdz<Kolejka>("kolejka1").dlugosc());
            Assert.Equal(0, znajdz<Kolejka>("kolejka3").dlugosc());
        }

        [Theory]
        [InlineData("trackBarDlugoscPraniaMin", "trackBarDlugoscPraniaMax", "labelCzasPrania", "pralka1")]
        [InlineData("trackBarSuszenieMin", "trackBarSuszenieMax", "labelCzasSuszenia", "suszarka1")]
        public void czasPracyMiedzyMinIMax(string min, string max, string etykieta, string maszyna)
        {
            // Raising min above max drags max up to 6, and lowering max below min pushes min down
            // to 4.
            przesun(min, 6);
            Assert.Equal(6, znajdz<TrackBar>(max).Value);
            Assert.Equal("min 6 max 6", znajdz<Label>(etykieta).Text);
            przesun(max, 4);
            Assert.Equal(4, znajdz<TrackBar>(min).Value);
            przesun(min, 2);
            Assert.Equal("min 2 max 4", znajdz<Label>(etykieta).Text);

            Maszyna m = znajdz<Maszyna>(maszyna);
            HashSet<int> czasy = new HashSet<int>();
            // Each round lets one client in, waits with arrivals off until the machine starts,
            // then counts the turns it stays busy. Over 20 rounds every duration from 2 to 4 must
            // occur, and no other.
            for (int i = 0; i < 20; i++)
            {
                przesun("trackBarSzansaPrzyjscia", 100);
                klik("button1");
                przesun("trackBarSzansaPrzyjscia", 0);
                while (!m.Pracuje)
                    klik("button1");
                int tury = 0;
                while (m.Pracuje)
                {
                    klik("button1");
                    tury++;
                }
                czasy.Add(tury);
            }
            Assert.Equal(new HashSet<int> { 2, 3, 4 }, czasy);
        }

        [Fact]
        public void kolejkiIMaszynyPokazujaStan()
        {
            przesun("trackBarSzansaPrzyjscia", 100);
            przesun("trackBarDlugoscPraniaMax", 10);
            przesun("trackBarDlugoscPraniaMin", 10);
            klik("button2");
            // Controls[0] is the single label each control's designer code adds. After ten turns
            // of arrivals with a 10-turn wash, six clients are expected to wait and pralka1 to
            // have one turn left.
            Assert.Equal("Klienci: 6", znajdz<Kolejka>("kolejka1").Controls[0].Text);
            Assert.Matches(new Regex("^Pracuje\nKlient \\d+\nzostało 1$"), znajdz<Pralka>("pralka1").Controls[0].Text);
            Assert.Equal("Wolna", znajdz<Suszarka>("suszarka1").Controls[0].Text);
        }

        [Fact]
        public void wykresyRysujaWartosci()
        {
            przesun("trackBarSzansaPrzyjscia", 100);
            przesun("trackBarDlugoscPraniaMax", 5);
            przesun("trackBarDlugoscPraniaMin", 5);
            przesun("trackBarSuszenieMax", 10);
            przesun("trackBarSuszenieMin", 10);
            for (int i = 0; i < 3; i++)
                klik("button2");
            foreach (string nazwa in new[] { "wykresKolejkaPralki", "wykresKolejkaSuszarki", "wykresDlugoscKolPralki", "wykresDlugoscKolSuszarki" })
            {
                Wykres w = znajdz<Wykres>(nazwa);
                Bitmap b = new Bitmap(w.Width, w.Height);
                w.DrawToBitmap(b, new Rectangle(0, 0, w.Width, w.Height));
                bool narysowany = false;
                // Scans the row five pixels above the bottom edge for any pixel in the chart
                // colour. ToArgb compares only colour values, not named-colour identity.
                for (int x = 0; x < w.Width; x++)
                    narysowany |= b.GetPixel(x, w.Height - 5).ToArgb() == w.KolorWykresu.ToArgb();
                Assert.True(narysowany, nazwa);
            }
        }
    }
}

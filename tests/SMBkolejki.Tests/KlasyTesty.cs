/*
 * Tests Kolejka, Maszyna and Wykres directly, without a form, through their public methods and one
 * private field read by reflection.
 */
using System.Collections;
using System.Reflection;
using Xunit;

namespace SMBkolejki.Tests
{
    public class KlasyTesty
    {
        [Fact]
        public void kolejkaPoKoleiICzekanieOdDodania()
        {
            Kolejka q = new Kolejka();
            Klient a = new Klient();
            Klient b = new Klient();
            a.CzasOczekiwania = 7;
            // dodaj is expected to reset the preset 7, so a waits two zwieksz calls and b, added
            // after the first, waits one.
            q.dodaj(a);
            q.zwieksz();
            q.dodaj(b);
            q.zwieksz();
            Assert.Equal(2, q.dlugosc());
            Assert.Same(a, q.nastepny());
            Assert.Equal(2, a.CzasOczekiwania);
            Assert.Same(b, q.nastepny());
            Assert.Equal(1, b.CzasOczekiwania);
            Assert.False(q.maKlientow());
        }

        [Fact]
        public void maszynaOddajeKlientaPoCzasiePracy()
        {
            Kolejka nastepna = new Kolejka();
            Suszarka s = new Suszarka();
            Klient k = new Klient();
            s.Wlacz(k, 3, nastepna);
            s.PrzepracujTure();
            s.PrzepracujTure();
            Assert.True(s.Pracuje);
            Assert.Equal(0, nastepna.dlugosc());
            s.PrzepracujTure();
            Assert.False(s.Pracuje);
            Assert.Same(k, nastepna.nastepny());
            // A turn on an idle machine changes nothing: the time stays 0 and no second client is
            // passed on.
            s.PrzepracujTure();
            Assert.Equal(0, s.CzasPracy);
            Assert.False(nastepna.maKlientow());
        }

        [Fact]
        public void sredniCzasNieJestObciety()
        {
            Wykres w = new Wykres();
            w.dodajCzas(0);
            w.dodajCzas(1);
            Queue wartosci = (Queue)typeof(Wykres).GetField("wartosci", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
            // The mean of 0 and 1 must be kept as 0.5; integer division would store 0.
            Assert.Contains(0.5, wartosci.ToArray());
        }
    }
}

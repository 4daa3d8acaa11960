/*
 * Holds Klient objects first-in first-out inside a small control whose label always shows the
 * current count. dodaj resets the client's counter before queuing, so waiting is measured from
 * entry. zwieksz asks every waiting client to count one more turn.
 */
using System.Collections;
using System.Windows.Forms;

namespace SMBkolejki
{
    public partial class Kolejka : UserControl
    {
        Queue klienci = new Queue();

        public Kolejka()
        {
            InitializeComponent();
        }
        public void dodaj(Klient k)
        {
            k.wyczyscLicznik();
            klienci.Enqueue(k);
            odswiez();
        }
        public Klient nastepny()
        {
            // Dequeue throws InvalidOperationException on an empty queue; maKlientow tells whether
            // a call is possible.
            Klient k = (Klient)klienci.Dequeue();
            odswiez();
            return k;
        }
        public bool maKlientow()
        {
            return klienci.Count > 0;
        }
        public int dlugosc()
        {
            return klienci.Count;
        }
        public void zwieksz()
        {
            foreach (Klient k in klienci)
                k.odczekajKolejke();
        }
        private void odswiez()
        {
            labelIlosc.Text = "Klienci: " + klienci.Count;
        }
    }
}

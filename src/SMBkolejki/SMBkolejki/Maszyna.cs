/*
 * Models a machine that holds one client for a set number of turns and then hands them to a given
 * queue. Wlacz loads the client, the duration and the target queue. Each PrzepracujTure call
 * counts one turn down, and both property setters redraw the label.
 */
using System.Windows.Forms;

namespace SMBkolejki
{
    public partial class Maszyna : UserControl
    {
        bool pracuje = false;
        int czasPracy = 0;
        Klient klient;
        Kolejka nastepna;

        public Maszyna()
        {
            InitializeComponent();
        }
        public bool Pracuje
        {
            get { return pracuje; }
            set { pracuje = value; odswiez(); }
        }
        public int CzasPracy
        {
            get { return czasPracy; }
            set { czasPracy = value; odswiez(); }
        }
        public void Wlacz(Klient k, int czas, Kolejka nastepna)
        {
            // klient must be set before the setters run, because odswiez reads klient.Imie
            // whenever the machine is working.
            this.klient = k;
            this.nastepna = nastepna;
            CzasPracy = czas;
            Pracuje = true;
        }
        public void PrzepracujTure()
        {
            if (!pracuje)
                return;
            CzasPracy--;
            if (czasPracy == 0)
            {
                Pracuje = false;
                nastepna.dodaj(klient);
            }
        }
        private void odswiez()
        {
            if (pracuje)
                labelStan.Text = "Pracuje\n" + klient.Imie + "\nzostało " + czasPracy;
            else
                labelStan.Text = "Wolna";
        }
    }
}

/*
 * Models a queued customer that takes a sequential name from a counter shared by all instances and
 * counts waiting steps until reset.
 */
namespace SMBkolejki
{
    public class Klient
    {
        static int numerPorzatkowy = 0;
        string imie;
        public string Imie
        {
            get { return imie; }
            set { imie = value; }
        }
        public int CzasOczekiwania
        {
            get { return czasOczekiwania; }
            set { czasOczekiwania = value; }
        }
        int czasOczekiwania = 0;

        public Klient()
        {
            // The counter is read before it is incremented, so the first customer is "Klient 0"
            // and the next "Klient 1".
            this.imie = "Klient " + numerPorzatkowy;
            numerPorzatkowy++;
        }
        public void odczekajKolejke()
        {
            this.czasOczekiwania++;
        }
        public void wyczyscLicznik()
        {
            this.czasOczekiwania = 0;
        }
    }
}

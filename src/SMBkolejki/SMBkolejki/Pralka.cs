/*
 * A Maszyna shown on a light blue background, with all behaviour inherited.
 */
using System.Drawing;

namespace SMBkolejki
{
    public partial class Pralka : Maszyna
    {
        public Pralka()
        {
            this.BackColor = Color.LightBlue;
        }
    }
}

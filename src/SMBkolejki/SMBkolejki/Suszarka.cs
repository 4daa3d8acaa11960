/*
 * A Maszyna drawn on a moccasin background, otherwise inheriting all behaviour.
 */
using System.Drawing;

namespace SMBkolejki
{
    public partial class Suszarka : Maszyna
    {
        public Suszarka()
        {
            this.BackColor = Color.Moccasin;
        }
    }
}

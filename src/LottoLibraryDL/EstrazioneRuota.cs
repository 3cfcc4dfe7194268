using System;
using System.Collections.Generic;

namespace LottoLibraryDL
{
    /// <summary>
    /// The five numbers of one wheel in one draw, in drawing order: position p is Elementi[p-1].
    /// </summary>
    public class EstrazioneRuota
    {
        public DateTime DataEstrazione;
        public Ruota Ruota;
        public Numeri Numeri = new Numeri();

        /// <summary>
        /// True when every number of numeri stands at one of the 1-based posizioni.
        /// </summary>
        public bool ContainsAll(Numeri numeri, List<int> posizioni)
        {
            foreach (int num in numeri.Elementi)
            {
                int posizione = Numeri.Elementi.IndexOf(num) + 1;
                if (!posizioni.Contains(posizione))
                    return false;
            }
            return true;
        }
    }
}

using System;
using System.Collections.Generic;

namespace LottoLibraryDL
{
    /// <summary>
    /// One outcome: the draw it came in and the reference draw it follows.
    /// </summary>
    public class Sortita
    {
        public DateTime Data;
        public DateTime DataRiferimento;
        public int IdxEstrazione;
        public int IdxEstrazioneRiferimento;
        public int IdxRuotaRiferimento;
        public int IdxRuota;
        public int Colpi;
        public int Posizione;
        public Numeri Numeri = new Numeri();
        public List<int> Posizioni = new List<int>();
    }
}

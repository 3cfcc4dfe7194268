using System.Collections.Generic;

namespace LottoLibraryDL
{
    public static class Consts
    {
        public const int MAX_RUOTE = 11;
        public const int MAX_NUMERI_RUOTA = 5;
        public const int MAX_NUMERI = 90;
        //  indice fuori dalle ruote, usato per "Tutte"
        public const int INDICE_RUOTA_TUTTE = MAX_RUOTE;

        /// <summary>
        /// The eleven wheels in order: DictRuote[i] is the wheel of index i.
        /// </summary>
        public static readonly List<Ruota> DictRuote = CreaRuote();

        private static List<Ruota> CreaRuote()
        {
            List<Ruota> ruote = new List<Ruota>();
            for (int i = 0; i < MAX_RUOTE; i++)
                ruote.Add(new Ruota(i));
            return ruote;
        }
    }
}

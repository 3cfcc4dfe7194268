/*
 * Figures for one wheel, filled by Engine20 with one entry per position 1 to 5.
 */
using System.Collections.Generic;

namespace LottoLibraryDL
{
    public class StatisticaRuota
    {
        public Ruota Ruota;
        //  chiave: posizione 1..5
        public Dictionary<int, StatisticaPosizione> statisticaPosizioni = new Dictionary<int, StatisticaPosizione>();
    }
}

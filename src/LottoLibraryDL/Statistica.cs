using System.Collections.Generic;

namespace LottoLibraryDL
{
    public class Statistica
    {
        public List<StatisticaRuota> statisticheRuote = new List<StatisticaRuota>();

        /// <summary>
        /// The figures of the wheel with the same Indice, or null when none were computed for it.
        /// </summary>
        public StatisticaRuota LeggiStatisticaRuota(Ruota ruota)
        {
            return statisticheRuote.Find(sr => sr.Ruota.Indice == ruota.Indice);
        }
    }
}

using System;
using System.Collections.Generic;

namespace LottoLibraryDL
{
    /// <summary>
    /// Frequency, current delay and historical delay of numbers for each position of each wheel.
    /// </summary>
    public class Engine20
    {
        private ArchivioEstrazioni _archivio;

        public Statistica Statistica = new Statistica();

        public Engine20(ArchivioEstrazioni archivio)
        {
            _archivio = archivio;
        }

        /// <summary>
        /// For each wheel, the draws considered are those from idxStart to idxEnd whose month index
        /// and weekday are allowed and in which the wheel was drawn. Delays count considered draws.
        /// </summary>
        public void CalcolaStatisticheExt(int idxStart, int idxEnd, List<Ruota> ruote, List<int> indiciMensili, List<DayOfWeek> giorni, List<Numeri> combinazioni)
        {
            Statistica = new Statistica();
            //  ogni numero delle combinazioni una volta sola
            HashSet<int> numeri = new HashSet<int>();
            foreach (Numeri combinazione in combinazioni)
                numeri.UnionWith(combinazione.Elementi);

            foreach (Ruota r in ruote)
            {
                StatisticaRuota sr = new StatisticaRuota();
                sr.Ruota = r;
                for (int posizione = 1; posizione <= Consts.MAX_NUMERI_RUOTA; posizione++)
                    sr.statisticaPosizioni.Add(posizione, new StatisticaPosizione());

                for (int i = idxStart; i <= idxEnd; i++)
                {
                    EstrazioneData estrazione = _archivio.GetEstrazioneDiIndice(i);
                    EstrazioneRuota estrazioneRuota = _archivio.GetEstrazioneDelSullaRuotaDi(i, r.Indice);
                    if (estrazioneRuota == null || !indiciMensili.Contains(estrazione.IndiceNelMese) || !giorni.Contains(estrazione.Data.DayOfWeek))
                        continue;

                    foreach (KeyValuePair<int, StatisticaPosizione> kvp in sr.statisticaPosizioni)
                    {
                        StatisticaPosizione sp = kvp.Value;
                        int estratto = estrazioneRuota.Numeri.Elementi[kvp.Key - 1];
                        foreach (int num in numeri)
                        {
                            if (num == estratto)
                            {
                                sp.occorrenzeNumeroPerPosizione[num]++;
                                sp.ritardoNumeroPerPosizione[num] = 0;
                            }
                            else
                                sp.ritardoNumeroPerPosizione[num]++;
                            sp.ritardoStoricoNumeroPerPosizione[num] = Math.Max(sp.ritardoStoricoNumeroPerPosizione[num], sp.ritardoNumeroPerPosizione[num]);
                        }
                    }
                }
                Statistica.statisticheRuote.Add(sr);
            }
        }
    }
}

/*
 * Holds the settings of a statistical examination and turns them into the list of number groups to
 * examine. The constructor starts every setting at its widest default: all wheels, all fourteen
 * month-or-period indices, all seven weekdays, the five win kinds from single to five-number, and
 * each single number as a combination. Callers then narrow the public fields and call
 * GeneraCombinazioni, which rebuilds combinazioni from ricerca90Numeri, numeriSelezionati and
 * tipoSortite.
 */
using LottoLibraryDL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IlDeterminatoPlus
    {
    public class EsameStatistico
        {
        /// <summary>
        /// idxStart and idxEnd keep the constructor's two archive indices unchanged.
        /// </summary>
        public int idxStart;
        public int idxEnd;
        /// <summary>
        /// The calculation and display lists hold separate Ruota objects, so narrowing one leaves
        /// the other as built.
        /// </summary>
        public List<Ruota> ruoteCalcolo = new List<Ruota>();
        public List<Ruota> ruoteDisplay = new List<Ruota>();

        public List<int> indiceMensiliAmmessi = new List<int>(); // 1 gennaio ... 12 dicembre 13 anno 14 mese
        public List<DayOfWeek> giorniAmmessi = new List<DayOfWeek>(); // Lunedi ... Domenica

        public bool ricerca90Numeri = true;
        public bool ricercaSelezione = false;
        public List<Numeri> combinazioni = new List<Numeri>();
        public Numeri numeriSelezionati = new Numeri();
        public List<TipoSortita> tipoSortite = new List<TipoSortita>();

        public DatiDaVisualizzare datiDaVisualizzare = new DatiDaVisualizzare();

        public EsameStatistico(int idxStartArc,int idxEndArc)
            {
            idxStart = idxStartArc;
            idxEnd = idxEndArc;

            ruoteCalcolo.Clear();
            for (int i = 0; i < Consts.MAX_RUOTE; i++)
                ruoteCalcolo.Add(new Ruota(i));
            
            for (int i = 0; i < Consts.MAX_RUOTE; i++)
                ruoteDisplay.Add(new Ruota(i));

            
            indiceMensiliAmmessi.Clear();
            for (int i = 1; i <= 14; i++)
                indiceMensiliAmmessi.Add(i);

            giorniAmmessi.Clear();
            giorniAmmessi.Add(DayOfWeek.Monday);
            giorniAmmessi.Add(DayOfWeek.Thursday);
            giorniAmmessi.Add(DayOfWeek.Wednesday);
            giorniAmmessi.Add(DayOfWeek.Tuesday);
            giorniAmmessi.Add(DayOfWeek.Friday);
            giorniAmmessi.Add(DayOfWeek.Saturday);
            giorniAmmessi.Add(DayOfWeek.Sunday);


            ricerca90Numeri = true;
            ricercaSelezione = false;
            combinazioni.Clear();
            // One single-number group for each value from 1 to Consts.MAX_NUMERI, the same list
            // GeneraCombinazioni builds when ricerca90Numeri is true.
            for (int i = 1; i <= Consts.MAX_NUMERI; i++)
                combinazioni.Add(new Numeri(i.ToString()));


            tipoSortite.Clear();
            tipoSortite.Add(TipoSortita.SORTITA_ESTRATTO);
            tipoSortite.Add(TipoSortita.SORTITA_AMBO);
            tipoSortite.Add(TipoSortita.SORTITA_TERNO);
            tipoSortite.Add(TipoSortita.SORTITA_QUATERNA);
            tipoSortite.Add(TipoSortita.SORTITA_CINQUINA);

            }

        public void GeneraCombinazioni()
            {
            // Each call discards earlier results, so the list reflects only the current settings.
            combinazioni.Clear();

            if (ricerca90Numeri)
                {
                for (int i = 1; i <= Consts.MAX_NUMERI; i++)
                    combinazioni.Add(new Numeri(i.ToString()));
                }
            else
                {
                // Builds the groups of k numbers from numeriSelezionati for each win kind in
                // tipoSortite, k being its value: 1 for SORTITA_ESTRATTO to 5 for SORTITA_CINQUINA.
                for (int k = 1; k <= 5; k++)
                    {
                    if (tipoSortite.Contains((TipoSortita)k))
                        {

                        // Groups are appended in ascending k, so with tipoSortite holding
                        // SORTITA_ESTRATTO and SORTITA_AMBO, every single number comes before
                        // every pair; with tipoSortite empty the list stays empty.
                        List<Numeri> ambate= utility.GetCombinazioniInt(numeriSelezionati, k, new FiltroSistema());
                        foreach(Numeri n in ambate)
                            combinazioni.Add(n);
                        }
                    }
                }


            }
        }
}

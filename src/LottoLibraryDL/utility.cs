/*
 * Builds every k-element group of a list by recursive backtracking, with groups ordered by the
 * positions of their elements.
 */
using System.Collections.Generic;

namespace LottoLibraryDL
{
    public static class utility
    {
        /// <summary>
        /// Every group of k of the elements of numeri, in order, each as a Numeri.
        /// </summary>
        public static List<Numeri> GetCombinazioniInt(Numeri numeri, int k, FiltroSistema filtro)
        {
            List<Numeri> combinazioni = new List<Numeri>();
            AggiungiCombinazioni(numeri.Elementi, k, 0, new List<int>(), combinazioni);
            return combinazioni;
        }

        /// <summary>
        /// gruppo is one shared list, so each completed group is copied into a new Numeri. Each
        /// element is added, the rest are picked from later indices, and then it is removed; 1,2,3
        /// with k 2 gives 1.2, 1.3, 2.3.
        /// </summary>
        private static void AggiungiCombinazioni(List<int> elementi, int k, int inizio, List<int> gruppo, List<Numeri> combinazioni)
        {
            // A k of 0 yields one empty group, and a k above the count yields none.
            if (gruppo.Count == k)
            {
                combinazioni.Add(new Numeri(gruppo));
                return;
            }
            for (int i = inizio; i < elementi.Count; i++)
            {
                gruppo.Add(elementi[i]);
                AggiungiCombinazioni(elementi, k, i + 1, gruppo, combinazioni);
                gruppo.RemoveAt(gruppo.Count - 1);
            }
        }
    }
}

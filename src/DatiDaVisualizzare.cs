/*
 * Holds per-wheel rows to display: each row pairs a label with a value and can carry a highlight
 * flag and its own numbers.
 */
using System.Collections.Generic;
using LottoLibraryDL;

namespace IlDeterminatoPlus
    {
    public class DatoDaVisualizzare
        {
        public string label;
        public string value;

        public bool evidenzia = false;

        public Numeri numeri = new Numeri();
        }

    public class DatiDaVisualizzare
        {
        public Dictionary<Ruota, List<DatoDaVisualizzare>> datiRuote = new Dictionary<Ruota, List<DatoDaVisualizzare>>();

        }
    }

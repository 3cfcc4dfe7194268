using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace LottoLibraryDL
{
    /// <summary>
    /// The archive of draws, read from a text file with one line per wheel per draw, tab-separated:
    /// the date as yyyy/MM/dd, the wheel's code and the five numbers in drawing order.
    /// </summary>
    public class ArchivioEstrazioni
    {
        //  codici delle ruote nel file, nell'ordine degli indici (RN e' la Nazionale)
        private static readonly string[] _codiciRuote = { "BA", "CA", "FI", "GE", "MI", "NA", "PA", "RM", "TO", "VE", "RN" };

        //  estrazioni in ordine di data crescente
        public List<EstrazioneData> Estrazioni = new List<EstrazioneData>();

        public ArchivioEstrazioni(string fileName, bool carica)
        {
            if (carica)
                Carica(fileName);
        }

        public int NumeroEstrazioni
        {
            get { return Estrazioni.Count; }
        }

        /// <summary>
        /// Reads the file; a file that is not there leaves the archive empty.
        /// </summary>
        private void Carica(string fileName)
        {
            if (!File.Exists(fileName))
                return;

            SortedDictionary<DateTime, EstrazioneData> perData = new SortedDictionary<DateTime, EstrazioneData>();
            foreach (string riga in File.ReadAllLines(fileName))
            {
                if (riga.Trim().Length == 0)
                    continue;
                string[] campi = riga.Split('\t');
                DateTime data = DateTime.ParseExact(campi[0], "yyyy/MM/dd", CultureInfo.InvariantCulture);
                int indiceRuota = Array.IndexOf(_codiciRuote, campi[1]);

                EstrazioneData estrazione;
                if (!perData.TryGetValue(data, out estrazione))
                {
                    estrazione = new EstrazioneData();
                    estrazione.Data = data;
                    perData.Add(data, estrazione);
                }
                EstrazioneRuota estrazioneRuota = new EstrazioneRuota();
                estrazioneRuota.DataEstrazione = data;
                estrazioneRuota.Ruota = Consts.DictRuote[indiceRuota];
                for (int p = 0; p < Consts.MAX_NUMERI_RUOTA; p++)
                    estrazioneRuota.Numeri.Elementi.Add(int.Parse(campi[2 + p]));
                estrazione.Ruote[indiceRuota] = estrazioneRuota;
            }

            Estrazioni.AddRange(perData.Values);
            for (int i = 0; i < Estrazioni.Count; i++)
            {
                EstrazioneData precedente = i > 0 ? Estrazioni[i - 1] : null;
                bool stessoMese = precedente != null && precedente.Data.Year == Estrazioni[i].Data.Year && precedente.Data.Month == Estrazioni[i].Data.Month;
                Estrazioni[i].IndiceNelMese = stessoMese ? precedente.IndiceNelMese + 1 : 1;
            }
        }

        public EstrazioneData GetEstrazioneDiIndice(int idx)
        {
            return Estrazioni[idx];
        }

        /// <summary>
        /// The wheel's numbers in draw idx, or null when idx lies outside the archive or the wheel
        /// was not drawn that day.
        /// </summary>
        public EstrazioneRuota GetEstrazioneDelSullaRuotaDi(int idx, int indiceRuota)
        {
            if (idx < 0 || idx >= Estrazioni.Count)
                return null;
            return Estrazioni[idx].Ruote[indiceRuota];
        }
    }
}

using System;

namespace LottoLibraryDL
{
    /// <summary>
    /// One draw: its date and its wheels, indexed by wheel (null where a wheel was not drawn).
    /// </summary>
    public class EstrazioneData
    {
        public DateTime Data;
        public EstrazioneRuota[] Ruote = new EstrazioneRuota[Consts.MAX_RUOTE];
        //  1 per la prima estrazione del mese, 2 per la seconda ...
        public int IndiceNelMese;
    }
}

/*
 * Ruota pairs a wheel index with its full and short names, taken from two parallel arrays in the
 * order of Consts.DictRuote, so index 10 is Nazionale.
 */
namespace LottoLibraryDL
{
    public class Ruota
    {
        private static readonly string[] _descrizioni = { "Bari", "Cagliari", "Firenze", "Genova", "Milano", "Napoli", "Palermo", "Roma", "Torino", "Venezia", "Nazionale" };
        /// <summary>
        /// Kept in step with _descrizioni: entry i of both arrays names the same wheel.
        /// </summary>
        private static readonly string[] _descrizioniCorte = { "Ba", "Ca", "Fi", "Ge", "Mi", "Na", "Pa", "Rm", "To", "Ve", "Nz" };

        public int Indice;
        public string Descrizione = "";
        public string DescrizioneCorta = "";

        /// <summary>
        /// An index past the wheels, such as INDICE_RUOTA_TUTTE, gets no names: its caller sets them.
        /// </summary>
        public Ruota(int indice)
        {
            Indice = indice;
            if (indice >= 0 && indice < Consts.MAX_RUOTE)
            {
                Descrizione = _descrizioni[indice];
                DescrizioneCorta = _descrizioniCorte[indice];
            }
        }

        /// <summary>
        /// A Ruota shows its full name wherever it is turned into a string; an index past the
        /// wheels shows the empty string until its caller sets one.
        /// </summary>
        public override string ToString()
        {
            return Descrizione;
        }
    }
}

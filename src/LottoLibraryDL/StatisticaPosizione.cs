namespace LottoLibraryDL
{
    /// <summary>
    /// Figures of one position of one wheel, indexed by the number itself (1..MAX_NUMERI).
    /// </summary>
    public class StatisticaPosizione
    {
        public int[] occorrenzeNumeroPerPosizione = new int[Consts.MAX_NUMERI + 1];
        public int[] ritardoNumeroPerPosizione = new int[Consts.MAX_NUMERI + 1];
        public int[] ritardoStoricoNumeroPerPosizione = new int[Consts.MAX_NUMERI + 1];
    }
}

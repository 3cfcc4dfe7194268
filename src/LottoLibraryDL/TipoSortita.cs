/*
 * Each value is how many numbers of a group must come out.
 */
namespace LottoLibraryDL
{
    public enum TipoSortita
    {
        SORTITA_ESTRATTO = 1,
        SORTITA_AMBO = 2,
        SORTITA_TERNO = 3,
        SORTITA_QUATERNA = 4,
        SORTITA_CINQUINA = 5
    }
}

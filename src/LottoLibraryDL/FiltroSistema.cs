namespace LottoLibraryDL
{
    /// <summary>
    /// Filter for the groups of a system; no condition is set, so every group passes.
    /// </summary>
    public class FiltroSistema
    {
    }
}

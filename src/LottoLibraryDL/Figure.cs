using System.Collections.Generic;

namespace LottoLibraryDL
{
    /// <summary>
    /// The nine lotto figures, 1 to 9.
    /// </summary>
    public class Figure
    {
        public List<Figura> ListaFigure = new List<Figura>();

        public Figure()
        {
            for (int k = 1; k <= 9; k++)
                ListaFigure.Add(new Figura(k));
        }
    }
}

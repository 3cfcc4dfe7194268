namespace LottoLibraryDL
{
    /// <summary>
    /// Figure k: the ten numbers of 1..90 whose repeated digit sum is k.
    /// </summary>
    public class Figura
    {
        private int _valore;
        public Numeri Numeri = new Numeri();

        public Figura(int valore)
        {
            _valore = valore;
            for (int num = valore; num <= Consts.MAX_NUMERI; num += 9)
                Numeri.Elementi.Add(num);
        }

        public override string ToString()
        {
            return "Figura " + _valore;
        }
    }
}

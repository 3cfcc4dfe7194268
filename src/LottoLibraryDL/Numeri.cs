using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace LottoLibraryDL
{
    public class Numeri
    {
        public List<int> Elementi = new List<int>();

        public Numeri()
        {
        }

        /// <summary>
        /// Reads the numbers of a text such as "7" or "7.21": any non-digit separates them.
        /// </summary>
        public Numeri(string numeri)
        {
            foreach (Match m in Regex.Matches(numeri, @"\d+"))
                Elementi.Add(int.Parse(m.Value));
        }

        public Numeri(List<int> numeri)
        {
            Elementi.AddRange(numeri);
        }

        public string Key
        {
            get { return string.Join(".", Elementi); }
        }
    }
}

/*
 * Maps seven animal categories to ids 1 through 7 and back, and lists a subset of them.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class CategoriasAnimais
    {
        public const string Bezerro = "Bezerro";
        public const string Bezerra = "Bezerra";
        public const string Novilho = "Novilho";
        public const string Novilha = "Novilha";
        public const string Boi = "Boi";
        public const string Vaca = "Vaca";
        public const string Touro = "Touro";

        /// <summary>
        /// Inverse of Id; any id outside 1 to 7, including 0, returns null.
        /// </summary>
        public static string Nome(int id)
        {
            switch (id)
            {
                case 1: return Bezerro;
                case 2: return Bezerra;                
                case 3: return Novilho;
                case 4: return Novilha;                
                case 5: return Boi;
                case 6: return Vaca;
                case 7: return Touro;
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name returns 0, which Nome maps back to
        /// null. For example Id("Vaca") is 6 and Nome(6) is "Vaca".
        /// </summary>
        public static int Id(string nome)
        {
            switch (nome)
            {
                case Bezerro: return 1;
                case Bezerra: return 2;
                case Novilho: return 3;
                case Novilha: return 4;
                case Boi: return 5;
                case Vaca: return 6;
                case Touro: return 7;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new list of three of the categories on each read.
        /// </summary>
        public static List<string> CategoriasCobertura
        {
            get
            {
                return new List<string>() { Bezerra, Novilha, Vaca };
            }
        }

    }
}

/*
 * Registers five banks as shared BancoVO instances and serves them both as an ordered list and as
 * a lookup by code.
 */
using Constants.VO;
using System.Collections.Generic;
using System.Linq;

namespace Constants.Constants
{
    public class Bancos
    {
        public static List<BancoVO> Todos { get { return bancos; } }
        /// <summary>
        /// Returns the bank whose Codigo equals the given code, or null when none matches; for
        /// example Banco("237") gives Bradesco and Banco("999") gives null.
        /// </summary>
        public static BancoVO Banco(string codigo)
        {
            if (!dicionario.ContainsKey(codigo)) return null;
            return dicionario[codigo];
        }

        public static BancoVO Itau = new BancoVO("341", 80, 30);
        public static BancoVO BancoDoBrasil = new BancoVO("001", 0, 40);
        public static BancoVO Bradesco = new BancoVO("237", 89, 45);
        public static BancoVO Santander = new BancoVO("033", 60, 31);
        public static BancoVO Sicredi = new BancoVO("748", 0, 0);

        /// <summary>
        /// Must stay below the bank fields because static fields initialize in text order, and
        /// moving it up would fill the list with nulls; ToDictionary throws during type
        /// initialization if two banks share a code.
        /// </summary>
        private static readonly List<BancoVO> bancos = new List<BancoVO> { Itau, BancoDoBrasil, Bradesco, Santander, Sicredi };
        private static readonly Dictionary<string, BancoVO> dicionario = bancos.ToDictionary(b => b.Codigo);
    }
}

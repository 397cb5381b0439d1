/*
 * Eight NF-e event types with six-digit string codes. The instances fill tipos, tipos fills
 * dicionario, Tipo looks a code up there and Tipos returns the list. Equality, hashing and both
 * operators compare Codigo only.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeEventoNFeVO
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeEventoNFeVO() { }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is TipoDeEventoNFeVO other))
                return false;

            // String == is ordinal, so "110110" matches CartaDeCorrecao's code but " 110110" with
            // a leading space does not.
            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeEventoNFeVO left, TipoDeEventoNFeVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeEventoNFeVO left, TipoDeEventoNFeVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeEventoNFeVO Tipo(string codigo)
        {
            // A non-null unknown code returns null. A null codigo reaches ContainsKey, which
            // throws ArgumentNullException, so callers must pass a value.
            return dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<TipoDeEventoNFeVO> Tipos()
        {
            // Callers get the shared list itself, so their changes persist for every later caller
            // while dicionario keeps its eight entries.
            return tipos;
        }

        private TipoDeEventoNFeVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        /// <summary>
        /// These fields must stay above tipos and dicionario because static initializers run in
        /// text order. The constructor above them is a method, so its position does not matter.
        /// </summary>
        public static TipoDeEventoNFeVO CartaDeCorrecao = new TipoDeEventoNFeVO("110110", "Carta de correção");
        public static TipoDeEventoNFeVO Cancelamento = new TipoDeEventoNFeVO("110111", "Cancelamento");
        public static TipoDeEventoNFeVO Epec = new TipoDeEventoNFeVO("110140", "EPEC");
        public static TipoDeEventoNFeVO ConfirmacaoDaOperacao = new TipoDeEventoNFeVO("210200", "Confirmação da operação");
        public static TipoDeEventoNFeVO CienciaDaOperacao = new TipoDeEventoNFeVO("210210", "Ciência da operação");
        public static TipoDeEventoNFeVO DesconhecimentoDaOperacao = new TipoDeEventoNFeVO("210220", "Desconhecimento da operação");
        public static TipoDeEventoNFeVO OperacaoNaoRealizada = new TipoDeEventoNFeVO("210240", "Operação não realizada");
        public static TipoDeEventoNFeVO AverbacaoDeExportacao = new TipoDeEventoNFeVO("790700", "Averbação de Exportação");

        private static readonly List<TipoDeEventoNFeVO> tipos = new List<TipoDeEventoNFeVO>
        {
            CartaDeCorrecao, Cancelamento, Epec, ConfirmacaoDaOperacao,
            CienciaDaOperacao, DesconhecimentoDaOperacao, OperacaoNaoRealizada, AverbacaoDeExportacao
        };

        private static readonly Dictionary<string, TipoDeEventoNFeVO> dicionario = tipos.ToDictionary(t => t.Codigo);
    }
}

/*
 * Enumerates the nine kinds of operation that need approval, coded 1 to 9, as shared instances.
 * The list is built from the fields above it and the dictionary from the list, so Operacao(codigo)
 * and Operacoes() return those exact instances. Adding an operation means declaring the field and
 * also putting it in the list; otherwise the lookup will not find it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Operação que requer aprovação. O código deve ser o mesmo valor da coluna
    /// cd-operacao-a-aprovar da tabela tb-operacao-a-aprovar.
    /// </summary>
    public class OperacaoAAprovarVO
    {
        public static OperacaoAAprovarVO AlteracaoDeVencimentoDeContaAPagar =
            new OperacaoAAprovarVO(1, "Alteração de vencimento de conta a pagar");
        public static OperacaoAAprovarVO AlteracaoDeVencimentoDeContaAReceber =
            new OperacaoAAprovarVO(2, "Alteração de vencimento de conta a receber");
        public static OperacaoAAprovarVO AlteracaoDeDuplicatasDeFaturaDeVenda =
            new OperacaoAAprovarVO(3, "Alteração de duplicatas de fatura de venda");
        public static OperacaoAAprovarVO AlteracaoDeDuplicatasDeNFDeVenda =
            new OperacaoAAprovarVO(4, "Alteração de duplicatas de NF de venda");
        public static OperacaoAAprovarVO VendaAInadimplente =
            new OperacaoAAprovarVO(5, "Venda a inadimplente");
        public static OperacaoAAprovarVO AjusteDeEstoque =
            new OperacaoAAprovarVO(6, "Ajuste de estoque");
        public static OperacaoAAprovarVO CompraSemOrdem =
            new OperacaoAAprovarVO(7, "Compra sem ordem");
        public static OperacaoAAprovarVO MedicaoAcimaDaContratada =
            new OperacaoAAprovarVO(8, "Medição acima da contratada");
        public static OperacaoAAprovarVO PagamentoDeTituloComAcrescimo =
            new OperacaoAAprovarVO(9, "Pagamento de título com acréscimo");

        private static readonly List<OperacaoAAprovarVO> operacoes =
            new List<OperacaoAAprovarVO>()
            {
                AlteracaoDeVencimentoDeContaAPagar, AlteracaoDeVencimentoDeContaAReceber,
                AlteracaoDeDuplicatasDeFaturaDeVenda, AlteracaoDeDuplicatasDeNFDeVenda,
                VendaAInadimplente, AjusteDeEstoque, CompraSemOrdem,
                MedicaoAcimaDaContratada, PagamentoDeTituloComAcrescimo
            };

        /// <summary>
        /// Built with ToDictionary, so a repeated code throws when the type first initializes.
        /// </summary>
        private static readonly Dictionary<int, OperacaoAAprovarVO> operacoesDic =
            operacoes.ToDictionary(t => t.Codigo);

        /// <summary>
        /// Gives null for any code without an entry, such as 0 or 10, so callers must check the
        /// result before using it.
        /// </summary>
        public static OperacaoAAprovarVO Operacao(int codigo)
        {
            if (!operacoesDic.ContainsKey(codigo))
            {
                return null;
            }

            return operacoesDic[codigo];
        }

        /// <summary>
        /// Returns the shared list, ordered 1 to 9 as declared.
        /// </summary>
        public static List<OperacaoAAprovarVO> Operacoes()
        {
            return operacoes;
        }

        public int Codigo { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Codigo is 0 and Nome null until set. Whether the instance equals a listed operation
        /// depends on Codigo alone.
        /// </summary>
        public OperacaoAAprovarVO()
        {
        }

        private OperacaoAAprovarVO(int codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            OperacaoAAprovarVO b = obj as OperacaoAAprovarVO;
            if (b == null)
            {
                return false;
            }

            // Only Codigo decides: an instance with Codigo 6 equals AjusteDeEstoque whatever its
            // Nome.
            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            // int.GetHashCode returns the value itself, so code 6 hashes to 6.
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(OperacaoAAprovarVO left,
            OperacaoAAprovarVO right)
        {
            // Calls the static object.Equals, so nulls are handled before the override runs.
            return Equals(left, right);
        }

        public static bool operator !=(OperacaoAAprovarVO left,
            OperacaoAAprovarVO right)
        {
            return !Equals(left, right);
        }
    }
}

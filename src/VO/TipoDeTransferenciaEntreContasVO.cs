/*
 * Kinds of transfers between current accounts. Each fixed instance states whether it crosses
 * companies, whether a ledger account is required, and which TiposDeContasCorrentes kinds may be
 * the origin and the destination. The instances are gathered in tipos, exposed through Tipos and
 * indexed by Id for Tipo. Equality and hashing use Id only. A caller can check an account pair by
 * testing the origin kind against TiposDeContasDeOrigemCompativeis and the destination kind
 * against TiposDeContasDeDestinoCompativeis.
 */
using System.Collections.Generic;
using System.Linq;
using Constants.Constants;

namespace Constants.VO
{
    public class TipoDeTransferenciaEntreContasVO
    {
        /// <summary>
        /// Each instance builds its own lists, so editing one type's lists leaves the others
        /// unchanged. Here both sides accept Banco, Dinheiro or Compensacao, within one company.
        /// </summary>
        public static TipoDeTransferenciaEntreContasVO TransferenciaMesmaEmpresa = new TipoDeTransferenciaEntreContasVO(
            1,
            "Transferência entre contas da mesma empresa",
            false,
            false,
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao },
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao });

        /// <summary>
        /// Same account kinds as the previous type, but marked as crossing companies.
        /// </summary>
        public static TipoDeTransferenciaEntreContasVO TransferenciaEntreEmpresas = new TipoDeTransferenciaEntreContasVO(
            2,
            "Transferência entre empresas",
            true,
            false,
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao },
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao });

        /// <summary>
        /// Loans and their repayment are the only types that both cross companies and require a
        /// ledger account.
        /// </summary>
        public static TipoDeTransferenciaEntreContasVO Emprestimo = new TipoDeTransferenciaEntreContasVO(
            3,
            "Empréstimo (mútuo)",
            true,
            true,
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao },
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao });

        public static TipoDeTransferenciaEntreContasVO DevolucaoDeEmprestimo = new TipoDeTransferenciaEntreContasVO(
            4,
            "Devolução de empréstimo (mútuo)",
            true,
            true,
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao },
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao });

        /// <summary>
        /// Retirada accepts only a Banco origin and a Dinheiro destination; Deposito, next, is its
        /// mirror.
        /// </summary>
        public static TipoDeTransferenciaEntreContasVO Retirada = new TipoDeTransferenciaEntreContasVO(
            5,
            "Retirada (de banco para caixa)",
            false,
            false,
            new List<string> { TiposDeContasCorrentes.Banco },
            new List<string> { TiposDeContasCorrentes.Dinheiro });

        public static TipoDeTransferenciaEntreContasVO Deposito = new TipoDeTransferenciaEntreContasVO(
            6,
            "Depósito (de caixa para banco)",
            false,
            false,
            new List<string> { TiposDeContasCorrentes.Dinheiro },
            new List<string> { TiposDeContasCorrentes.Banco });

        /// <summary>
        /// Aplicacao and Resgate mirror each other between Banco and the Aplicacao account kind.
        /// </summary>
        public static TipoDeTransferenciaEntreContasVO Aplicacao = new TipoDeTransferenciaEntreContasVO(
            7,
            "Aplicação",
            false,
            false,
            new List<string> { TiposDeContasCorrentes.Banco },
            new List<string> { TiposDeContasCorrentes.Aplicacao });

        public static TipoDeTransferenciaEntreContasVO Resgate = new TipoDeTransferenciaEntreContasVO(
            8,
            "Resgate",
            false,
            false,
            new List<string> { TiposDeContasCorrentes.Aplicacao },
            new List<string> { TiposDeContasCorrentes.Banco });

        /// <summary>
        /// The origin may be Banco, Dinheiro or Compensacao; the destination must be Passivo.
        /// </summary>
        public static TipoDeTransferenciaEntreContasVO PagamentoDeCartao = new TipoDeTransferenciaEntreContasVO(
            9,
            "Pagamento de fatura de cartão de crédito",
            false,
            false,
            new List<string> { TiposDeContasCorrentes.Banco, TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao },
            new List<string> { TiposDeContasCorrentes.Passivo });

        /// <summary>
        /// From Banco to either Dinheiro or Compensacao.
        /// </summary>
        public static TipoDeTransferenciaEntreContasVO DevolucaoDeCheques = new TipoDeTransferenciaEntreContasVO(
            10,
            "Devolução de cheque(s)",
            false,
            false,
            new List<string> { TiposDeContasCorrentes.Banco },
            new List<string> { TiposDeContasCorrentes.Dinheiro, TiposDeContasCorrentes.Compensacao });

        /// <summary>
        /// List order differs from Id order: DevolucaoDeCheques (10) sits before Aplicacao (7). The
        /// list must follow the instances and precede the dictionary, as static fields initialize
        /// in textual order.
        /// </summary>
        private static readonly List<TipoDeTransferenciaEntreContasVO> tipos = new List<TipoDeTransferenciaEntreContasVO>()
        {
            TransferenciaMesmaEmpresa,
            TransferenciaEntreEmpresas,
            Emprestimo,
            DevolucaoDeEmprestimo,
            Retirada,
            Deposito,
            DevolucaoDeCheques,
            Aplicacao,
            Resgate,
            PagamentoDeCartao
        };

        /// <summary>
        /// Returns the shared list itself, not a copy.
        /// </summary>
        public static List<TipoDeTransferenciaEntreContasVO> Tipos
        {
            get { return tipos; }
        }

        /// <summary>
        /// A repeated Id would make ToDictionary throw while the type initializes.
        /// </summary>
        private static readonly Dictionary<int, TipoDeTransferenciaEntreContasVO> dicionarioDeTipos = tipos.ToDictionary(t => t.Id);

        public int Id { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// True for TransferenciaEntreEmpresas, Emprestimo and DevolucaoDeEmprestimo.
        /// </summary>
        public bool IsEntreEmpresas { get; set; }
        /// <summary>
        /// True only for Emprestimo and DevolucaoDeEmprestimo.
        /// </summary>
        public bool ExigeContaContabil { get; set; }
        /// <summary>
        /// Account kind strings from TiposDeContasCorrentes accepted at the origin; the destination
        /// list below works the same way.
        /// </summary>
        public List<string> TiposDeContasDeOrigemCompativeis { get; set; }
        public List<string> TiposDeContasDeDestinoCompativeis { get; set; }

        public TipoDeTransferenciaEntreContasVO()
        {
        }

        public override bool Equals(object obj)
        {
            // obj is typed object, so this compares references rather than calling the overloaded
            // operator.
            if (this == obj)
            {
                return true;
            }

            // Only Id counts, so an object made with the parameterless constructor and Id 3 equals
            // Emprestimo whatever its other properties hold.
            return (obj is TipoDeTransferenciaEntreContasVO tipo) && this.Id == tipo.Id;
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }

        public static bool operator ==(TipoDeTransferenciaEntreContasVO left, TipoDeTransferenciaEntreContasVO right)
        {
            // object.Equals handles references and nulls before calling the override: two nulls
            // are equal, one null is not.
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeTransferenciaEntreContasVO left, TipoDeTransferenciaEntreContasVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeTransferenciaEntreContasVO Tipo(int id)
        {
            // Ids run 1 to 10; anything else, such as 0 or 11, gives null.
            return dicionarioDeTipos.ContainsKey(id) ? dicionarioDeTipos[id] : null;
        }

        private TipoDeTransferenciaEntreContasVO(
            int id,
            string nome,
            bool isEntreEmpresas,
            bool exigeContaContabil,
            List<string> tiposDeContasDeOrigemCompativeis,
            List<string> tiposDeContasDeDestinoCompativeis)
        {
            this.Id = id;
            this.Nome = nome;
            this.IsEntreEmpresas = isEntreEmpresas;
            this.ExigeContaContabil = exigeContaContabil;
            this.TiposDeContasDeOrigemCompativeis = tiposDeContasDeOrigemCompativeis;
            this.TiposDeContasDeDestinoCompativeis = tiposDeContasDeDestinoCompativeis;
        }
    }
}

/*
 * Defines eleven stock types, each with an id, a name and four flags, and picks them out by id or
 * by vertical. Tipos(vertical) filters the shared list by one of two presence flags, depending on
 * whether the vertical string matches Verticais.Agricola. Lookup goes by Id, while equality and
 * hashing go by Nome.
 */
using System.Collections.Generic;
using System.Linq;
using Constants.Constants;

namespace Constants.VO
{
    /// <summary>
    /// Classe que indica o tipo de estoque de um produto
    /// </summary>
    public class TipoDeEstoqueVO 
    {

        /// <summary>
        /// Flags after the name follow the constructor order ExisteNoVerticalAgricola,
        /// ExisteNoVerticalDeServicos, RequerCultura, PermiteLotes. Combustivel is therefore
        /// present in both verticals, with RequerCultura and PermiteLotes false.
        /// </summary>
        public static TipoDeEstoqueVO Combustivel = new TipoDeEstoqueVO(1, "Combustível", true, true, false, false);
        public static TipoDeEstoqueVO ProdutoAgricola = new TipoDeEstoqueVO(2, "Produto agrícola", true, false, true, true);
        public static TipoDeEstoqueVO Produto = new TipoDeEstoqueVO(3, "Produto", true, true, false, true);
        public static TipoDeEstoqueVO Insumo = new TipoDeEstoqueVO(4, "Insumo", true, true, false, true);
        public static TipoDeEstoqueVO Peca = new TipoDeEstoqueVO(5, "Peça", true, true, false, false);
        public static TipoDeEstoqueVO Servico = new TipoDeEstoqueVO(6, "Serviço", true, true, false, false);
        public static TipoDeEstoqueVO Outros = new TipoDeEstoqueVO(7, "Outros", true, true, false, false);
        public static TipoDeEstoqueVO Racao = new TipoDeEstoqueVO(8, "Ração", true, false, false, false);
        public static TipoDeEstoqueVO MedicamentoVeterinario = new TipoDeEstoqueVO(9, "Medicamento veterinário", true, false, false, true);
        public static TipoDeEstoqueVO IngredienteParaRacao = new TipoDeEstoqueVO(10, "Ingrediente para ração", true, false, false, true);
        public static TipoDeEstoqueVO ProdutoDaFruticultura = new TipoDeEstoqueVO(11, "Produto da fruticultura", true, false, true, true);

        /// <summary>
        /// The list order, not the id order, sets the order that Tipos returns. It must come after
        /// the fields, since static initializers run in textual order.
        /// </summary>
        private static readonly List<TipoDeEstoqueVO> tipos =
            new List<TipoDeEstoqueVO>
            {
                Combustivel,
                ProdutoAgricola,
                ProdutoDaFruticultura,
                Produto,
                Insumo,
                Racao,
                IngredienteParaRacao,
                Peca,
                MedicamentoVeterinario,
                Servico,
                Outros
            };

        /// <summary>
        /// A repeated id would make ToDictionary throw during type initialization.
        /// </summary>
        private static readonly Dictionary<int, TipoDeEstoqueVO> dicionarioDeTipos = tipos.ToDictionary(t => t.Id);

        public static TipoDeEstoqueVO Tipo(int id)
        {
            // Unknown ids such as 0 or 12 return null.
            if (!dicionarioDeTipos.ContainsKey(id))
            {
                return null;
            }

            return dicionarioDeTipos[id];
        }

        public static List<TipoDeEstoqueVO> Tipos(string vertical)
        {
            // This is plain string equality, so any other value, null included, falls through to
            // the services filter.
            if (vertical == Verticais.Agricola)
            {
                // Every predefined type has the agricultural flag set, so this returns all eleven
                // in list order, as a new list.
                return tipos.Where(t => t.ExisteNoVerticalAgricola).ToList();
            }

            // Only six types have the services flag: Combustivel, Produto, Insumo, Peca, Servico
            // and Outros. They are returned in that order in a new list on each call.
            return tipos.Where(t => t.ExisteNoVerticalDeServicos).ToList();
        }

        private TipoDeEstoqueVO(int id, string nome, bool existeNoVerticalAgricola, bool existeNoVerticalDeServicos, bool requerCultura, bool permiteLotes)
        {
            this.Id = id;
            this.Nome = nome;
            this.ExisteNoVerticalAgricola = existeNoVerticalAgricola;
            this.ExisteNoVerticalDeServicos = existeNoVerticalDeServicos;
            this.RequerCultura = requerCultura;
            this.PermiteLotes = permiteLotes;
        }

        public int Id { get; set; }
        public string Nome { get; set; }
        public bool ExisteNoVerticalAgricola { get; set; }
        public bool ExisteNoVerticalDeServicos { get; set; }
        public bool RequerCultura { get; set; }
        public bool PermiteLotes { get; set; }

        public TipoDeEstoqueVO()
        {
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is TipoDeEstoqueVO other))
            {
                return false;
            }

            // Only Nome is compared; Id and the flags are ignored.
            return Nome == other.Nome;
        }

        public override int GetHashCode()
        {
            // Needs Nome set; the parameterless constructor leaves it null.
            return Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeEstoqueVO left, TipoDeEstoqueVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeEstoqueVO left, TipoDeEstoqueVO right)
        {
            return !Equals(left, right);
        }
    }
}

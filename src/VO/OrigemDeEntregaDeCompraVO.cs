/*
 * Defines the two sources a purchase delivery record can come from, codes 1 and 2, as shared
 * instances. They are reachable by field, by Origem(codigo) or through Origens(). Instances
 * compare and hash by Codigo only.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Origem do registro de entrega da compra
    /// </summary>
    public class OrigemDeEntregaDeCompraVO
    {
        public static OrigemDeEntregaDeCompraVO ItemDeNotaFiscalDeEntrada = new OrigemDeEntregaDeCompraVO(1, "Item de Nota Fiscal de Entrada");
        public static OrigemDeEntregaDeCompraVO ConhecimentoDeTransporte = new OrigemDeEntregaDeCompraVO(2, "Conhecimento de Transporte");

        private static readonly List<OrigemDeEntregaDeCompraVO> origens = new List<OrigemDeEntregaDeCompraVO>()
        {
            ItemDeNotaFiscalDeEntrada, ConhecimentoDeTransporte
        };

        /// <summary>
        /// Depends on the list above already holding both instances; a duplicate code would throw
        /// during type initialization.
        /// </summary>
        private static readonly Dictionary<int, OrigemDeEntregaDeCompraVO> dicionario =
            origens.ToDictionary(t => t.Codigo);

        public int Codigo { get; set; }

        public string Nome { get; set; }

        public OrigemDeEntregaDeCompraVO()
        {
        }

        private OrigemDeEntregaDeCompraVO(int codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(Object obj)
        {
            // Reference comparison, since obj is typed object; the == overload is not used here.
            if (this == obj)
            {
                return true;
            }

            OrigemDeEntregaDeCompraVO b = obj as OrigemDeEntregaDeCompraVO;
            if (b == null)
            {
                return false;
            }

            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(OrigemDeEntregaDeCompraVO left,
            OrigemDeEntregaDeCompraVO right)
        {
            // object.Equals(left, right) gives true for two nulls and false for one null;
            // otherwise it calls the override.
            return Equals(left, right);
        }

        public static bool operator !=(OrigemDeEntregaDeCompraVO left,
            OrigemDeEntregaDeCompraVO right)
        {
            return !Equals(left, right);
        }

        public static OrigemDeEntregaDeCompraVO Origem(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                // Codes other than 1 and 2 end here with null.
                return null;
            }

            return dicionario[codigo];
        }

        public static List<OrigemDeEntregaDeCompraVO> Origens()
        {
            // Returns the shared list in the order 1, 2.
            return origens;
        }

    }
}

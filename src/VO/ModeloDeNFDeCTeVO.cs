/*
 * Two predefined models, codes 1 and 4, are kept in Modelos. Unidade finds one by code, and
 * equality, hashing and the operators go by Codigo alone.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class ModeloDeNFDeCTeVO
    {

        public int Codigo { get; set; }
        public string Descricao { get; set; }

        public static ModeloDeNFDeCTeVO Avulsa = new ModeloDeNFDeCTeVO(1, "01 - NF 01/1A e Avulsa");
        public static ModeloDeNFDeCTeVO Produtor = new ModeloDeNFDeCTeVO(4, "04 - NF de Produtor");

        /// <summary>
        /// Static initializers run in text order, so this list must stay below Avulsa and Produtor
        /// or it would hold nulls.
        /// </summary>
        public static List<ModeloDeNFDeCTeVO> Modelos = new List<ModeloDeNFDeCTeVO>
        {
            Avulsa, Produtor
        };

        public static ModeloDeNFDeCTeVO Unidade(int codigo)
        {
            // A linear scan that returns null for a code not in Modelos, so Unidade(2) gives null.
            return Modelos.FirstOrDefault((t) => t.Codigo == codigo);
        }

        public ModeloDeNFDeCTeVO() { }

        public ModeloDeNFDeCTeVO(int codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is ModeloDeNFDeCTeVO other))
                return false;

            // Descricao is ignored, so new ModeloDeNFDeCTeVO(1, "x") equals Avulsa.
            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(ModeloDeNFDeCTeVO left, ModeloDeNFDeCTeVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ModeloDeNFDeCTeVO left, ModeloDeNFDeCTeVO right)
        {
            return !Equals(left, right);
        }
    }
}

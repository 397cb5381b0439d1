/*
 * Defines four classification values, three numbered types plus ForaDeTipo, and resolves an id to
 * its shared instance or to null. ForaDeTipo uses id 0, so Tipo(0), including an id left at the
 * int default, returns ForaDeTipo rather than null. Equality and hashing go by Nome.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Classe que nos informa a classificação do milho.
    /// </summary>
    public class TipoDeMilhoVO 
    {

        public static TipoDeMilhoVO Tipo1 = new TipoDeMilhoVO(1,"Tipo 1");
        public static TipoDeMilhoVO Tipo2 = new TipoDeMilhoVO(2, "Tipo 2");
        public static TipoDeMilhoVO Tipo3 = new TipoDeMilhoVO(3, "Tipo 3");
        public static TipoDeMilhoVO ForaDeTipo = new TipoDeMilhoVO(0, "Fora de tipo");

        private static readonly List<TipoDeMilhoVO> tipos =
            new List<TipoDeMilhoVO> {Tipo1, Tipo2, Tipo3, ForaDeTipo};

        /// <summary>
        /// Exposes the shared list itself. Changes made to it are seen by every caller but leave
        /// the dictionary unchanged.
        /// </summary>
        public static List<TipoDeMilhoVO> Tipos => tipos;

        /// <summary>
        /// Built after the list because static initializers run in textual order; a repeated id
        /// would make ToDictionary throw.
        /// </summary>
        private static readonly Dictionary<int, TipoDeMilhoVO> dicionarioDeTipos =
            tipos.ToDictionary(t => t.Id);

        public int Id { get; set; }

        public string Nome { get; set; }

        public TipoDeMilhoVO()
        {

        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is TipoDeMilhoVO other))
            {
                return false;
            }

            return Nome == other.Nome;
        }

        public override int GetHashCode()
        {
            // Needs Nome set; the parameterless constructor leaves it null.
            return Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeMilhoVO left, TipoDeMilhoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeMilhoVO left, TipoDeMilhoVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeMilhoVO Tipo(int id)
        {
            // Any id outside 0 to 3 returns null.
            if (!dicionarioDeTipos.ContainsKey(id))
            {
                return null;
            }

            return dicionarioDeTipos[id];
        }

        private TipoDeMilhoVO(int id, string nome)
        {
            this.Id = id;
            this.Nome = nome;
        }
    }
}

/*
 * Enumerates what a weight can be synchronized with: the outgoing invoice, the origin ticket or
 * the destination ticket, coded 1 to 3. The static constructor gathers the entries into a list and
 * a Codigo-keyed dictionary, which back Tipo and Tipos.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeSincronizacaoDePesosVO
    {
        public static TipoDeSincronizacaoDePesosVO NFDeSaida = new TipoDeSincronizacaoDePesosVO(1, "Peso sincronizado com a NF de saída");
        public static TipoDeSincronizacaoDePesosVO TicketDeOrigem = new TipoDeSincronizacaoDePesosVO(2, "Peso sincronizado com o ticket de origem");
        public static TipoDeSincronizacaoDePesosVO TicketDeDestino = new TipoDeSincronizacaoDePesosVO(3, "Peso sincronizado com o ticket de destino");

        /// <summary>
        /// Field initializers have already run at this point, so all three entries are non-null. A
        /// duplicate code would make ToDictionary throw and the type fail to initialize.
        /// </summary>
        static TipoDeSincronizacaoDePesosVO()
        {
            tipos = new List<TipoDeSincronizacaoDePesosVO>
            {
                NFDeSaida,
                TicketDeOrigem,
                TicketDeDestino,
            };

            dicionario = tipos.ToDictionary(t => t.Codigo);
        }

        TipoDeSincronizacaoDePesosVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        public int Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeSincronizacaoDePesosVO() { }

        private static readonly List<TipoDeSincronizacaoDePesosVO> tipos;
        private static readonly Dictionary<int, TipoDeSincronizacaoDePesosVO> dicionario;

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            var outro = obj as TipoDeSincronizacaoDePesosVO;
            if (ReferenceEquals(outro, null))
                return false;

            // Codigo alone decides equality; Nome is not compared.
            return this.Codigo == outro.Codigo;
        }

        /// <summary>
        /// Returns Codigo itself, the same value int.GetHashCode yields, so hashing agrees with
        /// Equals.
        /// </summary>
        public override int GetHashCode()
            => Codigo;

        public static bool operator ==(TipoDeSincronizacaoDePesosVO left, TipoDeSincronizacaoDePesosVO right)
            => Equals(left, right);

        public static bool operator !=(TipoDeSincronizacaoDePesosVO left, TipoDeSincronizacaoDePesosVO right)
            => !Equals(left, right);

        /// <summary>
        /// Tipo(3) returns TicketDeDestino. Any code other than 1, 2 or 3 returns null.
        /// </summary>
        public static TipoDeSincronizacaoDePesosVO Tipo(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
                return null;

            return dicionario[codigo];
        }

        public static List<TipoDeSincronizacaoDePesosVO> Tipos()
            => tipos;
    }
}

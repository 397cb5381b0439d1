/*
 * Defines six fixed named instances split into two ordered groups, Safras and SafrasModelo2, and
 * picks one group's names from a model string. The only constructor is private, so these six are
 * the only instances, each with a non-null Nome. Equality and hashing use Nome.
 */
using System.Collections.Generic;
using System.Linq;
using Constants.Constants;

namespace Constants.VO
{
    public class SafraVO
    {
        public static SafraVO Verao = new SafraVO("VERÃO");
        public static SafraVO Safrinha = new SafraVO("SAFRINHA");
        public static SafraVO Inverno = new SafraVO("INVERNO");

        public static SafraVO Primeira = new SafraVO("PRIMEIRA");
        public static SafraVO Segunda = new SafraVO("SEGUNDA");
        public static SafraVO Terceira = new SafraVO("TERCEIRA");

        /// <summary>
        /// The order here is the order Nomes returns for the first model.
        /// </summary>
        public static List<SafraVO> Safras { get; } = new List<SafraVO>
        {
            Verao,
            Safrinha,
            Inverno
        };

        public static List<SafraVO> SafrasModelo2 { get; } = new List<SafraVO>
        {
            Primeira,
            Segunda,
            Terceira
        };

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (!(obj is SafraVO safra))
            {
                return false;
            }

            return Nome == safra.Nome;
        }

        public override int GetHashCode()
        {
            return Nome.GetHashCode();
        }

        public static bool operator ==(SafraVO left, SafraVO right)
            => Equals(left, right);

        public static bool operator !=(SafraVO left, SafraVO right)
            => !Equals(left, right);

        /// <summary>
        /// A null, empty or whitespace modelo, or one equal to ModelosSafras.Modelo1, yields
        /// ["VERÃO", "SAFRINHA", "INVERNO"]. Any other text, recognised or not, yields ["PRIMEIRA",
        /// "SEGUNDA", "TERCEIRA"]. Each call builds a new list of strings.
        /// </summary>
        public static List<string> Nomes(string modelo) =>
            (string.IsNullOrWhiteSpace(modelo) || modelo == ModelosSafras.Modelo1) ? 
            Safras.Select(s => s.Nome).ToList() : SafrasModelo2.Select(s => s.Nome).ToList();

        private SafraVO(string nome)
        {
            Nome = nome;
        }
    }
}

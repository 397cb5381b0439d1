/*
 * Pairs a placeholder token with a readable description, which is either given directly or derived
 * from the token.
 */
using System;

namespace Constants.Constants
{
    public class Variavel
    {
        public string Nome { get; set; }
        public string Descricao { get; set; }

        public Variavel() { }

        public Variavel(string nome)
        {
            Nome = nome;
            // Removes every bracket, e.g. "[Valor Total]" gives "Valor Total"; a null nome throws
            // here.
            Descricao = nome.Replace("[", "").Replace("]", "");
        }

        public Variavel(string nome, string descricao)
        {
            Nome = nome;
            Descricao = descricao;
        }
    }
}

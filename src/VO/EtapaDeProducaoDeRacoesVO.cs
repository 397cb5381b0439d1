/*
 * Defines the six feed production stages, numbered 1 to 6, as shared instances. Static fields
 * initialize in textual order: the stage fields come before the list, and the list before the
 * number-keyed dictionary. Moving the list up would fill it with nulls and make ToDictionary fail
 * on e.Numero. Equality, hashing and lookup all use Numero only.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Possíveis etapas de produção das etapas de rações para acompanhamento
    /// de produção.
    /// </summary>
    public class EtapaDeProducaoDeRacoesVO
    {
        public static EtapaDeProducaoDeRacoesVO PlanejamentoDaProducao =
            new EtapaDeProducaoDeRacoesVO(1, "Planejamento da produção");
        public static EtapaDeProducaoDeRacoesVO VerificacaoDeIngredientes =
            new EtapaDeProducaoDeRacoesVO(2, "Verificação de ingredientes");
        public static EtapaDeProducaoDeRacoesVO DosagemDeMedicamentos =
            new EtapaDeProducaoDeRacoesVO(3, "Dosagem de medicamentos");
        public static EtapaDeProducaoDeRacoesVO PesagemDeMicroIngredientes =
            new EtapaDeProducaoDeRacoesVO(4, "Pesagem de micro ingredientes");
        public static EtapaDeProducaoDeRacoesVO ConferenciaDaPesagem =
            new EtapaDeProducaoDeRacoesVO(5, "Conferência da pesagem");
        public static EtapaDeProducaoDeRacoesVO MisturaEArmazenagem =
            new EtapaDeProducaoDeRacoesVO(6, "Mistura e armazenagem");

        /// <summary>
        /// Etapas() returns this list, so callers see the stages in the order 1 through 6.
        /// </summary>
        private static readonly List<EtapaDeProducaoDeRacoesVO> etapas = new List<EtapaDeProducaoDeRacoesVO>()
        {
            PlanejamentoDaProducao, VerificacaoDeIngredientes, DosagemDeMedicamentos,
            PesagemDeMicroIngredientes, ConferenciaDaPesagem, MisturaEArmazenagem
        };

        /// <summary>
        /// Stage numbers must be unique; a repeat throws during type initialization.
        /// </summary>
        private static readonly Dictionary<int, EtapaDeProducaoDeRacoesVO> dicionario =
            etapas.ToDictionary(e => e.Numero);

        public int Numero { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Numero stays 0 and Nome stays null. Such an instance equals no static stage until Numero
        /// is set to a value from 1 to 6.
        /// </summary>
        public EtapaDeProducaoDeRacoesVO()
        {
        }

        private EtapaDeProducaoDeRacoesVO(int numero, string nome)
        {
            this.Numero = numero;
            this.Nome = nome;
        }

        /// <summary>
        /// Two stages with the same Numero are equal even if their Nome differs.
        /// </summary>
        public override bool Equals(Object obj) {
            if (this == obj) {
                return true;
            }

            EtapaDeProducaoDeRacoesVO b = obj as EtapaDeProducaoDeRacoesVO;
            if (b == null) {
                return false;
            }

            return this.Numero == b.Numero;
        }

        public override int GetHashCode() {
            // The number itself is the hash, for example 4 for PesagemDeMicroIngredientes.
            return this.Numero;
        }

        public static bool operator ==(EtapaDeProducaoDeRacoesVO left,
            EtapaDeProducaoDeRacoesVO right) {
            return Equals(left, right);
        }

        public static bool operator !=(EtapaDeProducaoDeRacoesVO left,
            EtapaDeProducaoDeRacoesVO right) {
            return !Equals(left, right);
        }

        /// <summary>
        /// Returns null for any number outside 1 to 6, such as 0 or 7.
        /// </summary>
        public static EtapaDeProducaoDeRacoesVO Etapa(int numero) {
            if (!dicionario.ContainsKey(numero)) {
                return null;
            }

            return dicionario[numero];
        }

        public static List<EtapaDeProducaoDeRacoesVO> Etapas() {
            return etapas;
        }
    }
}

/*
 * Tax names as uppercase texts. Nomes lists all of them, and NomesDeImpostosComRetencao holds the
 * six that can be withheld. These are the same six that
 * OrigemDeContaAPagar.OrigemPorNomeDeImpostoRetido maps to a payable origin, so a tax added to one
 * should be checked against the other.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NomeDeImposto
    {
        public static List<string> Nomes => new List<string>
        {
            Irpj,
            Pis,
            Cofins,
            Csll,
            Iss,
            Inss,
            SimplesNacional,
            Icms,
            IcmsSt,
            Ipi,
            PisSt,
            CofinsSt
        };

        public static List<string> NomesDeImpostosComRetencao => new List<string>
        {
            Irpj,
            Pis,
            Cofins,
            Csll,
            Iss,
            Inss
        };

        public const string Irpj = "IRPJ";

        public const string Pis = "PIS";

        public const string Cofins = "COFINS";

        public const string Csll = "CSLL";

        public const string Iss = "ISS";

        public const string Inss = "INSS";

        public const string SimplesNacional = "SIMPLES NACIONAL";

        public const string Icms = "ICMS";

        /// <summary>
        /// The substitution variants are separate names with a space, such as "ICMS ST", not flags
        /// on the base tax.
        /// </summary>
        public const string IcmsSt = "ICMS ST";

        public const string Ipi = "IPI";

        public const string PisSt = "PIS ST";

        public const string CofinsSt = "COFINS ST";
    }
}

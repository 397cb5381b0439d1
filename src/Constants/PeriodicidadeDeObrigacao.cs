/*
 * Obligation periodicity names with three static lists: all seven, the day-stepped ones and the
 * month-stepped ones. The two subsets together cover the full list, with no name in both, so every
 * periodicity falls into exactly one stepping rule.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class PeriodicidadeDeObrigacao {

        /// <summary>
        /// These initializers appear before the constants but still read their values, because
        /// const fields are fixed at compile time rather than by static initialization order.
        /// Unlike the other list properties here, each list is one shared instance, so a change
        /// made by any caller is seen by all later readers.
        /// </summary>
        public static List<string> Periodicidades { get; } = new List<string> {Diaria, Semanal, Mensal, Bimestral, Trimestral, Semestral, Anual };
        public static List<string> PeriodicidadesDeIncrementoDiario { get; } = new List<string> { Diaria, Semanal };
        public static List<string> PeriodicidadesDeIncrementoMensal { get; } = new List<string> { Mensal, Bimestral, Trimestral, Semestral, Anual };

        #region Constants

        public const string Diaria = "Diária";
        public const string Semanal = "Semanal";
        public const string Mensal = "Mensal";
        public const string Bimestral = "Bimestral";
        public const string Trimestral = "Trimestral";
        public const string Semestral = "Semestral";
        public const string Anual = "Anual";
        #endregion
    }
}

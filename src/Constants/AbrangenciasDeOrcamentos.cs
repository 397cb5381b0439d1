/*
 * Defines two scope labels for budgets; Abrangencias builds a new list of both on every read, so a
 * caller can change its copy without affecting others.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class AbrangenciasDeOrcamentos
    {
        public const string PorUnidadeDeNegocio = "Por unidade de negócio";
        public const string PorCentroDeCusto = "Por centro de custo";

        public static List<string> Abrangencias
        {
            get 
            {
                return new List<string>() { PorUnidadeDeNegocio, PorCentroDeCusto };
            }
        }
    }
}

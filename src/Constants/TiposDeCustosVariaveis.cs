/*
 * Names the variable cost types and returns them through Tipos in the order NENHUM, INSUMO,
 * SERVIÇO. The list is new on each read, so one caller's edits never reach another.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeCustosVariaveis
    {
        public const string Nenhum = "NENHUM";
        public const string Insumo = "INSUMO";
        public const string Servico = "SERVIÇO";

        /// <summary>
        /// Retorna uma lista contendo os tipos de custos variáveis.
        /// </summary>
        public static List<string> Tipos
        {
            get
            {
                return new List<string>
                {
                    Nenhum,
                    Insumo,
                    Servico
                };
            }
        }
    }
}

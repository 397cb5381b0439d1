/*
 * Lists the seven kinds of agricultural transit or control guide, coded 1 to 7, as shared
 * instances whose Nome joins code, acronym and description. The Tipos property exposes the list,
 * and Tipo(codigo) looks up by code through a dictionary built from that list. Instances compare
 * and hash by Codigo only, with == and != routed through the Equals override.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Tipos de guia de trânsito ou controle de Órgãos de Defesa Agropecuária
    /// https://groups.google.com/forum/#!topic/projeto_sped_nfe/3ImThPRiJtA, acesso
    /// em 30/12/2014
    /// GTA – Guia de Trânsito Animal. 
    /// TTA – Termo de Trânsito Animal. 
    /// DTA – Documento de Transferência Animal. 
    /// ATV – Autorização de Trânsito Vegetal. 
    /// PTV – Permissão de Trânsito Vegetal. 
    /// GTV – Guia de Trânsito Vegetal. 
    /// DOF – Guia Florestal (DOF, SisFlora - PA e MT ou SIAM - MG)
    /// </summary>
    public class TipoDeGuiaDeTransitoVO
    {
        /// <summary>
        /// Returns the shared list itself, ordered GTA to DOF. It reads tipos on each access, so
        /// declaring it above that field works.
        /// </summary>
        public static List<TipoDeGuiaDeTransitoVO> Tipos {
            get { return TipoDeGuiaDeTransitoVO.tipos; }
        }

        public static TipoDeGuiaDeTransitoVO GTA = new TipoDeGuiaDeTransitoVO(1, "1 - GTA - Guia de Trânsito Animal");
        public static TipoDeGuiaDeTransitoVO TTA = new TipoDeGuiaDeTransitoVO(2, "2 - TTA - Termo de Trânsito Animal");
        public static TipoDeGuiaDeTransitoVO DTA = new TipoDeGuiaDeTransitoVO(3, "3 - DTA - Documento de Transferência Animal");
        public static TipoDeGuiaDeTransitoVO ATV = new TipoDeGuiaDeTransitoVO(4, "4 - ATV - Autorização de Trânsito Vegetal");
        public static TipoDeGuiaDeTransitoVO PTV = new TipoDeGuiaDeTransitoVO(5, "5 - PTV - Permissão de Trânsito Vegetal");
        public static TipoDeGuiaDeTransitoVO GTV = new TipoDeGuiaDeTransitoVO(6, "6 - GTV - Guia de Trânsito Vegetal");
        public static TipoDeGuiaDeTransitoVO DOF = new TipoDeGuiaDeTransitoVO(7, "7 - Guia Florestal (DOF, SisFlora - PA e MT ou SIAM - MG)");

        private static readonly List<TipoDeGuiaDeTransitoVO> tipos = new List<TipoDeGuiaDeTransitoVO>()
        {
            GTA, TTA, DTA, ATV, PTV, GTV, DOF
        };

        /// <summary>
        /// Each code must be unique, or ToDictionary throws during type initialization.
        /// </summary>
        private static readonly Dictionary<int, TipoDeGuiaDeTransitoVO> tiposDic =
            tipos.ToDictionary(t => t.Codigo);

        public int Codigo { get; set; }
        public string Nome { get; set; }

        /// <summary>
        /// Codigo is 0 and Nome null, so such an instance equals none of the seven until Codigo is
        /// set.
        /// </summary>
        public TipoDeGuiaDeTransitoVO()
        {
        }

        private TipoDeGuiaDeTransitoVO(int codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            TipoDeGuiaDeTransitoVO b = obj as TipoDeGuiaDeTransitoVO;
            // Uses the overloaded ==, which ends in object.Equals(b, null) and so does not loop
            // back into this method.
            if (b == null)
            {
                return false;
            }

            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            // The int hash is the code itself, so GTA hashes to 1 and DOF to 7.
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeGuiaDeTransitoVO left,
            TipoDeGuiaDeTransitoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeGuiaDeTransitoVO left,
            TipoDeGuiaDeTransitoVO right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Gives null for 0, 8 or any other code without an entry; 7 gives DOF.
        /// </summary>
        public static TipoDeGuiaDeTransitoVO Tipo(int codigo)
        {
            if (!tiposDic.ContainsKey(codigo))
            {
                return null;
            }

            return tiposDic[codigo];
        }
    }
}

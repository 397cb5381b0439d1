/*
 * Holds the per-platform tables of municipal tax-nature codes for NFS-e. Each entry carries a
 * numeric Codigo, the Nome of its platform as a plain string, a display name prefixed with the
 * code, and whether the nature is taxed. The static entries are grouped by platform, and each
 * Naturezas… property builds a fresh list of one platform's entries in code order.
 * PlataformaNFSeVO.NaturezasDeTributacaoMunicipal chooses among those lists by platform name.
 * Equality and hashing use Codigo only, so entries compare meaningfully within one platform's list
 * but not across platforms.
 */
using System.Collections.Generic;

namespace Constants.VO
{
    public class NaturezaTributacaoMunicipalVO
    {
        #region Curitiba
        /// <summary>
        /// Reading PlataformaNFSeVO.Curitiba.Nome here makes PlataformaNFSeVO's static fields
        /// initialize first, so Plataforma holds "Curitiba" rather than null. In this table only
        /// codes 1 and 2, the two taxation cases, have IsTributada true. Isenção, imune and both
        /// suspension cases are false.
        /// </summary>
        public static NaturezaTributacaoMunicipalVO CuritibaTributacaoNoMunicipio = new NaturezaTributacaoMunicipalVO(1, PlataformaNFSeVO.Curitiba.Nome, "1 - Tributação no município", true);
        public static NaturezaTributacaoMunicipalVO CuritibaTributacaoForaDoMunicipio = new NaturezaTributacaoMunicipalVO(2, PlataformaNFSeVO.Curitiba.Nome, "2 - Tributação fora do município", true);
        public static NaturezaTributacaoMunicipalVO CuritibaIsencao = new NaturezaTributacaoMunicipalVO(3, PlataformaNFSeVO.Curitiba.Nome, "3 - Isenção", false);
        public static NaturezaTributacaoMunicipalVO CuritibaImune = new NaturezaTributacaoMunicipalVO(4, PlataformaNFSeVO.Curitiba.Nome, "4 - Imune", false);
        public static NaturezaTributacaoMunicipalVO CuritibaSuspensaDecisaoJudicial = new NaturezaTributacaoMunicipalVO(5, PlataformaNFSeVO.Curitiba.Nome, "5 - Suspensa por decisão judicial", false);
        public static NaturezaTributacaoMunicipalVO CuritibaSuspensaProcedimentoAdm = new NaturezaTributacaoMunicipalVO(6, PlataformaNFSeVO.Curitiba.Nome, "6 - Suspensa por procedimento administrativo", false);
        #endregion

        #region Elotech
        /// <summary>
        /// Codes run from 1 to 7, and Exigível and Exportação are the only entries with IsTributada
        /// true. The Sonner and BethaSistemas tables below repeat these same codes, names and flags
        /// under their own platform name.
        /// </summary>
        public static NaturezaTributacaoMunicipalVO ElotechExigivel =                  new NaturezaTributacaoMunicipalVO(1, PlataformaNFSeVO.Elotech.Nome, "1 - Exigível", true);
        public static NaturezaTributacaoMunicipalVO ElotechNaoIncidencia =             new NaturezaTributacaoMunicipalVO(2, PlataformaNFSeVO.Elotech.Nome, "2 - Não incidência", false);
        public static NaturezaTributacaoMunicipalVO ElotechIsencao =                   new NaturezaTributacaoMunicipalVO(3, PlataformaNFSeVO.Elotech.Nome, "3 - Isenção", false);
        public static NaturezaTributacaoMunicipalVO ElotechExportacao =                new NaturezaTributacaoMunicipalVO(4, PlataformaNFSeVO.Elotech.Nome, "4 - Exportação", true);
        public static NaturezaTributacaoMunicipalVO ElotechImunidade =                 new NaturezaTributacaoMunicipalVO(5, PlataformaNFSeVO.Elotech.Nome, "5 - Imunidade", false);
        public static NaturezaTributacaoMunicipalVO ElotechSuspensaDecisaoJudicial =   new NaturezaTributacaoMunicipalVO(6, PlataformaNFSeVO.Elotech.Nome, "6 - Exigibilidade suspensa por decisão judicial", false);
        public static NaturezaTributacaoMunicipalVO ElotechSuspensaProcessoAdm =       new NaturezaTributacaoMunicipalVO(7, PlataformaNFSeVO.Elotech.Nome, "7 - Exigibilidade suspensa por processo administrativo", false);
        #endregion

        #region Ipm
        /// <summary>
        /// Ipm numbering starts at 0 and jumps from 15 to 99, so Codigo is not a list index. Only
        /// Isenta (6) and Imune (7) are untaxed. Every "Não tributada" entry from 8 to 15, and 99,
        /// still has IsTributada true.
        /// </summary>
        public static NaturezaTributacaoMunicipalVO IpmTributadaIntegralmente =                       new NaturezaTributacaoMunicipalVO(0, PlataformaNFSeVO.Ipm.Nome, "0 - Tributada integralmente", true);
        public static NaturezaTributacaoMunicipalVO IpmTributadaIntegralmenteIssRetidoNaFonte =       new NaturezaTributacaoMunicipalVO(1, PlataformaNFSeVO.Ipm.Nome, "1 - Tributada integralmente com ISS retido na fonte", true);
        public static NaturezaTributacaoMunicipalVO IpmTributadaIntegralmenteSujeitaST =              new NaturezaTributacaoMunicipalVO(2, PlataformaNFSeVO.Ipm.Nome, "2 - Tributada integralmente e sujeita a substituição tributária", true);
        public static NaturezaTributacaoMunicipalVO IpmTributadaReducaoBC =                           new NaturezaTributacaoMunicipalVO(3, PlataformaNFSeVO.Ipm.Nome, "3 - Tributada com redução na base de cálculo", true);
        public static NaturezaTributacaoMunicipalVO IpmTributadaReducaoBCIssRetidoNaFonte =           new NaturezaTributacaoMunicipalVO(4, PlataformaNFSeVO.Ipm.Nome, "4 - Tributada com redução na base de cálculo com ISS retido na fonte", true);
        public static NaturezaTributacaoMunicipalVO IpmTributadaReducaoBCSujeitaST =                  new NaturezaTributacaoMunicipalVO(5, PlataformaNFSeVO.Ipm.Nome, "5 - Tributada com redução na base de cálculo e sujeita à substituição tributária", true);
        public static NaturezaTributacaoMunicipalVO IpmIsenta =                                       new NaturezaTributacaoMunicipalVO(6, PlataformaNFSeVO.Ipm.Nome, "6 - Isenta", false);
        public static NaturezaTributacaoMunicipalVO IpmImune =                                        new NaturezaTributacaoMunicipalVO(7, PlataformaNFSeVO.Ipm.Nome, "7 - Imune", false);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributadaRegimeFixo =                       new NaturezaTributacaoMunicipalVO(8, PlataformaNFSeVO.Ipm.Nome, "8 - Não tributada - ISS regime fixo", true);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributadaRegimeEstimativa =                 new NaturezaTributacaoMunicipalVO(9, PlataformaNFSeVO.Ipm.Nome, "9 - Não tributada - ISS regime estimativa", true);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributadaConstrucaoCivil =                  new NaturezaTributacaoMunicipalVO(10, PlataformaNFSeVO.Ipm.Nome, "10 - Não tributada - ISS construção civil recolhido antecipadamente", true);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributadaNotaAvulsa =                       new NaturezaTributacaoMunicipalVO(11, PlataformaNFSeVO.Ipm.Nome, "11 - Não tributada - ISS recolhido por nota avulsa", true);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributadaPrestadorEstabelecidoMunicipio =   new NaturezaTributacaoMunicipalVO(12, PlataformaNFSeVO.Ipm.Nome, "12 - Não tributada - Prestador estabelecido no município", true);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributadaRecolhimentoForaDoMunicipio =      new NaturezaTributacaoMunicipalVO(13, PlataformaNFSeVO.Ipm.Nome, "13 - Não tributada - Recolhimento efetuado pelo prestador fora do município", true);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributada =                                 new NaturezaTributacaoMunicipalVO(14, PlataformaNFSeVO.Ipm.Nome, "14 - Não tributada", true);
        public static NaturezaTributacaoMunicipalVO IpmNaoTributadaAtoCooperado =                     new NaturezaTributacaoMunicipalVO(15, PlataformaNFSeVO.Ipm.Nome, "15 - Não tributada - Ato cooperado", true);
        public static NaturezaTributacaoMunicipalVO IpmProdutosDocumentoFiscalConjugado =             new NaturezaTributacaoMunicipalVO(99, PlataformaNFSeVO.Ipm.Nome, "99 - Produtos documento fiscal conjugado", true);
        #endregion

        #region Sonner
        /// <summary>
        /// These entries have the same seven codes and flags as the Elotech table, and only the
        /// Plataforma string differs. Because equality ignores Plataforma, SonnerExigivel ==
        /// ElotechExigivel is true.
        /// </summary>
        public static NaturezaTributacaoMunicipalVO SonnerExigivel =                    new NaturezaTributacaoMunicipalVO(1, PlataformaNFSeVO.Sonner.Nome, "1 - Exigível", true);
        public static NaturezaTributacaoMunicipalVO SonnerNaoIncidencia =               new NaturezaTributacaoMunicipalVO(2, PlataformaNFSeVO.Sonner.Nome, "2 - Não incidência", false);
        public static NaturezaTributacaoMunicipalVO SonnerIsencao =                     new NaturezaTributacaoMunicipalVO(3, PlataformaNFSeVO.Sonner.Nome, "3 - Isenção", false);
        public static NaturezaTributacaoMunicipalVO SonnerExportacao =                  new NaturezaTributacaoMunicipalVO(4, PlataformaNFSeVO.Sonner.Nome, "4 - Exportação", true);
        public static NaturezaTributacaoMunicipalVO SonnerImunidade =                   new NaturezaTributacaoMunicipalVO(5, PlataformaNFSeVO.Sonner.Nome, "5 - Imunidade", false);
        public static NaturezaTributacaoMunicipalVO SonnerSuspensaDecisaoJudicial =     new NaturezaTributacaoMunicipalVO(6, PlataformaNFSeVO.Sonner.Nome, "6 - Exigibilidade suspensa por decisão judicial", false);
        public static NaturezaTributacaoMunicipalVO SonnerSuspensaProcessoAdm =         new NaturezaTributacaoMunicipalVO(7, PlataformaNFSeVO.Sonner.Nome, "7 - Exigibilidade suspensa por processo administrativo", false);
        #endregion

        #region BethaSistemas
        /// <summary>
        /// This table matches the Elotech and Sonner tables entry for entry. Plataforma is
        /// "BethaSistemas", the exact Nome that PlataformaNFSeVO compares against.
        /// </summary>
        public static NaturezaTributacaoMunicipalVO BethaSistemasExigivel =                new NaturezaTributacaoMunicipalVO(1, PlataformaNFSeVO.BethaSistemas.Nome, "1 - Exigível", true);
        public static NaturezaTributacaoMunicipalVO BethaSistemasNaoIncidencia =           new NaturezaTributacaoMunicipalVO(2, PlataformaNFSeVO.BethaSistemas.Nome, "2 - Não incidência", false);
        public static NaturezaTributacaoMunicipalVO BethaSistemasIsencao =                 new NaturezaTributacaoMunicipalVO(3, PlataformaNFSeVO.BethaSistemas.Nome, "3 - Isenção", false);
        public static NaturezaTributacaoMunicipalVO BethaSistemasExportacao =              new NaturezaTributacaoMunicipalVO(4, PlataformaNFSeVO.BethaSistemas.Nome, "4 - Exportação", true);
        public static NaturezaTributacaoMunicipalVO BethaSistemasImunidade =               new NaturezaTributacaoMunicipalVO(5, PlataformaNFSeVO.BethaSistemas.Nome, "5 - Imunidade", false);
        public static NaturezaTributacaoMunicipalVO BethaSistemasSuspensaDecisaoJudicial = new NaturezaTributacaoMunicipalVO(6, PlataformaNFSeVO.BethaSistemas.Nome, "6 - Exigibilidade suspensa por decisão judicial", false);
        public static NaturezaTributacaoMunicipalVO BethaSistemasSuspensaProcessoAdm =     new NaturezaTributacaoMunicipalVO(7, PlataformaNFSeVO.BethaSistemas.Nome, "7 - Exigibilidade suspensa por processo administrativo", false);
        #endregion

        #region Nacional
        /// <summary>
        /// There are four codes here, and only 1, Operação tributável, is taxed. Exportação de
        /// serviço is code 3 with IsTributada false, whereas the Elotech, Sonner and BethaSistemas
        /// export entries are code 4 with IsTributada true.
        /// </summary>
        public static NaturezaTributacaoMunicipalVO NacionalOperacaoTributavel      = new NaturezaTributacaoMunicipalVO(1, PlataformaNFSeVO.Nacional.Nome, "1 - Operação tributável", true);
        public static NaturezaTributacaoMunicipalVO NacionalOperacaoImunidade       = new NaturezaTributacaoMunicipalVO(2, PlataformaNFSeVO.Nacional.Nome, "2 - Imunidade", false);
        public static NaturezaTributacaoMunicipalVO NacionalOperacaoExportacao      = new NaturezaTributacaoMunicipalVO(3, PlataformaNFSeVO.Nacional.Nome, "3 - Exportação de serviço", false);
        public static NaturezaTributacaoMunicipalVO NacionalOperacaoNaoIncidencia   = new NaturezaTributacaoMunicipalVO(4, PlataformaNFSeVO.Nacional.Nome, "4 - Não incidência", false);
        #endregion

        #region NaturezaPorMunicipio
        /// <summary>
        /// Each Naturezas… property builds a new list on every read, so callers may sort or filter
        /// it freely. The elements are the shared static entries, though, so setting a property on
        /// an element changes that entry for every caller.
        /// </summary>
        public static List<NaturezaTributacaoMunicipalVO> NaturezasCuritiba => new List<NaturezaTributacaoMunicipalVO>
        {
            CuritibaTributacaoNoMunicipio,
            CuritibaTributacaoForaDoMunicipio,
            CuritibaIsencao,
            CuritibaImune,
            CuritibaSuspensaDecisaoJudicial,
            CuritibaSuspensaProcedimentoAdm,
        };

        public static List<NaturezaTributacaoMunicipalVO> NaturezasElotech => new List<NaturezaTributacaoMunicipalVO>
        {
            ElotechExigivel,
            ElotechNaoIncidencia,
            ElotechIsencao,
            ElotechExportacao,
            ElotechImunidade,
            ElotechSuspensaDecisaoJudicial,
            ElotechSuspensaProcessoAdm,
        };

        /// <summary>
        /// Seventeen entries in ascending code order, 0 to 15 and then 99.
        /// </summary>
        public static List<NaturezaTributacaoMunicipalVO> NaturezasIpm => new List<NaturezaTributacaoMunicipalVO>
        {
            IpmTributadaIntegralmente,
            IpmTributadaIntegralmenteIssRetidoNaFonte,
            IpmTributadaIntegralmenteSujeitaST,
            IpmTributadaReducaoBC,
            IpmTributadaReducaoBCIssRetidoNaFonte,
            IpmTributadaReducaoBCSujeitaST,
            IpmIsenta,
            IpmImune,
            IpmNaoTributadaRegimeFixo,
            IpmNaoTributadaRegimeEstimativa,
            IpmNaoTributadaConstrucaoCivil,
            IpmNaoTributadaNotaAvulsa,
            IpmNaoTributadaPrestadorEstabelecidoMunicipio,
            IpmNaoTributadaRecolhimentoForaDoMunicipio,
            IpmNaoTributada,
            IpmNaoTributadaAtoCooperado,
            IpmProdutosDocumentoFiscalConjugado,
        };

        /// <summary>
        /// Same order as NaturezasElotech, but built from the Sonner entries, so each Plataforma
        /// reads "Sonner".
        /// </summary>
        public static List<NaturezaTributacaoMunicipalVO> NaturezasSonner => new List<NaturezaTributacaoMunicipalVO>
        {
            SonnerExigivel,
            SonnerNaoIncidencia,
            SonnerIsencao,
            SonnerExportacao,
            SonnerImunidade,
            SonnerSuspensaDecisaoJudicial,
            SonnerSuspensaProcessoAdm,
        };

        public static List<NaturezaTributacaoMunicipalVO> NaturezasBethaSistemas => new List<NaturezaTributacaoMunicipalVO>
        {
            BethaSistemasExigivel,
            BethaSistemasNaoIncidencia,
            BethaSistemasIsencao,
            BethaSistemasExportacao,
            BethaSistemasImunidade,
            BethaSistemasSuspensaDecisaoJudicial,
            BethaSistemasSuspensaProcessoAdm,
        };

        /// <summary>
        /// Returned for PlataformaNFSeVO.Nacional, which is the platform of the NacionalCuritibaPR
        /// municipality.
        /// </summary>
        public static List<NaturezaTributacaoMunicipalVO> NaturezasNacional => new List<NaturezaTributacaoMunicipalVO>
        {
            NacionalOperacaoTributavel,
            NacionalOperacaoImunidade,
            NacionalOperacaoExportacao,
            NacionalOperacaoNaoIncidencia,
        };
        #endregion

        /// <summary>
        /// Codigo is unique only within one platform's table. The same number recurs across
        /// platforms with different meanings: for example, 3 is Isenção for Curitiba but Tributada
        /// com redução na base de cálculo for Ipm.
        /// </summary>
        public int Codigo { get; set; }
        /// <summary>
        /// Holds the platform's Nome rather than a PlataformaNFSeVO reference, so checking an entry
        /// against a platform means comparing with that platform's Nome string.
        /// </summary>
        public string Plataforma { get; set; }
        /// <summary>
        /// Display text begins with the code, e.g. "4 - Imune". That number is written into the
        /// string by hand and is not derived from Codigo.
        /// </summary>
        public string Nome { get; set; }
        public bool IsTributada { get; set; }

        /// <summary>
        /// Leaves Codigo at 0, Plataforma and Nome null, and IsTributada false. Under the
        /// Codigo-only equality, such an instance equals IpmTributadaIntegralmente, the one entry
        /// with code 0.
        /// </summary>
        public NaturezaTributacaoMunicipalVO() { }

        public NaturezaTributacaoMunicipalVO(int codigo, string plataforma, string nome, bool isTributada)
        {
            Codigo = codigo;
            Plataforma = plataforma;
            Nome = nome;
            IsTributada = isTributada;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            var outro = obj as NaturezaTributacaoMunicipalVO;
            if (ReferenceEquals(outro, null))
                return false;

            // Only Codigo is compared; Plataforma, Nome and IsTributada are ignored.
            // CuritibaTributacaoNoMunicipio and ElotechExigivel, both code 1, are therefore equal,
            // and a set or dictionary holding entries from several platforms merges them.
            return
                this.Codigo == outro.Codigo;
        }

        /// <summary>
        /// Hashes Codigo alone to match Equals, so entries that are equal by code fall into the
        /// same bucket.
        /// </summary>
        public override int GetHashCode()
            => Codigo.GetHashCode();

        /// <summary>
        /// Delegates to static object.Equals. That returns true for two nulls and false when only
        /// one side is null; otherwise it calls the Equals override above.
        /// </summary>
        public static bool operator ==(NaturezaTributacaoMunicipalVO left, NaturezaTributacaoMunicipalVO right)
            => Equals(left, right);

        public static bool operator !=(NaturezaTributacaoMunicipalVO left, NaturezaTributacaoMunicipalVO right)
            => !Equals(left, right);
    }
}

/*
 * Names the NFS-e platforms a municipality can use and maps each one to its table of municipal tax
 * natures. A platform is identified only by Nome. Equality, hashing and the lookup in
 * NaturezasDeTributacaoMunicipal all compare that string, so a separately created instance with a
 * matching name behaves like the static one.
 */
using System.Collections.Generic;

namespace Constants.VO
{
    public class PlataformaNFSeVO
    {
        public static PlataformaNFSeVO Curitiba =           new PlataformaNFSeVO("Curitiba");
        public static PlataformaNFSeVO Elotech =            new PlataformaNFSeVO("Elotech");
        public static PlataformaNFSeVO Ipm =                new PlataformaNFSeVO("Ipm");
        public static PlataformaNFSeVO Sonner =             new PlataformaNFSeVO("Sonner");
        /// <summary>
        /// Gif has no tax-nature table, so its NaturezasDeTributacaoMunicipal is an empty list.
        /// CampoBomRS uses this platform.
        /// </summary>
        public static PlataformaNFSeVO Gif =                new PlataformaNFSeVO("Gif");
        public static PlataformaNFSeVO BethaSistemas =      new PlataformaNFSeVO("BethaSistemas");
        public static PlataformaNFSeVO Nacional =           new PlataformaNFSeVO("Nacional");

        public string Nome { get;set; }

        public PlataformaNFSeVO() { }
        public PlataformaNFSeVO(string nome)
        {
            Nome = nome;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            var outro = obj as PlataformaNFSeVO;
            if (ReferenceEquals(outro, null))
                return false;

            return Nome == outro.Nome;
        }

        public override int GetHashCode()
            => Nome.GetHashCode();

        public static bool operator ==(PlataformaNFSeVO left, PlataformaNFSeVO right)
            => Equals(left, right);

        public static bool operator !=(PlataformaNFSeVO left, PlataformaNFSeVO right)
            => !Equals(left, right);

        /// <summary>
        /// Compares Nome with each static platform in turn and returns that platform's freshly
        /// built list. For example, new PlataformaNFSeVO("Ipm") gets the seventeen Ipm entries.
        /// </summary>
        public List<NaturezaTributacaoMunicipalVO> NaturezasDeTributacaoMunicipal
        {
            get
            {
                if (Nome == Curitiba.Nome)
                    return NaturezaTributacaoMunicipalVO.NaturezasCuritiba;
                if (Nome == Elotech.Nome)
                    return NaturezaTributacaoMunicipalVO.NaturezasElotech;
                if (Nome == Ipm.Nome)
                    return NaturezaTributacaoMunicipalVO.NaturezasIpm;
                if (Nome == Sonner.Nome)
                    return NaturezaTributacaoMunicipalVO.NaturezasSonner;
                if (Nome == BethaSistemas.Nome)
                    return NaturezaTributacaoMunicipalVO.NaturezasBethaSistemas;
                if (Nome == Nacional.Nome)
                    return NaturezaTributacaoMunicipalVO.NaturezasNacional;

                // Reached for Gif, for a null Nome and for any unknown name. An empty list is
                // returned rather than null, so callers can iterate without a check.
                return new List<NaturezaTributacaoMunicipalVO>();
            }
        }
    }
}

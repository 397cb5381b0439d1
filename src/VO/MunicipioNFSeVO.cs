/*
 * Defines a fixed set of municipalities, each pairing a display name with the NFS-e platform that
 * serves it, and resolves a name back to its entry. Equality, hashing and the == operators all go
 * by Nome alone. Municipio(string) searches a freshly built Municipios list by exact name.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class MunicipioNFSeVO
    {
        /// <summary>
        /// NaoSeAplica carries a null Plataforma, so code that reads Plataforma from a looked-up
        /// municipality must handle null for this entry.
        /// </summary>
        public static MunicipioNFSeVO NaoSeAplica = new MunicipioNFSeVO("Não se aplica", null);
        public static MunicipioNFSeVO CuritibaPR = new MunicipioNFSeVO("Curitiba - PR", PlataformaNFSeVO.Curitiba);
        public static MunicipioNFSeVO ContendaPR = new MunicipioNFSeVO("Contenda - PR", PlataformaNFSeVO.Elotech);
        public static MunicipioNFSeVO CarambeiPR = new MunicipioNFSeVO("Carambeí - PR", PlataformaNFSeVO.Ipm);
        public static MunicipioNFSeVO DoresDoIndaiaMG = new MunicipioNFSeVO("Dores do Indaiá - MG", PlataformaNFSeVO.Sonner);
        public static MunicipioNFSeVO CampoBomRS = new MunicipioNFSeVO("Campo Bom - RS", PlataformaNFSeVO.Gif);
        public static MunicipioNFSeVO AlmiranteTamandarePR = new MunicipioNFSeVO("Almirante Tamandaré - PR", PlataformaNFSeVO.BethaSistemas);
        /// <summary>
        /// This entry is for the same city as CuritibaPR but has a different Nome, so the two are
        /// distinct entries and never compare equal.
        /// </summary>
        public static MunicipioNFSeVO NacionalCuritibaPR = new MunicipioNFSeVO("Curitiba - PR (Ambiente Nacional)", PlataformaNFSeVO.Nacional);

        /// <summary>
        /// A new list is built on every access, so a caller that adds or removes items changes only
        /// its own copy. Callers see the entries in the order written here.
        /// </summary>
        public static List<MunicipioNFSeVO> Municipios
            => new List<MunicipioNFSeVO>
        {
            NaoSeAplica,
            AlmiranteTamandarePR,
            CarambeiPR,
            CampoBomRS,
            ContendaPR,
            CuritibaPR,
            DoresDoIndaiaMG,
            NacionalCuritibaPR,
        };

        public string Nome { get; set; }
        public PlataformaNFSeVO Plataforma { get; set; }

        public MunicipioNFSeVO() { }
        public MunicipioNFSeVO(string nome, PlataformaNFSeVO plataforma)
        {
            Nome = nome;
            Plataforma = plataforma;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            var outro = obj as MunicipioNFSeVO;
            if (ReferenceEquals(outro, null))
                return false;

            return Nome == outro.Nome;
        }

        public override int GetHashCode()
            => Nome.GetHashCode();

        public static bool operator ==(MunicipioNFSeVO left, MunicipioNFSeVO right)
            => Equals(left, right);

        public static bool operator !=(MunicipioNFSeVO left, MunicipioNFSeVO right)
            => !Equals(left, right);

        /// <summary>
        /// Matching is exact and case-sensitive. "Curitiba - PR" returns CuritibaPR, while
        /// "curitiba - pr" or any unlisted name returns null, as does a null argument.
        /// </summary>
        public static MunicipioNFSeVO Municipio(string nome)
            => nome == null ? null : Municipios.FirstOrDefault(m => m.Nome == nome);
    }
}

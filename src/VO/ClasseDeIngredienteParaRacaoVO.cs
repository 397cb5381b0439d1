/*
 * Defines three ingredient classes as shared instances, each an Id with a display name, and
 * Classes() returns them in the order Micro, Meso, Macro. The list is built from the static fields
 * above it, so those fields must be declared first.
 */
using System.Collections.Generic;

namespace Constants.VO
{
    /// <summary>
    /// Classes de ingredientes para rações. Ordem nas listagens dos itens
    /// segundo a IN 13/2004.
    /// </summary>
    public class ClasseDeIngredienteParaRacaoVO
    {
        public static ClasseDeIngredienteParaRacaoVO Micro = new ClasseDeIngredienteParaRacaoVO(1, "Micro");
        public static ClasseDeIngredienteParaRacaoVO Meso = new ClasseDeIngredienteParaRacaoVO(2, "Meso");
        public static ClasseDeIngredienteParaRacaoVO Macro = new ClasseDeIngredienteParaRacaoVO(3, "Macro");

        /// <summary>
        /// Static initializers run in textual order, so this list only holds the three instances
        /// because it comes after them; declared above them, it would hold nulls.
        /// </summary>
        private static readonly List<ClasseDeIngredienteParaRacaoVO> classes = new List<ClasseDeIngredienteParaRacaoVO>()
        {
            Micro, Meso, Macro
        };

        public static List<ClasseDeIngredienteParaRacaoVO> Classes()
        {
            return ClasseDeIngredienteParaRacaoVO.classes;
        }

        public int Id { get; set; }
        public string Nome { get; set; }

        public ClasseDeIngredienteParaRacaoVO()
        {
        }

        public ClasseDeIngredienteParaRacaoVO(int id, string nome)
        {
            this.Id = id;
            this.Nome = nome;
        }

        /// <summary>
        /// Compares two instances by Id alone and ignores the instance it is called on; a null
        /// argument throws NullReferenceException. object.Equals is not overridden, so == and
        /// List.Contains still compare references.
        /// </summary>
        public bool Equals(ClasseDeIngredienteParaRacaoVO vo1, ClasseDeIngredienteParaRacaoVO vo2)
        {
            return vo1.Id == vo2.Id;
        }

        /// <summary>
        /// The hash is the Id itself, which matches the Id-only comparison above.
        /// </summary>
        public int GetHashCode(ClasseDeIngredienteParaRacaoVO paraRacaoVO)
        {
            return paraRacaoVO.Id;
        }
    }
}

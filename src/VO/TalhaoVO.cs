/*
 * Holds an id, a code and a name; Clona returns a separate instance with the same three values, so
 * later changes to the copy leave the original untouched.
 */
namespace Constants.VO
{
    public class TalhaoVO 
    {
        public int Id { get; set; }
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public TalhaoVO()
        {

        }

        public TalhaoVO(int id, string codigo, string nome)
        {
            this.Id = id;
            this.Codigo = codigo;

            this.Nome = nome;           
        }

        public TalhaoVO Clona()
        {
            return new TalhaoVO(Id, Codigo, Nome);
        }  

    }
}

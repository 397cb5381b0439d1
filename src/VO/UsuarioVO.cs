/*
 * Plain Id and Nome holder; with no equality override, instances compare by reference.
 */
namespace Constants.VO
{
    public class UsuarioVO
    {
        public int Id { get; set; }
        public string Nome { get; set; }

        public UsuarioVO()
        {
        }

        public UsuarioVO(int id, string nome)
        {
            Id = id;
            Nome = nome;
        }
    }
}

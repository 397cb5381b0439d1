/*
 * Two text choices for settling a forecast. No list groups them.
 */
namespace Constants.Constants
{
    public class FormasDeBaixaDePrevisao
    {
        public const string AtualizarValor = "Atualizar o valor";

        public const string Excluir = "Excluir";
    }
}

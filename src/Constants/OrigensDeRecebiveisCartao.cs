/*
 * One origin code; its text equals OrdemDeServico in the accounting and stock origin classes.
 */
namespace Constants.Constants {
    public class OrigensDeRecebiveisCartao {
        public const string OrdemDeServico = "Ordem de serviço";
    }
}

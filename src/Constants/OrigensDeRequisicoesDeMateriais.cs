/*
 * Two origin codes. OrdemDeServico capitalizes "Serviço" here, so it never equals the same-named
 * constants in other classes under exact comparison.
 */
namespace Constants.Constants {
    public class OrigensDeRequisicoesDeMateriais {
        public const string Direta = "Direta";
        public const string OrdemDeServico = "Ordem de Serviço";
    }
}

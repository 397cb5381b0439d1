/*
 * Lists the bank-remittance payment forms as twenty-six static instances, each with an integer
 * Codigo and a display Nome. After the instances are created, type initialization collects them
 * into the formas list and builds a dictionary from it. Forma uses that dictionary to map a number
 * back to its instance, and Formas returns the whole list. Equality and hashing rest on Codigo
 * only, so == between a predefined instance and any other object with the same number is true.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
	public class FormaDePagamentoRemessaBancariaVO
	{
		/// <summary>
		/// The codes are not contiguous: 4, 8, 9, 12 and other gaps between the listed values have
		/// no instance, so lookups for them return null.
		/// </summary>
		public static FormaDePagamentoRemessaBancariaVO CreditoEmContaCorrenteProprioBanco = new FormaDePagamentoRemessaBancariaVO(1, "01 - Crédito em conta corrente no próprio banco");
		public static FormaDePagamentoRemessaBancariaVO ChequeAdministrativo = new FormaDePagamentoRemessaBancariaVO(2, "02 - Cheque administrativo");
		public static FormaDePagamentoRemessaBancariaVO DocC = new FormaDePagamentoRemessaBancariaVO(3, "03 - DOC C");
		public static FormaDePagamentoRemessaBancariaVO CreditoEmContaPoupancaProprioBanco = new FormaDePagamentoRemessaBancariaVO(5, "05 - Crédito em conta poupança no próprio banco");
		public static FormaDePagamentoRemessaBancariaVO CreditoEmContaCorrenteMesmaTitularidade = new FormaDePagamentoRemessaBancariaVO(6, "06 - Crédito em conta corrente de mesma titularidade");
		public static FormaDePagamentoRemessaBancariaVO DocD = new FormaDePagamentoRemessaBancariaVO(7, "07 - Doc D");
		public static FormaDePagamentoRemessaBancariaVO OrdemDePagamento = new FormaDePagamentoRemessaBancariaVO(10, "10 - Ordem de pagamento à disposição");
		public static FormaDePagamentoRemessaBancariaVO CodigoDeBarras = new FormaDePagamentoRemessaBancariaVO(11, "11 - Pagamento de contas e tributos com código de barras");
		public static FormaDePagamentoRemessaBancariaVO PagamentoDeConcessionarias = new FormaDePagamentoRemessaBancariaVO(13, "13 - Pagamento de concessionárias");
		public static FormaDePagamentoRemessaBancariaVO DarfNormal = new FormaDePagamentoRemessaBancariaVO(16, "DARF normal");
		public static FormaDePagamentoRemessaBancariaVO Gps = new FormaDePagamentoRemessaBancariaVO(17, "GPS - Guia da previdência social");
		public static FormaDePagamentoRemessaBancariaVO DarfSimples = new FormaDePagamentoRemessaBancariaVO(18, "Darf simles");
		public static FormaDePagamentoRemessaBancariaVO IptuIssOutrosTributosMunicipais = new FormaDePagamentoRemessaBancariaVO(19, "IPTU, ISS e outros tributos municipais");
		public static FormaDePagamentoRemessaBancariaVO CaixaAutenticacao = new FormaDePagamentoRemessaBancariaVO(20, "Caixa autenticação");
		public static FormaDePagamentoRemessaBancariaVO Gare = new FormaDePagamentoRemessaBancariaVO(22, "GARE SP - ICMS");
		public static FormaDePagamentoRemessaBancariaVO Ipva = new FormaDePagamentoRemessaBancariaVO(25, "IPVA");
		public static FormaDePagamentoRemessaBancariaVO Dpvat = new FormaDePagamentoRemessaBancariaVO(27, "DPVAT");
		public static FormaDePagamentoRemessaBancariaVO TitulosProprioBanco = new FormaDePagamentoRemessaBancariaVO(30, "Pagamento de títulos em cobrança no próprio banco");
		public static FormaDePagamentoRemessaBancariaVO TitulosOutrosBancos = new FormaDePagamentoRemessaBancariaVO(31, "Pagamento de títulos em cobrança em outros bancos");
		public static FormaDePagamentoRemessaBancariaVO NotaFiscal = new FormaDePagamentoRemessaBancariaVO(32, "Nota fiscal - liquidação eletrônica");
		public static FormaDePagamentoRemessaBancariaVO TedOutroTitular = new FormaDePagamentoRemessaBancariaVO(41, "TED - Outro titular");
		public static FormaDePagamentoRemessaBancariaVO TedMesmoTitular = new FormaDePagamentoRemessaBancariaVO(43, "TED - Mesmo titular");
		public static FormaDePagamentoRemessaBancariaVO PixTransferencia = new FormaDePagamentoRemessaBancariaVO(45, "Pix transferência");
		public static FormaDePagamentoRemessaBancariaVO PixQrCode = new FormaDePagamentoRemessaBancariaVO(47, "Pix QR Code");
		public static FormaDePagamentoRemessaBancariaVO CartaoSalario = new FormaDePagamentoRemessaBancariaVO(60, "Cartão salário");
		public static FormaDePagamentoRemessaBancariaVO GnreTributosComCodigoDeBarras = new FormaDePagamentoRemessaBancariaVO(91, "GNRE e tributos com código de barras");

		public int Codigo { get; set; }
		public string Nome { get; set; }

		/// <summary>
		/// This leaves Codigo at 0, which no predefined form uses, so such an object equals none of
		/// them until Codigo is set.
		/// </summary>
		public FormaDePagamentoRemessaBancariaVO() { }

		/// <summary>
		/// This is declared after every static instance because static fields initialize in textual
		/// order; placed earlier, it would contain nulls and the ToDictionary call below would
		/// throw. The order here is the order Formas returns.
		/// </summary>
		private static readonly List<FormaDePagamentoRemessaBancariaVO> formas = new List<FormaDePagamentoRemessaBancariaVO> { CreditoEmContaCorrenteProprioBanco, ChequeAdministrativo, DocC, CreditoEmContaPoupancaProprioBanco, CreditoEmContaCorrenteMesmaTitularidade, DocD, OrdemDePagamento, CodigoDeBarras, PagamentoDeConcessionarias, DarfNormal, Gps, DarfSimples, IptuIssOutrosTributosMunicipais, CaixaAutenticacao, Gare, Ipva, Dpvat, TitulosProprioBanco, TitulosOutrosBancos, NotaFiscal, TedOutroTitular, TedMesmoTitular, PixTransferencia, PixQrCode, CartaoSalario, GnreTributosComCodigoDeBarras };
		/// <summary>
		/// A repeated Codigo makes ToDictionary throw, and the failure surfaces as a
		/// TypeInitializationException on first use of the class.
		/// </summary>
		private static readonly Dictionary<int, FormaDePagamentoRemessaBancariaVO> dicionario = formas.ToDictionary(t => t.Codigo);

		public override bool Equals(object obj)
		{
			// ReferenceEquals and is null are used rather than ==, since the overloaded == calls
			// Equals and would recurse.
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as FormaDePagamentoRemessaBancariaVO;

			if (other is null) return false;

			// Nome is ignored, so two objects with the same number but different text are equal.
			return Codigo == other.Codigo;
		}

		public override int GetHashCode() => Codigo.GetHashCode();

		/// <summary>
		/// The static object.Equals returns true for two nulls and false when only one side is
		/// null, so comparing against null never calls the instance Equals on a null reference.
		/// </summary>
		public static bool operator ==(FormaDePagamentoRemessaBancariaVO left, FormaDePagamentoRemessaBancariaVO right) => Equals(left, right);

		public static bool operator !=(FormaDePagamentoRemessaBancariaVO left, FormaDePagamentoRemessaBancariaVO right) => !Equals(left, right);

		public static FormaDePagamentoRemessaBancariaVO Forma(int codigo)
		{
			// Forma(41) returns TedOutroTitular, while Forma(4) returns null because no form has
			// that number.
			if (!dicionario.ContainsKey(codigo)) return null;
			return dicionario[codigo];
		}

		/// <summary>
		/// This returns the shared list itself, so items a caller adds or removes are seen by every
		/// later caller but not by the dictionary.
		/// </summary>
		public static List<FormaDePagamentoRemessaBancariaVO> Formas() => formas;

		private FormaDePagamentoRemessaBancariaVO(int codigo, string nome)
		{
			Codigo = codigo;
			Nome = nome;
		}
	}
}

/*
 * Holds a fixed catalog of fiscal document types, each pairing a string code such as "55" with a
 * display name, and finds or lists them. The public static instances are created first, then
 * gathered into the documentos list, which in turn fills dicionario keyed by Codigo. This chain
 * depends on static field initializers running in text order. Two objects are equal when their
 * Codigo strings match exactly, so a separately built object with a catalog code compares equal to
 * that catalog entry.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class DocumentoFiscalIcmsVO
    {
        /// <summary>
        /// Codigo is the lookup key and the only input to equality and hashing. It is a string, so
        /// "01" and "1" are different codes.
        /// </summary>
        public string Codigo { get; set; }
        public string Nome { get; set; }

        /// <summary>
        /// Every Nome here starts with its Codigo followed by " - ", so the display name carries
        /// the code with it.
        /// </summary>
        public static DocumentoFiscalIcmsVO NotaFiscal01 = new DocumentoFiscalIcmsVO("01", "01 - Nota Fiscal");
        public static DocumentoFiscalIcmsVO NotaFiscalAvulsa1B = new DocumentoFiscalIcmsVO("1B", "1B - Nota Fiscal Avulsa");
        public static DocumentoFiscalIcmsVO NotaFiscalDeVendaAConsumidor02 = new DocumentoFiscalIcmsVO("02", "02 - Nota Fiscal de Venda a Consumidor");
        public static DocumentoFiscalIcmsVO CupomFiscal2D = new DocumentoFiscalIcmsVO("2D", "2D - Cupom Fiscal");
        public static DocumentoFiscalIcmsVO CupomFiscalBilheteDePassagem2E = new DocumentoFiscalIcmsVO("2E", "2E - Cupom Fiscal Bilhete de Passagem");
        public static DocumentoFiscalIcmsVO NotaFiscalDeProdutor04 = new DocumentoFiscalIcmsVO("04", "04 - Nota Fiscal de Produtor");
        public static DocumentoFiscalIcmsVO NotaFiscalContaDeEnergiaEletrica06 = new DocumentoFiscalIcmsVO("06", "06 - Nota Fiscal/Conta de Energia Elétrica");
        public static DocumentoFiscalIcmsVO NotaFiscalDeServicoDeTransporte07 = new DocumentoFiscalIcmsVO("07", "07 - Nota Fiscal de Serviço de Transporte");
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteRodoviarioDeCargas08 = new DocumentoFiscalIcmsVO("08", "08 - Conhecimento de Transporte Rodoviário de Cargas");
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteDeCargasAvulso8B = new DocumentoFiscalIcmsVO("8B", "8B - Conhecimento de Transporte de Cargas Avulso");
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteAquaviarioDeCargas09 = new DocumentoFiscalIcmsVO("09", "09 - Conhecimento de Transporte Aquaviário de Cargas");
        public static DocumentoFiscalIcmsVO ConhecimentoAereo10 = new DocumentoFiscalIcmsVO("10", "10 - Conhecimento Aéreo ");
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteFerroviarioDeCargas11 = new DocumentoFiscalIcmsVO("11", "11 - Conhecimento de Transporte Ferroviário de Cargas ");
        public static DocumentoFiscalIcmsVO BilheteDePassagemRodoviario13 = new DocumentoFiscalIcmsVO("13", "13 - Bilhete de Passagem Rodoviário ");
        public static DocumentoFiscalIcmsVO BilheteDePassagemAquaviario14 = new DocumentoFiscalIcmsVO("14", "14 - Bilhete de Passagem Aquaviário");
        public static DocumentoFiscalIcmsVO BilheteDePassagemENotaDeBagagem15 = new DocumentoFiscalIcmsVO("15", "15 - Bilhete de Passagem e Nota de Bagagem");
        public static DocumentoFiscalIcmsVO BilheteDePassagemFerroviario16 = new DocumentoFiscalIcmsVO("16", "16 - Bilhete de Passagem Ferroviário");
        public static DocumentoFiscalIcmsVO ResumoDeMovimentoDiario18 = new DocumentoFiscalIcmsVO("18", "18 - Resumo de Movimento Diário");
        public static DocumentoFiscalIcmsVO NotaFiscalDeServicoDeComunicacao21 = new DocumentoFiscalIcmsVO("21", "21 - Nota Fiscal de Serviço de Comunicação");
        public static DocumentoFiscalIcmsVO NotaFiscalDeServicoDeTelecomunicacao22 = new DocumentoFiscalIcmsVO("22", "22 - Nota Fiscal de Serviço de Telecomunicação");
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteMultimodalDeCargas26 = new DocumentoFiscalIcmsVO("26", "26 - Conhecimento de Transporte Multimodal de Cargas");
        public static DocumentoFiscalIcmsVO NotaFiscalDeTransporteFerroviarioDeCargas27 = new DocumentoFiscalIcmsVO("27", "27 - Nota Fiscal De Transporte Ferroviário De Carga");
        public static DocumentoFiscalIcmsVO NotaFiscalContaDeFornecimentoDeGasCanalizado28 = new DocumentoFiscalIcmsVO("28", "28 - Nota Fiscal/Conta de Fornecimento de Gás Canalizado ");
        public static DocumentoFiscalIcmsVO NotaFiscalContaDeFornecimentoDeAguaCanalizada29 = new DocumentoFiscalIcmsVO("29", "29 - Nota Fiscal/Conta de Fornecimento de Água Canalizada");
        public static DocumentoFiscalIcmsVO NotaFiscalEletronicaNFe55 = new DocumentoFiscalIcmsVO("55", "55 - Nota Fiscal Eletrônica – NF-e ");
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteEletronicoCTe57 = new DocumentoFiscalIcmsVO("57", "57 - Conhecimento de Transporte Eletrônico - CT-e ");
        /// <summary>
        /// The code here is "57S", not "57". Situacao("57") returns
        /// ConhecimentoDeTransporteEletronicoCTe57, and only Situacao("57S") returns this entry.
        /// </summary>
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteEletronicoSimplificadoCTe57 = new DocumentoFiscalIcmsVO("57S", "57S - Conhecimento de Transporte Eletrônico Simplificado - CT-e Simplificado");
        public static DocumentoFiscalIcmsVO CupomFiscalEletronicoCFeSat59 = new DocumentoFiscalIcmsVO("59", "59 - Cupom Fiscal Eletrônico – CF-e-SAT");
        public static DocumentoFiscalIcmsVO CupomFiscalEletronicoCFeEcf60 = new DocumentoFiscalIcmsVO("60", "60 - Cupom Fiscal Eletrônico CF-e-ECF");
        public static DocumentoFiscalIcmsVO BilheteDePassagemEletronicoBPe63 = new DocumentoFiscalIcmsVO("63", "63 - Bilhete de Passagem Eletrônico – BP-e");
        public static DocumentoFiscalIcmsVO NotaFiscalEletronicaParaConsumidorFinalNFCe65 = new DocumentoFiscalIcmsVO("65", "65 - Nota Fiscal Eletrônica para Consumidor Final – NFC-e");
        public static DocumentoFiscalIcmsVO ConhecimentoDeTransporteEletronicoCTeOs67 = new DocumentoFiscalIcmsVO("67", "67 - Conhecimento de Transporte Eletrônico - CT-e OS");
        public static DocumentoFiscalIcmsVO NotaFiscalDeServicosEletronica99 = new DocumentoFiscalIcmsVO("99", "99 - Nota Fiscal de Serviços Eletrônica - NFS-e");

        /// <summary>
        /// Must stay below every instance field, because an entry listed above its field's
        /// initializer would be read as null. An instance left out of this list is neither returned
        /// by Situacao nor listed by Documentos, and the order here is the order Documentos
        /// returns.
        /// </summary>
        private static readonly List<DocumentoFiscalIcmsVO> documentos = new List<DocumentoFiscalIcmsVO>
        {
            NotaFiscal01, 
            NotaFiscalAvulsa1B, 
            NotaFiscalDeVendaAConsumidor02, 
            CupomFiscal2D, 
            CupomFiscalBilheteDePassagem2E, 
            NotaFiscalDeProdutor04, 
            NotaFiscalContaDeEnergiaEletrica06, 
            NotaFiscalDeServicoDeTransporte07, 
            ConhecimentoDeTransporteRodoviarioDeCargas08, 
            ConhecimentoDeTransporteDeCargasAvulso8B, 
            ConhecimentoDeTransporteAquaviarioDeCargas09, 
            ConhecimentoAereo10, 
            ConhecimentoDeTransporteFerroviarioDeCargas11, 
            BilheteDePassagemRodoviario13, 
            BilheteDePassagemAquaviario14,
            BilheteDePassagemENotaDeBagagem15,
            BilheteDePassagemFerroviario16,
            ResumoDeMovimentoDiario18,
            NotaFiscalDeServicoDeComunicacao21,
            NotaFiscalDeServicoDeTelecomunicacao22,
            ConhecimentoDeTransporteMultimodalDeCargas26,
            NotaFiscalDeTransporteFerroviarioDeCargas27,
            NotaFiscalContaDeFornecimentoDeGasCanalizado28,
            NotaFiscalContaDeFornecimentoDeAguaCanalizada29,
            NotaFiscalEletronicaNFe55,
            ConhecimentoDeTransporteEletronicoCTe57,
            ConhecimentoDeTransporteEletronicoSimplificadoCTe57,
            CupomFiscalEletronicoCFeSat59,
            CupomFiscalEletronicoCFeEcf60,
            BilheteDePassagemEletronicoBPe63,
            NotaFiscalEletronicaParaConsumidorFinalNFCe65,
            ConhecimentoDeTransporteEletronicoCTeOs67,
            NotaFiscalDeServicosEletronica99
        };

        /// <summary>
        /// Leaves Codigo and Nome null. Once such an object is given Codigo = "55", it equals
        /// NotaFiscalEletronicaNFe55 under both Equals and ==. GetHashCode needs Codigo to be set
        /// first.
        /// </summary>
        public DocumentoFiscalIcmsVO()
        {
        }

        private DocumentoFiscalIcmsVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        /// <summary>
        /// Built from documentos, so it must stay below that list. A repeated Codigo would make
        /// ToDictionary throw ArgumentException during type initialization, which surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static readonly Dictionary<string, DocumentoFiscalIcmsVO> dicionario = documentos.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            // This is a reference check. Because obj is typed object, the overloaded == (which
            // needs two DocumentoFiscalIcmsVO operands) is not chosen, so there is no recursion.
            if (this == obj)
            {
                return true;
            }

            if (!(obj is DocumentoFiscalIcmsVO documentoFiscalIcms))
            {
                return false;
            }

            // This is an ordinal, case-sensitive comparison, so "1b" does not equal "1B". Nome
            // plays no part.
            return Codigo == documentoFiscalIcms.Codigo;
        }

        public override int GetHashCode()
        {
            // Hashes only Codigo, so objects that are equal share a hash. A null Codigo makes this
            // throw NullReferenceException.
            return Codigo.GetHashCode();
        }

        /// <summary>
        /// Goes through the static object.Equals, which is true for two nulls and false when only
        /// one side is null. Otherwise it calls the override above, so == does not throw on null
        /// operands.
        /// </summary>
        public static bool operator ==(DocumentoFiscalIcmsVO left, DocumentoFiscalIcmsVO right)
            => Equals(left, right);

        public static bool operator !=(DocumentoFiscalIcmsVO left, DocumentoFiscalIcmsVO right)
            => !Equals(left, right);

        /// <summary>
        /// Needs an exact key: Situacao("55") gives NotaFiscalEletronicaNFe55, while Situacao("5")
        /// or Situacao(" 55") gives null. A null code makes ContainsKey throw
        /// ArgumentNullException.
        /// </summary>
        public static DocumentoFiscalIcmsVO Situacao(string codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        /// <summary>
        /// Returns the shared list itself, not a copy. Changes made through it would reach every
        /// later caller but not the dictionary, which was filled once.
        /// </summary>
        public static List<DocumentoFiscalIcmsVO> Documentos()
        {
            return documentos;
        }
    }
}

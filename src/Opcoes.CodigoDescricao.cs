/*
 * Maps a lambda that picks an Opcoes member either to a fixed option code (GetCodigo) or to
 * display text read through Idiomas.Atual (GetDescricao). Both methods only inspect the lambda
 * body, which must be a member access, and switch on its member name alone, so the lambda is never
 * run and no Opcoes instance is needed. The two switches list option names separately, so an
 * option with a case in one but not the other makes the missing method throw. Both throw a plain
 * Exception for an unknown name or a body that is not a member access.
 */
using System;
using System.Linq.Expressions;

public partial class Opcoes
{
    /// <summary>
    /// Retorna o código da Opção para ser usado numa COpcoes. Exemplo: Por "C.MascaraCentroCustos" retorna "PC_MSK_CC".
    /// </summary>
    /// <typeparam name="T">Tipo da propriedade</typeparam>
    /// <param name="exp">Expressão contendo a propriedade.</param>
    public static string GetCodigo<T>(Expression<Func<Opcoes, T>> exp)
    {
        // A body such as o => o.PortaSmtp is a MemberExpression and passes. If T is object and the
        // property is a value type, the compiler wraps the access in a Convert node, so the body
        // is a UnaryExpression and falls to the else branch. Method calls and constants fail the
        // same way. A null exp throws NullReferenceException on exp.Body before this check.
        if (exp.Body is MemberExpression)
        {
            // Only Member.Name is compared, not the declaring type or the depth of the access, so
            // o => o.X.PortaSmtp also matches if X has a member with that name, and fields match
            // like properties. String switches in C# compare ordinally and case-sensitively.
            // Example: GetCodigo(o => o.PortaSmtp) reaches the PortaSmtp case and returns
            // "PRTSMTP00".
            switch (((MemberExpression)exp.Body).Member.Name)
            {
                // Each case returns a literal code. Most are nine characters, but several in the
                // Usa group are eight, such as "PPRUP000", "PPRUM000" and "PPRFP000", so callers
                // must not assume a fixed width.
                case "MascaraCentroCustos":
                    return "PC_MSK_CC";
                case "MascaraPlanoContas":
                    return "PC_MSKPLA";
                case "DigitoVerificadorContasContabeis":
                    return "DIG_VER00";
                case "DigitoVerificadorCentroCustos":
                    return "DIG_VER01";
                // The two tolerance options get separate codes, FINPAG001 and FINREC001, although
                // GetDescricao gives both the same text; the code is what tells them apart.
                case "ToleranciaTitulosContasPagar":
                    return "FINPAG001";
                case "ToleranciaTitulosContasReceber":
                    return "FINREC001";
                case "EmpresaContabilidadeConsolidada":
                    return "S1ILCGC00";
                case "EspelhosNotaFiscal":
                    return "TCESP_000";
                case "NotaFiscalEntrada":
                    return "TCNFEA000";
                case "NotaFiscalSaida":
                    return "TCNFSA000";
                case "ObrigaPreencherRubrica":
                    return "FINRUB001";
                case "ExigeContasTitulo":
                    return "TITNF_001";
                // The three series options map to SERNFS001, SERNFS002 and SERNFS003, following
                // the digit in each name, while GetDescricao returns one shared text for all
                // three.
                case "Serie1Serie":
                    return "SERNFS001";
                case "Serie2Serie":
                    return "SERNFS002";
                case "Serie3Serie":
                    return "SERNFS003";
                case "MascaraContasSped":
                    return "PC_MSKCNS";
                case "Lingua":
                    return "LINGUA000";
                case "PaisNacional":
                    return "PAISNAC00";
                case "MoedaNacional":
                    return "MOEDANA00";
                case "DolarOrcamento":
                    return "DOLAROR00";
                case "DolarDia":
                    return "DOLARDI00";
                case "ServidorEmail":
                    return "SERVMAI00";
                case "PortaSmtp":
                    return "PRTSMTP00";
                case "ServidorRequerAutenticacao":
                    return "MAILAUT00";
                case "IncluiMicroEmpresaRegimeTributario":
                    return "TEM_MIC00";
                case "CFOPsPermitidasTM":
                    return "CFOP_TTR0";
                case "UsaTratamentoFiscal":
                    return "TRA_FIS00";
                case "RecalcularImpostosAutomaticamente":
                    return "ENFIMP000";
                case "UsaTagMinuta":
                    return "PPRUTM000";
                case "AmbienteNfe":
                    return "AMBNFE001";
                case "CertificadoDigital":
                    return "CERTDIG01";
                case "CodigoRegimeTributario":
                    return "CODTRB001";
                case "CaminhoNFe":
                    return "PTHNFE001";
                case "CaminhoNFeProc":
                    return "PTHNFEPRO";
                // The URL options come in parallel blocks. Names ending in Homologacao map to
                // codes starting NFEHOM, or NFEHM for the SCAN names. Names ending in Producao map
                // to NFEPRD, or NFEPR for SCAN. Only the non-SCAN blocks have Cancelamento,
                // ConsultaCadastro and SCE entries, so a SCAN name with those words has no case
                // here and reaches the default.
                case "UrlRecepcaoNFeHomologacao":
                    return "NFEHOMREC";
                case "UrlRetRecepcaoNFeHomologacao":
                    return "NFEHOMRET";
                case "UrlCancelamentoNFeHomologacao":
                    return "NFEHOMCAN";
                case "UrlInutilizacaoNFeHomologacao":
                    return "NFEHOMINU";
                case "UrlConsultaNFeHomologacao":
                    return "NFEHOMPRO";
                case "UrlStatusServicoNFeHomologacao":
                    return "NFEHOMSTA";
                case "UrlConsultaCadastroNFeHomologacao":
                    return "NFEHOMCAD";
                case "UrlRecepcaoEventoNFeHomologacao":
                    return "NFEHOMEVE";
                case "UrlSCERecepcaoRFBHomologacao":
                    return "NFEHOMSCE";
                case "UrlRecepcaoNFeSCANHomologacao":
                    return "NFEHMRCSC";
                case "UrlRetRecepcaoNFeSCANHomologacao":
                    return "NFEHMRTSC";
                case "UrlRecepcaoEventoNFeSCANHomologacao":
                    return "NFEHMEVSC";
                case "UrlInutilizacaoNFeSCANHomologacao":
                    return "NFEHMINSC";
                case "UrlConsultaNFeSCANHomologacao":
                    return "NFEHMPRSC";
                case "UrlStatusServicoNFeSCANHomologacao":
                    return "NFEHMSTSC";
                case "UrlRecepcaoNFeProducao":
                    return "NFEPRDREC";
                case "UrlRetRecepcaoNFeProducao":
                    return "NFEPRDRET";
                case "UrlCancelamentoNFeProducao":
                    return "NFEPRDCAN";
                case "UrlInutilizacaoNFeProducao":
                    return "NFEPRDINU";
                case "UrlConsultaNFeProducao":
                    return "NFEPRDPRO";
                case "UrlStatusServicoNFeProducao":
                    return "NFEPRDSTA";
                case "UrlConsultaCadastroNFeProducao":
                    return "NFEPRDCAD";
                case "UrlRecepcaoEventoNFeProducao":
                    return "NFEPRDEVE";
                case "UrlSCERecepcaoRFBProducao":
                    return "NFEPRDSCE";
                case "UrlRecepcaoNFeSCANProducao":
                    return "NFEPRRCSC";
                case "UrlRetRecepcaoNFeSCANProducao":
                    return "NFEPRRTSC";
                case "UrlRecepcaoEventoNFeSCANProducao":
                    return "NFEPREVSC";
                case "UrlInutilizacaoNFeSCANProducao":
                    return "NFEPRINSC";
                case "UrlConsultaNFeSCANProducao":
                    return "NFEPRPRSC";
                case "UrlStatusServicoNFeSCANProducao":
                    return "NFEPRSTSC";
                case "DataConciliacaoEspNF":
                    return "DAT_ENF00";
                case "DataConciliacaoNFEntrada":
                    return "DAT_NFE00";
                case "DataConciliacaoNFSaida":
                    return "DAT_NFS00";
                case "ExistePrazoValidade":
                    return "PRZ_VAL00";
                case "DiasParaValorFinanceiro":
                    return "DIA_CVU00";
                case "InicializaDestinarioEndereco":
                    return "VLRPDR001";
                case "CNAEPrimario":
                    return "CNAEPRIMA";
                // The three next-number options get distinct codes ending in 1, 2 and 3.
                // GetDescricao maps all three to the same Opcao_PRXNM_NF, so only this code
                // separates them.
                case "ProximoNumeroNF1":
                    return "PRXNM_NF1";
                case "ProximoNumeroNF2":
                    return "PRXNM_NF2";
                case "ProximoNumeroNF3":
                    return "PRXNM_NF3";
                case "TabelaDocumentosFiscaisICMS":
                    return "TBFISICMS";
                case "TabelaSituacaoDocumento":
                    return "TABSITDOC";
                // Most Usa options below take codes that start with PPR. The literals are returned
                // in mixed case exactly as written, for example PPRAAn000, PPRDrb000 and
                // PPRProp00, so any case-sensitive comparison against them must use the same
                // casing.
                case "UsaPeso":
                    return "PPRUP000";
                case "UsaQtConclu":
                    return "PPRUQC000";
                case "UsaObsGrade":
                    return "PPRUOG000";
                case "UsaDtEmis":
                    return "PPRUDE000";
                case "UsaMRP":
                    return "PPRMRP000";
                case "UsaMovim":
                    return "PPRUM000";
                case "UsaRevis":
                    return "PPRUR000";
                case "UsaFilial":
                    return "PPRUF000";
                case "UsaOF_VariasQt":
                    return "PPRFVQ000";
                case "UsaAtivAnt":
                    return "PPRAAn000";
                case "UsaBaixaOF":
                    return "PPRBOF000";
                case "UsaCapFinita":
                    return "PPRUCF000";
                case "UsaGestor":
                    return "PPRUG000";
                case "UsaContratoPai":
                    return "PPRUCP000";
                case "UsaDrawback":
                    return "PPRDrb000";
                case "UsaClienteEnderEntrega":
                    return "PPRCEE000";
                case "UsaRetencaoINSS":
                    return "PPRRIN000";
                case "UsaCcustos":
                    return "PPRCct000";
                case "UsaFinalidade":
                    return "PPRFin000";
                case "UsaObra":
                    return "PPRUO000";
                case "UsaCoordEng":
                    return "PPRCdE000";
                case "UsaFormPreco":
                    return "PPRFP000";
                case "UsaPrecoUP":
                    return "PPRPUP000";
                case "IniciaItemEstadoPlanejamento":
                    return "STATIIT00";
                case "CongelaCustoItens":
                    return "CONGAUT01";
                case "FamiliaDefault":
                    return "FAM_DEF01";
                case "OrigemDaMercadoria":
                    return "ORIGMER01";
                case "GeraCodigoAutomaticoItens":
                    return "GERACOD00";
                case "UsaItemReferencia":
                    return "USAITRF00";
                case "UsaProposta":
                    return "PPRProp00";
                case "UsaRepresentantes":
                    return "PPRREP000";
                case "UsaCondicaoFrete":
                    return "PPRCFr000";
                case "UsaOrigemMercadoria":
                    return "PPROM0000";
                case "UsaCategoria":
                    return "PPRCat000";
                // These are the last two cases, returning COBNIS001 and COBNOU001. An option added
                // after them also needs a matching case in GetDescricao, or that method throws for
                // it.
                case "ConjuntoOpcoesParaBeneficiosIsentas":
                    return "COBNIS001";
                case "ConjuntoOpcoesParaBeneficioOutras":
                    return "COBNOU001";
                // Any other member name lands here, and the message appends that name, which shows
                // which option lacks a case. The type is the base Exception, so only a catch of
                // Exception or a bare catch intercepts it.
                default:
                    throw new Exception("A expressão passada não é de uma opção conhecida: " + ((MemberExpression)exp.Body).Member.Name);
            }
        }
        else
            throw new Exception("A expressão passada não é válida como uma expressão de propriedade.");
    }

    /// <summary>
    /// Retorna a descrição da Opção para ser usado numa COpcoes. Exemplo: Por "C.MascaraCentroCustos" retorna Idiomas.Atual.Opcao_PC_MSK_CC.
    /// </summary>
    /// <typeparam name="T">Tipo da propriedade</typeparam>
    /// <param name="exp">Expressão contendo a propriedade.</param>
    public static string GetDescricao<T>(Expression<Func<Opcoes, T>> exp)
    {
        // The same check as in GetCodigo: only a bare member access reaches the switch. A
        // Convert-wrapped body or a call body falls to the else branch and throws the same
        // message.
        if (exp.Body is MemberExpression)
        {
            // Each case reads a string through Idiomas.Atual when the call runs, so the result
            // follows whatever Idiomas.Atual holds at that moment, and nothing is cached here.
            // Example: GetDescricao(o => o.PortaSmtp) returns Idiomas.Atual.Opcao_PRTSMTP00.
            switch (((MemberExpression)exp.Body).Member.Name)
            {
                // Most cases read a member named Opcao_ plus the code GetCodigo returns for the
                // same option. That pairing is written by hand in each case, and a few options
                // share one text instead of having their own.
                case "MascaraCentroCustos":
                    return Idiomas.Atual.Opcao_PC_MSK_CC;
                case "MascaraPlanoContas":
                    return Idiomas.Atual.Opcao_PC_MSKPLA;
                case "DigitoVerificadorContasContabeis":
                    return Idiomas.Atual.Opcao_DIG_VER00;
                case "DigitoVerificadorCentroCustos":
                    return Idiomas.Atual.Opcao_DIG_VER01;
                // Both tolerance options return Idiomas.Atual.Títulos, so a list showing both
                // displays identical labels; GetCodigo is what separates them.
                case "ToleranciaTitulosContasPagar":
                    return Idiomas.Atual.Títulos;
                case "ToleranciaTitulosContasReceber":
                    return Idiomas.Atual.Títulos;
                case "EmpresaContabilidadeConsolidada":
                    return Idiomas.Atual.Opcao_S1ILCGC00;
                case "EspelhosNotaFiscal":
                    return Idiomas.Atual.Opcao_TCESP_000;
                case "NotaFiscalEntrada":
                    return Idiomas.Atual.Opcao_TCNFEA000;
                case "NotaFiscalSaida":
                    return Idiomas.Atual.Opcao_TCNFSA000;
                case "ObrigaPreencherRubrica":
                    return Idiomas.Atual.Opcao_FINRUB001;
                case "ExigeContasTitulo":
                    return Idiomas.Atual.Opcao_TITNF_001;
                // Series 1 to 3 all return Idiomas.Atual.Série.
                case "Serie1Serie":
                    return Idiomas.Atual.Série;
                case "Serie2Serie":
                    return Idiomas.Atual.Série;
                case "Serie3Serie":
                    return Idiomas.Atual.Série;
                case "MascaraContasSped":
                    return Idiomas.Atual.Opcao_PC_MSKCNS;
                case "Lingua":
                    return Idiomas.Atual.Opcao_LINGUA000;
                case "PaisNacional":
                    return Idiomas.Atual.Opcao_PAISNAC00;
                case "MoedaNacional":
                    return Idiomas.Atual.Opcao_MOEDANA00;
                case "DolarOrcamento":
                    return Idiomas.Atual.Opcao_DOLAROR00;
                case "DolarDia":
                    return Idiomas.Atual.Opcao_DOLARDI00;
                case "ServidorEmail":
                    return Idiomas.Atual.Opcao_SERVMAI00;
                case "PortaSmtp":
                    return Idiomas.Atual.Opcao_PRTSMTP00;
                case "ServidorRequerAutenticacao":
                    return Idiomas.Atual.Opcao_MAILAUT00;
                case "IncluiMicroEmpresaRegimeTributario":
                    return Idiomas.Atual.Opcao_TEM_MIC00;
                case "CFOPsPermitidasTM":
                    return Idiomas.Atual.Opcao_CFOP_TTR0;
                case "UsaTratamentoFiscal":
                    return Idiomas.Atual.Opcao_TRA_FIS00;
                case "RecalcularImpostosAutomaticamente":
                    return Idiomas.Atual.Opcao_ENFIMP000;
                case "UsaTagMinuta":
                    return Idiomas.Atual.Opcao_PPRUTM000;
                case "AmbienteNfe":
                    return Idiomas.Atual.Opcao_AMBNFE001;
                case "CertificadoDigital":
                    return Idiomas.Atual.Opcao_CERTDIG01;
                case "CodigoRegimeTributario":
                    return Idiomas.Atual.Opcao_CODTRB001;
                case "CaminhoNFe":
                    return Idiomas.Atual.Opcao_PTHNFE001;
                case "CaminhoNFeProc":
                    return Idiomas.Atual.Opcao_PTHNFEPRO;
                case "UrlRecepcaoNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMREC;
                case "UrlRetRecepcaoNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMRET;
                case "UrlCancelamentoNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMCAN;
                case "UrlInutilizacaoNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMINU;
                case "UrlConsultaNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMPRO;
                case "UrlStatusServicoNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMSTA;
                case "UrlConsultaCadastroNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMCAD;
                case "UrlRecepcaoEventoNFeHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMEVE;
                case "UrlSCERecepcaoRFBHomologacao":
                    return Idiomas.Atual.Opcao_NFEHOMSCE;
                case "UrlRecepcaoNFeSCANHomologacao":
                    return Idiomas.Atual.Opcao_NFEHMRCSC;
                case "UrlRetRecepcaoNFeSCANHomologacao":
                    return Idiomas.Atual.Opcao_NFEHMRTSC;
                case "UrlRecepcaoEventoNFeSCANHomologacao":
                    return Idiomas.Atual.Opcao_NFEHMEVSC;
                case "UrlInutilizacaoNFeSCANHomologacao":
                    return Idiomas.Atual.Opcao_NFEHMINSC;
                case "UrlConsultaNFeSCANHomologacao":
                    return Idiomas.Atual.Opcao_NFEHMPRSC;
                case "UrlStatusServicoNFeSCANHomologacao":
                    return Idiomas.Atual.Opcao_NFEHMSTSC;
                case "UrlRecepcaoNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDREC;
                case "UrlRetRecepcaoNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDRET;
                case "UrlCancelamentoNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDCAN;
                case "UrlInutilizacaoNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDINU;
                case "UrlConsultaNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDPRO;
                case "UrlStatusServicoNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDSTA;
                case "UrlConsultaCadastroNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDCAD;
                case "UrlRecepcaoEventoNFeProducao":
                    return Idiomas.Atual.Opcao_NFEPRDEVE;
                case "UrlSCERecepcaoRFBProducao":
                    return Idiomas.Atual.Opcao_NFEPRDSCE;
                case "UrlRecepcaoNFeSCANProducao":
                    return Idiomas.Atual.Opcao_NFEPRRCSC;
                case "UrlRetRecepcaoNFeSCANProducao":
                    return Idiomas.Atual.Opcao_NFEPRRTSC;
                case "UrlRecepcaoEventoNFeSCANProducao":
                    return Idiomas.Atual.Opcao_NFEPREVSC;
                case "UrlInutilizacaoNFeSCANProducao":
                    return Idiomas.Atual.Opcao_NFEPRINSC;
                case "UrlConsultaNFeSCANProducao":
                    return Idiomas.Atual.Opcao_NFEPRPRSC;
                case "UrlStatusServicoNFeSCANProducao":
                    return Idiomas.Atual.Opcao_NFEPRSTSC;
                case "DataConciliacaoEspNF":
                    return Idiomas.Atual.Opcao_DAT_ENF00;
                case "DataConciliacaoNFEntrada":
                    return Idiomas.Atual.Opcao_DAT_NFE00;
                case "DataConciliacaoNFSaida":
                    return Idiomas.Atual.Opcao_DAT_NFS00;
                case "ExistePrazoValidade":
                    return Idiomas.Atual.Opcao_PRZ_VAL00;
                case "DiasParaValorFinanceiro":
                    return Idiomas.Atual.Opcao_DIA_CVU00;
                case "InicializaDestinarioEndereco":
                    return Idiomas.Atual.Opcao_VLRPDR001;
                case "CNAEPrimario":
                    return Idiomas.Atual.Opcao_CNAEPRIMA;
                // ProximoNumeroNF1, 2 and 3 share Opcao_PRXNM_NF, which has no trailing digit,
                // unlike their codes PRXNM_NF1 to PRXNM_NF3.
                case "ProximoNumeroNF1":
                    return Idiomas.Atual.Opcao_PRXNM_NF;
                case "ProximoNumeroNF2":
                    return Idiomas.Atual.Opcao_PRXNM_NF;
                case "ProximoNumeroNF3":
                    return Idiomas.Atual.Opcao_PRXNM_NF;
                case "TabelaDocumentosFiscaisICMS":
                    return Idiomas.Atual.Opcao_TBFISICMS;
                case "TabelaSituacaoDocumento":
                    return Idiomas.Atual.Opcao_TABSITDOC;
                case "UsaPeso":
                    return Idiomas.Atual.Opcao_PPRUP000;
                case "UsaQtConclu":
                    return Idiomas.Atual.Opcao_PPRUQC000;
                case "UsaObsGrade":
                    return Idiomas.Atual.Opcao_PPRUOG000;
                case "UsaDtEmis":
                    return Idiomas.Atual.Opcao_PPRUDE000;
                case "UsaMRP":
                    return Idiomas.Atual.Opcao_PPRMRP000;
                case "UsaMovim":
                    return Idiomas.Atual.Opcao_PPRUM000;
                case "UsaRevis":
                    return Idiomas.Atual.Opcao_PPRUR000;
                case "UsaFilial":
                    return Idiomas.Atual.Opcao_PPRUF000;
                case "UsaOF_VariasQt":
                    return Idiomas.Atual.Opcao_PPRFVQ000;
                case "UsaAtivAnt":
                    return Idiomas.Atual.Opcao_PPRAAn000;
                case "UsaBaixaOF":
                    return Idiomas.Atual.Opcao_PPRBOF000;
                case "UsaCapFinita":
                    return Idiomas.Atual.Opcao_PPRUCF000;
                case "UsaGestor":
                    return Idiomas.Atual.Opcao_PPRUG000;
                case "UsaContratoPai":
                    return Idiomas.Atual.Opcao_PPRUCP000;
                case "UsaDrawback":
                    return Idiomas.Atual.Opcao_PPRDrb000;
                case "UsaClienteEnderEntrega":
                    return Idiomas.Atual.Opcao_PPRCEE000;
                case "UsaRetencaoINSS":
                    return Idiomas.Atual.Opcao_PPRRIN000;
                case "UsaCcustos":
                    return Idiomas.Atual.Opcao_PPRCct000;
                case "UsaFinalidade":
                    return Idiomas.Atual.Opcao_PPRFin000;
                case "UsaObra":
                    return Idiomas.Atual.Opcao_PPRUO000;
                case "UsaCoordEng":
                    return Idiomas.Atual.Opcao_PPRCdE000;
                case "UsaFormPreco":
                    return Idiomas.Atual.Opcao_PPRFP000;
                case "UsaPrecoUP":
                    return Idiomas.Atual.Opcao_PPRPUP000;
                case "IniciaItemEstadoPlanejamento":
                    return Idiomas.Atual.Opcao_STATIIT00;
                case "CongelaCustoItens":
                    return Idiomas.Atual.Opcao_CONGAUT01;
                case "FamiliaDefault":
                    return Idiomas.Atual.Opcao_FAM_DEF01;
                case "OrigemDaMercadoria":
                    return Idiomas.Atual.Opcao_ORIGMER01;
                case "GeraCodigoAutomaticoItens":
                    return Idiomas.Atual.Opcao_GERACOD00;
                case "UsaItemReferencia":
                    return Idiomas.Atual.Opcao_USAITRF00;
                case "UsaProposta":
                    return Idiomas.Atual.Opcao_PPRProp00;
                // This reads Opcao_PPRRep000, while GetCodigo returns PPRREP000 in capitals for
                // the same option, so the description member cannot be found by joining Opcao_ to
                // the returned code.
                case "UsaRepresentantes":
                    return Idiomas.Atual.Opcao_PPRRep000;
                case "UsaCondicaoFrete":
                    return Idiomas.Atual.Opcao_PPRCFr000;
                case "UsaOrigemMercadoria":
                    return Idiomas.Atual.Opcao_PPROM0000;
                case "UsaCategoria":
                    return Idiomas.Atual.Opcao_PPRCat000;
                case "ConjuntoOpcoesParaBeneficiosIsentas":
                    return Idiomas.Atual.Opcao_COBNIS001;
                case "ConjuntoOpcoesParaBeneficioOutras":
                    return Idiomas.Atual.Opcao_COBNOU001;
                // Unknown names throw here with the same text as in GetCodigo, so the message
                // alone does not say which of the two methods failed; the stack trace does.
                default:
                    throw new Exception("A expressão passada não é de uma opção conhecida: " + ((MemberExpression)exp.Body).Member.Name);
            }
        }
        else
            throw new Exception("A expressão passada não é válida como uma expressão de propriedade.");
    }
}

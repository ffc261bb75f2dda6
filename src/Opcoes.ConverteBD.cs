/*
 * Converts option rows, each a text code with a text value, into typed private fields of Opcoes.
 * CarregaOpcoesBD hands LeOpcoes one fixed array of option codes, and ConverteBD takes a single
 * code and its value and writes the field chosen by that code. ConverteBD turns yes/no flags into
 * bool and numbers into int, nullable int or long, and keeps every other value as raw text. Codes
 * it does not know are ignored. A flag outside S, 1, N or 0, or a number that Convert cannot
 * parse, raises an exception out of ConverteBD.
 */
using System;

    public partial class Opcoes
    {
        /// <summary>
        /// Asks for every option this part of the class handles in a single LeOpcoes call, by
        /// passing the full array of codes. ConverteBD sets a field only through one of its case
        /// labels and drops any other code. A code added to this array therefore also needs a case
        /// there before any field is set from it.
        /// </summary>
        public void CarregaOpcoesBD()
        {
            // Each code in this array matches one case label in ConverteBD. The match is exact and
            // case-sensitive, so mixed-case entries such as PPRAAn000, PPRDrb000, PPRCct000 and
            // PPRProp00 must keep their spelling. PPRAAN000, for example, would match no case and
            // set nothing.
            this.LeOpcoes(new string[] { "PC_MSK_CC", "PC_MSKPLA", "DIG_VER00", "DIG_VER01", "FINPAG001", "FINREC001", "S1ILCGC00", "TCESP_000", "TCNFEA000", "TCNFSA000", "FINRUB001", "TITNF_001", "SERNFS001", "SERNFS002", "SERNFS003", "PC_MSKCNS", "LINGUA000", "PAISNAC00", "MOEDANA00", "DOLAROR00", "DOLARDI00", "SERVMAI00", "PRTSMTP00", "MAILAUT00", "TEM_MIC00", "CFOP_TTR0", "TRA_FIS00", "ENFIMP000", "PPRUTM000", "AMBNFE001", "CERTDIG01", "CODTRB001", "PTHNFE001", "PTHNFEPRO", "NFEHOMREC", "NFEHOMRET", "NFEHOMCAN", "NFEHOMINU", "NFEHOMPRO", "NFEHOMSTA", "NFEHOMCAD", "NFEHOMEVE", "NFEHOMSCE", "NFEHMRCSC", "NFEHMRTSC", "NFEHMEVSC", "NFEHMINSC", "NFEHMPRSC", "NFEHMSTSC", "NFEPRDREC", "NFEPRDRET", "NFEPRDCAN", "NFEPRDINU", "NFEPRDPRO", "NFEPRDSTA", "NFEPRDCAD", "NFEPRDEVE", "NFEPRDSCE", "NFEPRRCSC", "NFEPRRTSC", "NFEPREVSC", "NFEPRINSC", "NFEPRPRSC", "NFEPRSTSC", "DAT_ENF00", "DAT_NFE00", "DAT_NFS00", "PRZ_VAL00", "DIA_CVU00", "VLRPDR001", "CNAEPRIMA", "PRXNM_NF1", "PRXNM_NF2", "PRXNM_NF3", "TBFISICMS", "TABSITDOC", "PPRUP000", "PPRUQC000", "PPRUOG000", "PPRUDE000", "PPRMRP000", "PPRUM000", "PPRUR000", "PPRUF000", "PPRFVQ000", "PPRAAn000", "PPRBOF000", "PPRUCF000", "PPRUG000", "PPRUCP000", "PPRDrb000", "PPRCEE000", "PPRRIN000", "PPRCct000", "PPRFin000", "PPRUO000", "PPRCdE000", "PPRFP000", "PPRPUP000", "STATIIT00", "CONGAUT01", "FAM_DEF01", "ORIGMER01", "GERACOD00", "USAITRF00", "PPRProp00", "PPRREP000", "PPRCFr000", "PPROM0000", "PPRCat000", "COBNIS001", "COBNOU001" });
        }

        /// <summary>
        /// Stores one option value, given as text, in the field picked by codigo, and returns
        /// nothing. Each call is a plain assignment, so the same code passed twice leaves the later
        /// value in place. Flags accept only S, 1, N or 0. Numbers go through Convert with the
        /// current culture. Text options are kept exactly as given, including null, empty strings
        /// and surrounding spaces.
        /// </summary>
        private void ConverteBD(string codigo, string valor)
        {
            // A switch on a string compares with ordinal, case-sensitive equality. A null codigo
            // matches no label and falls through to default, as does any code not listed, so no
            // field changes and no error is raised.
            switch (codigo)
            {
                #region case "PC_MSK_CC":
                // Plano de conta/centro de custo:Máscara
                case "PC_MSK_CC":
                    {
                        // Both mask codes carry the same description, but PC_MSK_CC fills the
                        // cost-center mask. The text is stored unchanged: its pattern is not
                        // checked here, and an empty value stays an empty string.
                        _MascaraCentroCustos = valor;
                        break;
                    }
                #endregion
                #region case "PC_MSKPLA":
                // Plano de conta/centro de custo:Máscara
                case "PC_MSKPLA":
                    {
                        // PC_MSKPLA fills the chart-of-accounts mask, the counterpart of
                        // PC_MSK_CC. It is also raw text with no format check.
                        _MascaraPlanoContas = valor;
                        break;
                    }
                #endregion
                #region case "DIG_VER00":
                // Plano de conta/centro de custo:Dígito verificador
                case "DIG_VER00":
                    {
                        // This strict flag parse is used by every bool option in the switch. "S"
                        // or "1" gives true and "N" or "0" gives false. The match is exact, so
                        // "s", "Sim", " S", "true" and the empty string all reach the throw. The
                        // single | evaluates both comparisons but yields the same result as ||.
                        // DIG_VER00 sets the accounts check-digit flag.
                        if ((valor == "S") | (valor == "1"))
                            _DigitoVerificadorContasContabeis = true;
                        else if ((valor == "N") | (valor == "0"))
                            _DigitoVerificadorContasContabeis = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "DIG_VER00" + ".");
                        break;
                    }
                #endregion
                #region case "DIG_VER01":
                // Plano de conta/centro de custo:Dígito verificador
                case "DIG_VER01":
                    {
                        if ((valor == "S") | (valor == "1"))
                            _DigitoVerificadorCentroCustos = true;
                        else if ((valor == "N") | (valor == "0"))
                            _DigitoVerificadorCentroCustos = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "DIG_VER01" + ".");
                        break;
                    }
                #endregion
                #region case "FINPAG001":
                // Tt Fin-Contas a Pagar:Tolerância do título
                case "FINPAG001":
                    {
                        // Convert.ToInt32 uses the current culture. "5" gives 5 and null gives 0.
                        // An empty string, as the default row holds, gives null; a value such as
                        // "5,0" throws.
                        _ToleranciaTitulosContasPagar = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "FINREC001":
                // Tt Fin-Contas a Receber:Tolerância do título
                case "FINREC001":
                    {
                        // Same conversion as the payables tolerance. Null becomes 0, an empty value
                        // null, and a non-integer value throws.
                        _ToleranciaTitulosContasReceber = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "S1ILCGC00":
                // Sisnile:Cgc da empresa de Contab.
                case "S1ILCGC00":
                    {
                        // Int64 is used here, so a 14-digit value such as 12345678000190 fits,
                        // while Int32 would overflow above 2147483647. Leading zeros are lost, so
                        // "0012" becomes 12. An empty string gives null, null gives 0, and text
                        // with non-digit characters throws FormatException.
                        _EmpresaContabilidadeConsolidada = valor == "" ? (long?)null : Convert.ToInt64(valor);
                        break;
                    }
                #endregion
                #region case "TCESP_000":
                // Telecom:Espelhos de nota fiscal
                case "TCESP_000":
                    {
                        // The telecom options are stored as plain text with no parsing or
                        // validation. An empty row value leaves an empty string in the field, not
                        // null.
                        _EspelhosNotaFiscal = valor;
                        break;
                    }
                #endregion
                #region case "TCNFEA000":
                // Telecom:Nota fiscal de entrada
                case "TCNFEA000":
                    {
                        // The entry-invoice telecom setting is copied unchanged, spaces included.
                        _NotaFiscalEntrada = valor;
                        break;
                    }
                #endregion
                #region case "TCNFSA000":
                // Telecom:Nota Fiscal de saida
                case "TCNFSA000":
                    {
                        // The exit-invoice telecom setting is handled the same way as the entry
                        // setting.
                        _NotaFiscalSaida = valor;
                        break;
                    }
                #endregion
                #region case "FINRUB001":
                // Centro de Custos:Preencher rubrica?
                case "FINRUB001":
                    {
                        // The rubric requirement flag uses the strict S/1/N/0 parse, and any other
                        // text throws with FINRUB001 named in the message.
                        if ((valor == "S") | (valor == "1"))
                            _ObrigaPreencherRubrica = true;
                        else if ((valor == "N") | (valor == "0"))
                            _ObrigaPreencherRubrica = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "FINRUB001" + ".");
                        break;
                    }
                #endregion
                #region case "TITNF_001":
                // Títulos:Exigir Contas
                case "TITNF_001":
                    {
                        // The exact match also rejects values such as "Y" or "Sim", throwing an
                        // exception that names TITNF_001.
                        if ((valor == "S") | (valor == "1"))
                            _ExigeContasTitulo = true;
                        else if ((valor == "N") | (valor == "0"))
                            _ExigeContasTitulo = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "TITNF_001" + ".");
                        break;
                    }
                #endregion
                #region case "SERNFS001":
                // Gera danfe:Série 1
                case "SERNFS001":
                    {
                        // The series text is kept as given, so "001" keeps its leading zeros. The
                        // PRXNM_NF next-number options parse to int instead and lose them.
                        _Serie1Serie = valor;
                        break;
                    }
                #endregion
                #region case "SERNFS002":
                // Gera danfe:Série 2
                case "SERNFS002":
                    {
                        // Series 2 gets the same raw-text handling as series 1.
                        _Serie2Serie = valor;
                        break;
                    }
                #endregion
                #region case "SERNFS003":
                // Gera danfe:Série 3
                case "SERNFS003":
                    {
                        // Series 3 is stored as given, and an empty value stays an empty string
                        // rather than null.
                        _Serie3Serie = valor;
                        break;
                    }
                #endregion
                #region case "PC_MSKCNS":
                // SID/BANCO CENTRAL:Máscara das Contas-SPED
                case "PC_MSKCNS":
                    {
                        // The SPED account mask is stored unchanged, like the two plan masks, with
                        // no check of its pattern.
                        _MascaraContasSped = valor;
                        break;
                    }
                #endregion
                #region case "LINGUA000":
                // Outros:Língua
                case "LINGUA000":
                    {
                        // Unlike the other numeric options, this one has no empty-string check. ""
                        // throws FormatException from Convert.ToInt32, null gives 0 and "1" gives
                        // 1. An empty LINGUA000 value therefore ends this call with an exception.
                        _Lingua = Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "PAISNAC00":
                // Outros:Pais nacional
                case "PAISNAC00":
                    {
                        // The country code becomes a nullable int. "" gives null, "105" gives 105
                        // and null gives 0. Decimal text such as "1,5" throws.
                        _PaisNacional = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "MOEDANA00":
                // Outros:Moeda nacional
                case "MOEDANA00":
                    {
                        // The currency is kept as text, so no numeric or length rule applies here.
                        _MoedaNacional = valor;
                        break;
                    }
                #endregion
                #region case "DOLAROR00":
                // Outros:Cotação do dolar para orçamento
                case "DOLAROR00":
                    {
                        // The budget dollar rate stays a string and no decimal parsing is done.
                        // "5,25" and "5.25" are both stored exactly as written, and the current
                        // culture plays no part at this step.
                        _DolarOrcamento = valor;
                        break;
                    }
                #endregion
                #region case "DOLARDI00":
                // Outros:Cotação do dia do dolar
                case "DOLARDI00":
                    {
                        // The daily dollar rate is raw text too, stored with the same no-parse
                        // handling as the budget rate.
                        _DolarDia = valor;
                        break;
                    }
                #endregion
                #region case "SERVMAI00":
                // Outros:Servidor SMTP para envio de email
                case "SERVMAI00":
                    {
                        // The SMTP host name is stored verbatim. Surrounding spaces are not
                        // trimmed, and no lookup or format check is made.
                        _ServidorEmail = valor;
                        break;
                    }
                #endregion
                #region case "PRTSMTP00":
                // Outros:Porta do servidor SMTP
                case "PRTSMTP00":
                    {
                        // The port is parsed into a nullable int with no range check. "587" gives
                        // 587, "70000" is accepted as it is, "" gives null and "abc" throws
                        // FormatException.
                        _PortaSmtp = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "MAILAUT00":
                // Outros:Servidor requer autenticação?
                case "MAILAUT00":
                    {
                        // The mail authentication flag accepts only S, 1, N or 0. A value such as
                        // "Yes" throws an exception that names MAILAUT00.
                        if ((valor == "S") | (valor == "1"))
                            _ServidorRequerAutenticacao = true;
                        else if ((valor == "N") | (valor == "0"))
                            _ServidorRequerAutenticacao = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "MAILAUT00" + ".");
                        break;
                    }
                #endregion
                #region case "TEM_MIC00":
                // Outros:Incluir Cod.Eco.ME no RegimJuri
                case "TEM_MIC00":
                    {
                        // The micro-company regime flag uses the same exact parse, so a lowercase
                        // "s" is rejected rather than read as true.
                        if ((valor == "S") | (valor == "1"))
                            _IncluiMicroEmpresaRegimeTributario = true;
                        else if ((valor == "N") | (valor == "0"))
                            _IncluiMicroEmpresaRegimeTributario = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "TEM_MIC00" + ".");
                        break;
                    }
                #endregion
                #region case "CFOP_TTR0":
                // Outros:CFOP's permitidas TM
                case "CFOP_TTR0":
                    {
                        // _CFOPsPermitidasTM is set through the strict parse. The field name is
                        // not derived from the code, so the pairing is fixed only by this case.
                        if ((valor == "S") | (valor == "1"))
                            _CFOPsPermitidasTM = true;
                        else if ((valor == "N") | (valor == "0"))
                            _CFOPsPermitidasTM = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "CFOP_TTR0" + ".");
                        break;
                    }
                #endregion
                #region case "TRA_FIS00":
                // Outros:Usar os tratamentos fiscais?
                case "TRA_FIS00":
                    {
                        // The tax-treatment flag follows the same rule, and an empty value throws
                        // rather than defaulting to false.
                        if ((valor == "S") | (valor == "1"))
                            _UsaTratamentoFiscal = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaTratamentoFiscal = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "TRA_FIS00" + ".");
                        break;
                    }
                #endregion
                #region case "ENFIMP000":
                // Outros: Recalcular impostos automaticamente
                case "ENFIMP000":
                    {
                        // The automatic tax recalculation flag follows the same rule: "1" gives
                        // true and "0" gives false.
                        if ((valor == "S") | (valor == "1"))
                            _RecalcularImpostosAutomaticamente = true;
                        else if ((valor == "N") | (valor == "0"))
                            _RecalcularImpostosAutomaticamente = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "ENFIMP000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUTM000":
                // Outros: Usa tag de minutas .
                case "PPRUTM000":
                    {
                        // The minuta tag flag runs both comparisons on every call because | does
                        // not short-circuit. This has no visible effect, since string equality has
                        // no side effects.
                        if ((valor == "S") | (valor == "1"))
                            _UsaTagMinuta = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaTagMinuta = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUTM000" + ".");
                        break;
                    }
                #endregion
                #region case "AMBNFE001":
                //NFe:Ambiente
                case "AMBNFE001":
                    {
                        // The environment number becomes a nullable int. "" gives null and "2"
                        // gives 2, and nothing here limits it to a known set of values.
                        _AmbienteNfe = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "CERTDIG01":
                //NFe:Certificado Digital
                case "CERTDIG01":
                    {
                        // The certificate setting is kept as text, exactly as the row holds it.
                        _CertificadoDigital = valor;
                        break;
                    }
                #endregion
                #region case "CODTRB001":
                //NFe:Código Regime Tributário
                case "CODTRB001":
                    {
                        // The tax regime code stays text, so a value like "03" keeps its leading
                        // zero instead of becoming 3.
                        _CodigoRegimeTributario = valor;
                        break;
                    }
                #endregion
                #region case "PTHNFE001":
                //NFe:Caminho NFe
                case "PTHNFE001":
                    {
                        // The path is stored without normalising separators, adding a trailing
                        // separator or checking that the folder exists.
                        _CaminhoNFe = valor;
                        break;
                    }
                #endregion
                #region case "PTHNFEPRO":
                //NFe:Caminho NFe Processada
                case "PTHNFEPRO":
                    {
                        // The processed-invoice path gets the same raw handling as PTHNFE001.
                        _CaminhoNFeProc = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMREC":
                //NFe:Url de recepção dos Lotes                
                case "NFEHOMREC":
                    {
                        // From here through NFEHOMSCE, the NFEHOM codes fill the nine URL fields
                        // ending in Homologacao. Each value is stored as given, with no URL or
                        // scheme validation.
                        _UrlRecepcaoNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMRET":
                //NFe:Url de recepção de retorno dos lotes 
                case "NFEHOMRET":
                    {
                        // The return-of-lots URL for this set is stored as its own text, separate
                        // from the reception URL.
                        _UrlRetRecepcaoNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMCAN":
                //NFe:Url de cancelamento de Notas                    
                case "NFEHOMCAN":
                    {
                        // The cancellation URL is stored raw for the NFEHOM set.
                        _UrlCancelamentoNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMINU":
                //NFe:Url de inutilização de Notas
                case "NFEHOMINU":
                    {
                        // The inutilização URL for the NFEHOM set is copied unchanged.
                        _UrlInutilizacaoNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMPRO":
                //NFe:Url de Consulta Protocolo
                case "NFEHOMPRO":
                    {
                        // The protocol query URL is stored as given.
                        _UrlConsultaNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMSTA":
                //NFe:Url de status do Serviço
                case "NFEHOMSTA":
                    {
                        // The service status URL for the NFEHOM set is stored as given.
                        _UrlStatusServicoNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMCAD":
                //NFe:Url de Consulta Cadastro
                case "NFEHOMCAD":
                    {
                        // The cadastro query URL is raw text as well.
                        _UrlConsultaCadastroNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMEVE":
                //NFe:Url de recepção de Eventos
                case "NFEHOMEVE":
                    {
                        // The event reception URL is stored verbatim.
                        _UrlRecepcaoEventoNFeHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHOMSCE":
                //NFe:Url de SCE da RF 
                case "NFEHOMSCE":
                    {
                        // The last of the NFEHOM set is the SCE URL, stored in
                        // _UrlSCERecepcaoRFBHomologacao.
                        _UrlSCERecepcaoRFBHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHMRCSC":
                //NFe:Url de recepção dos Lotes                
                case "NFEHMRCSC":
                    {
                        // The NFEHM...SC codes fill the fields ending in SCANHomologacao. This set
                        // covers six URLs: reception, return, events, inutilização, protocol and
                        // status.
                        _UrlRecepcaoNFeSCANHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHMRTSC":
                //NFe:Url de recepção de retorno dos lotes 
                case "NFEHMRTSC":
                    {
                        // The return-of-lots URL for the SCAN homologação set is stored unchanged.
                        _UrlRetRecepcaoNFeSCANHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHMEVSC":
                //NFe:Url de recepção de Eventos
                case "NFEHMEVSC":
                    {
                        // The event reception URL for the SCAN homologação set is stored
                        // unchanged.
                        _UrlRecepcaoEventoNFeSCANHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHMINSC":
                //NFe:Url de inutilização de Notas
                case "NFEHMINSC":
                    {
                        // The inutilização URL for the SCAN homologação set is raw text.
                        _UrlInutilizacaoNFeSCANHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHMPRSC":
                //NFe:Url de Consulta Protocolo
                case "NFEHMPRSC":
                    {
                        // The protocol query URL for the SCAN homologação set is stored as given.
                        _UrlConsultaNFeSCANHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEHMSTSC":
                //NFe:Url de status do Serviço
                case "NFEHMSTSC":
                    {
                        // The status URL ends the SCAN homologação set.
                        _UrlStatusServicoNFeSCANHomologacao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDREC":
                //NFe:Url de recepção dos Lotes                
                case "NFEPRDREC":
                    {
                        // The NFEPRD codes mirror the NFEHOM set and fill the fields ending in
                        // Producao. No check links the two sets, so each URL lands only where its
                        // own code sends it.
                        _UrlRecepcaoNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDRET":
                //NFe:Url de recepção de retorno dos lotes 
                case "NFEPRDRET":
                    {
                        // The production return-of-lots URL is stored raw.
                        _UrlRetRecepcaoNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDCAN":
                //NFe:Url de cancelamento de Notas                    
                case "NFEPRDCAN":
                    {
                        // The production cancellation URL is stored raw.
                        _UrlCancelamentoNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDINU":
                //NFe:Url de inutilização de Notas
                case "NFEPRDINU":
                    {
                        // The production inutilização URL is stored raw.
                        _UrlInutilizacaoNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDPRO":
                //NFe:Url de Consulta Protocolo
                case "NFEPRDPRO":
                    {
                        // The production protocol query URL is stored as given.
                        _UrlConsultaNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDSTA":
                //NFe:Url de status do Serviço
                case "NFEPRDSTA":
                    {
                        // The production service status URL is stored as given.
                        _UrlStatusServicoNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDCAD":
                //NFe:Url de Consulta Cadastro
                case "NFEPRDCAD":
                    {
                        // The production cadastro query URL is stored as given.
                        _UrlConsultaCadastroNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDEVE":
                //NFe:Url de recepção de Eventos
                case "NFEPRDEVE":
                    {
                        // The production event reception URL is stored verbatim.
                        _UrlRecepcaoEventoNFeProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRDSCE":
                //NFe:Url de SCE da RF 
                case "NFEPRDSCE":
                    {
                        // The production SCE URL, stored in _UrlSCERecepcaoRFBProducao, ends the
                        // NFEPRD set.
                        _UrlSCERecepcaoRFBProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRRCSC":
                //NFe:Url de recepção dos Lotes - SCAN                      
                case "NFEPRRCSC":
                    {
                        // The NFEPR...SC codes fill the SCANProducao fields, covering the same six
                        // URLs as the SCAN homologação set.
                        _UrlRecepcaoNFeSCANProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRRTSC":
                //NFe:Url de recepção de retorno dos Lotes - SCAN
                case "NFEPRRTSC":
                    {
                        // The SCAN production return URL is copied unchanged.
                        _UrlRetRecepcaoNFeSCANProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPREVSC":
                //NFe:Url de recepção de Eventos - SCAN
                case "NFEPREVSC":
                    {
                        // The SCAN production event URL is copied unchanged.
                        _UrlRecepcaoEventoNFeSCANProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRINSC":
                //NFe:Url de inutilização de Notas - SCAN
                case "NFEPRINSC":
                    {
                        // The SCAN production inutilização URL is copied unchanged.
                        _UrlInutilizacaoNFeSCANProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRPRSC":
                //NFe:Url de Consulta Protocolo - SCAN
                case "NFEPRPRSC":
                    {
                        // The SCAN production protocol URL is copied unchanged.
                        _UrlConsultaNFeSCANProducao = valor;
                        break;
                    }
                #endregion
                #region case "NFEPRSTSC":
                //NFe:Url de status do Serviço - SCAN
                case "NFEPRSTSC":
                    {
                        // The SCAN production status URL ends the URL options.
                        _UrlStatusServicoNFeSCANProducao = valor;
                        break;
                    }
                #endregion
                #region case "DAT_ENF00":
                //NFe:Data de Conciliação das Espelhos de NF
                case "DAT_ENF00":
                    {
                        // The conciliation dates are kept as text. No date parsing happens, so
                        // neither the format nor the culture of the value is checked.
                        _DataConciliacaoEspNF = valor;
                        break;
                    }
                #endregion
                #region case "DAT_NFE00":
                //NFe:Data de Conciliação das Notas de Entrada
                case "DAT_NFE00":
                    {
                        // The entry-note conciliation date is raw text, stored like DAT_ENF00.
                        _DataConciliacaoNFEntrada = valor;
                        break;
                    }
                #endregion
                #region case "DAT_NFS00":
                //NFe:Data de Conciliação das Notas de Saida
                case "DAT_NFS00":
                    {
                        // The exit-note conciliation date is raw text too, and an empty value
                        // stays an empty string.
                        _DataConciliacaoNFSaida = valor;
                        break;
                    }
                #endregion
                #region case "PRZ_VAL00":
                //Distrib.Vendas:Gerencia Prazos de Validade
                case "PRZ_VAL00":
                    {
                        // The expiry-term flag uses the strict S/1/N/0 parse, and other text
                        // throws naming PRZ_VAL00.
                        if ((valor == "S") | (valor == "1"))
                            _ExistePrazoValidade = true;
                        else if ((valor == "N") | (valor == "0"))
                            _ExistePrazoValidade = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PRZ_VAL00" + ".");
                        break;
                    }
                #endregion
                #region case "DIA_CVU00":
                //Distrib.Vendas:Dias para valor financeiro
                case "DIA_CVU00":
                    {
                        // Integer day count. Null gives 0, and empty text null.
                        _DiasParaValorFinanceiro = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "VLRPDR001":
                //Distrib.Vendas:Inicializar destinatário e endereço ?
                case "VLRPDR001":
                    {
                        // The description reads as a yes/no question, but this value is stored as
                        // raw text. "S" stays "S" rather than becoming a bool, and no value is
                        // rejected.
                        _InicializaDestinarioEndereco = valor;
                        break;
                    }
                #endregion
                #region case "CNAEPRIMA":
                // This case has no description. Its value goes unchanged into _CNAEPrimario, and
                // leading zeros and spacing are preserved.
                case "CNAEPRIMA":
                    {
                        _CNAEPrimario = valor;
                        break;
                    }
                #endregion
                #region case "PRXNM_NF1":
                //NFe Tex:Próximo número de NF Série 1
                case "PRXNM_NF1":
                    {
                        // The next number for series 1 becomes a nullable int. "000123" becomes
                        // 123, "" gives null, and a value above 2147483647 throws
                        // OverflowException.
                        _ProximoNumeroNF1 = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "PRXNM_NF2":
                //NFe Tex:Próximo número de NF Série 2
                case "PRXNM_NF2":
                    {
                        // The series 2 next number follows the same nullable int rules as series
                        // 1.
                        _ProximoNumeroNF2 = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "PRXNM_NF3":
                //NFe Tex:Próximo número de NF Série 3
                case "PRXNM_NF3":
                    {
                        // The series 3 next number follows the same rules. Null text gives 0, not
                        // null.
                        _ProximoNumeroNF3 = valor == "" ? (int?)null : Convert.ToInt32(valor);
                        break;
                    }
                #endregion
                #region case "TBFISICMS":
                //NFe Tex:Tabela de DF de ICMS
                case "TBFISICMS":
                    {
                        // The ICMS document table reference is kept as text, with no lookup done
                        // here.
                        _TabelaDocumentosFiscaisICMS = valor;
                        break;
                    }
                #endregion
                #region case "TABSITDOC":
                // NFe TEX:Tabela de situação do Documento
                case "TABSITDOC":
                    {
                        // The document-status table reference is likewise stored as text.
                        _TabelaSituacaoDocumento = valor;
                        break;
                    }
                #endregion
                #region case "PPRUP000":
                //Pr-Ordens de serviço:Usa Peso
                case "PPRUP000":
                    {
                        // The Pr-Ordens de serviço flags start here. Each uses the same strict
                        // S/1/N/0 parse and names its own code in the error message.
                        if ((valor == "S") | (valor == "1"))
                            _UsaPeso = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaPeso = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUP000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUQC000":
                //Pr-Ordens de serviço:Usa Qt Conclu
                case "PPRUQC000":
                    {
                        // The completed-quantity flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaQtConclu = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaQtConclu = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUQC000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUOG000":
                //Pr-Ordens de serviço:Usa Obs Grade
                case "PPRUOG000":
                    {
                        // The grid-observation flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaObsGrade = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaObsGrade = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUOG000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUDE000":
                //Pr-Ordens de serviço:Usa Dt.Emis
                case "PPRUDE000":
                    {
                        // The emission-date flag is set by the strict parse, and empty text
                        // throws.
                        if ((valor == "S") | (valor == "1"))
                            _UsaDtEmis = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaDtEmis = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUDE000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRMRP000":
                //Pr-Ordens de serviço:Usa MRP
                case "PPRMRP000":
                    {
                        // The MRP flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaMRP = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaMRP = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRMRP000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUM000":
                //Pr-Ordens de serviço:Usa Movim
                case "PPRUM000":
                    {
                        // The movement flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaMovim = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaMovim = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUM000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUR000":
                //Pr-Ordens de serviço:Usa Revis
                case "PPRUR000":
                    {
                        // The revision flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaRevis = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaRevis = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUR000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUF000":
                //Pr-Ordens de serviço:Usa Filial
                case "PPRUF000":
                    {
                        // The branch flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaFilial = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaFilial = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUF000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRFVQ000":
                //Pr-Ordens serviço:Usa Multi-QtItem/Operação
                case "PPRFVQ000":
                    {
                        // PPRFVQ000 fills _UsaOF_VariasQt, whose name does not follow from the
                        // code, so this case is the only link between them.
                        if ((valor == "S") | (valor == "1"))
                            _UsaOF_VariasQt = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaOF_VariasQt = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRFVQ000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRAAn000":
                //Pr-Ordens de serviço:Usa ativ. anterior
                case "PPRAAn000":
                    {
                        // The code PPRAAn000 has a lowercase n. Any other casing falls to default
                        // and leaves _UsaAtivAnt unchanged.
                        if ((valor == "S") | (valor == "1"))
                            _UsaAtivAnt = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaAtivAnt = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRAAn000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRBOF000":
                //Pr-Ordens de serviço:Baixa de Itens OF
                case "PPRBOF000":
                    {
                        // The item-write-off flag fills _UsaBaixaOF.
                        if ((valor == "S") | (valor == "1"))
                            _UsaBaixaOF = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaBaixaOF = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRBOF000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUCF000":
                //Pr-Ordens de serviço:Usa capacidade Finita
                case "PPRUCF000":
                    {
                        // The finite-capacity flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaCapFinita = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaCapFinita = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUCF000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUG000":
                //Pr-Ordens de serviço:Usa gestor
                case "PPRUG000":
                    {
                        // The manager flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaGestor = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaGestor = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUG000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUCP000":
                //Pr-Ordens de serviço:Usa Contrato Pai
                case "PPRUCP000":
                    {
                        // The parent-contract flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaContratoPai = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaContratoPai = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUCP000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRDrb000":
                // Pr-Ordens de Serviço:Usa Drawback
                case "PPRDrb000":
                    {
                        // PPRDrb000 is mixed-case and must match exactly to set _UsaDrawback.
                        if ((valor == "S") | (valor == "1"))
                            _UsaDrawback = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaDrawback = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRDrb000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRCEE000":
                //Pr-Ordens de serviço:Clientes:Usa endereço de entrega
                case "PPRCEE000":
                    {
                        // The delivery-address flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaClienteEnderEntrega = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaClienteEnderEntrega = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRCEE000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRRIN000":// Pr-Ordens de serviço:Usa Retenção de INSS
                // The case label, not the region text above it, decides the match, and it must
                // equal the array entry PPRRIN000.
                case "PPRRIN000":
                    {
                        if ((valor == "S") | (valor == "1"))
                            _UsaRetencaoINSS = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaRetencaoINSS = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRRIN000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRCct000":// Pr-Ordens de serviço:Campo código de custos
                case "PPRCct000":
                    {
                        // PPRCct000 fills _UsaCcustos. The name differs from the code, so the
                        // pairing is fixed only here.
                        if ((valor == "S") | (valor == "1"))
                            _UsaCcustos = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaCcustos = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRCct000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRFin000":// Pr-Ordens de serviço:Usa Finalidade
                case "PPRFin000":
                    {
                        // PPRFin000 is mixed-case and sets _UsaFinalidade.
                        if ((valor == "S") | (valor == "1"))
                            _UsaFinalidade = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaFinalidade = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRFin000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRUO000":// Pr-Ordens de serviço:Usa Obras
                case "PPRUO000":
                    {
                        // The works flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaObra = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaObra = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRUO000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRCdE000":// Pr-Ordens de serviço:Cod.Do.Eng.
                case "PPRCdE000":
                    {
                        // PPRCdE000 fills _UsaCoordEng, and the mixed case must be kept.
                        if ((valor == "S") | (valor == "1"))
                            _UsaCoordEng = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaCoordEng = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRCdE000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRFP000":// Pr-Ordens de serviço:Usa fórmula preço
                case "PPRFP000":
                    {
                        // The price-formula flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaFormPreco = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaFormPreco = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRFP000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRPUP000":// Pr-Ordens de serviço:Usa preco da UP
                case "PPRPUP000":
                    {
                        // The unit-price flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaPrecoUP = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaPrecoUP = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRPUP000" + ".");
                        break;
                    }
                #endregion
                #region case "STATIIT00":// Itens de Estoque:Inicia com status "Planejamento"
                case "STATIIT00":
                    {
                        // The flag is set from the same parse, so a value such as "Sim" throws
                        // here too.
                        if ((valor == "S") | (valor == "1"))
                            _IniciaItemEstadoPlanejamento = true;
                        else if ((valor == "N") | (valor == "0"))
                            _IniciaItemEstadoPlanejamento = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "STATIIT00" + ".");
                        break;
                    }
                #endregion
                #region case "CONGAUT01":// Itens de Estoque:Congelar custos automaticamente ao aprovar itens
                case "CONGAUT01":
                    {
                        // The automatic cost-freeze flag accepts only S, 1, N or 0.
                        if ((valor == "S") | (valor == "1"))
                            _CongelaCustoItens = true;
                        else if ((valor == "N") | (valor == "0"))
                            _CongelaCustoItens = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "CONGAUT01" + ".");
                        break;
                    }
                #endregion
                #region case "FAM_DEF01":// Itens de Estoque:Família default
                case "FAM_DEF01":
                    {
                        // The default family is stored as text, and an empty value stays empty
                        // rather than null.
                        _FamiliaDefault = valor;
                        break;
                    }
                #endregion
                #region case "ORIGMER01":// Itens de Estoque:Origem da mercadoria default
                case "ORIGMER01":
                    {
                        // The default origin is kept as text, so "0" stays the string "0" and is
                        // not parsed.
                        _OrigemDaMercadoria = valor;
                        break;
                    }
                #endregion
                #region case "GERACOD00":// Itens de Estoque:Gera código automático dos itens
                case "GERACOD00":
                    {
                        // The automatic item-code flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _GeraCodigoAutomaticoItens = true;
                        else if ((valor == "N") | (valor == "0"))
                            _GeraCodigoAutomaticoItens = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "GERACOD00" + ".");
                        break;
                    }
                #endregion
                #region case "USAITRF00":// Itens de Estoque:Usa item de referência?
                case "USAITRF00":
                    {
                        // The reference-item flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaItemReferencia = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaItemReferencia = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "USAITRF00" + ".");
                        break;
                    }
                #endregion
                #region case "PPRProp00":// Propostas comerciais:Usa Proposta
                case "PPRProp00":
                    {
                        // The proposal flags start with PPRProp00, whose mixed case must match
                        // exactly. They follow the same parse rules.
                        if ((valor == "S") | (valor == "1"))
                            _UsaProposta = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaProposta = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRProp00" + ".");
                        break;
                    }
                #endregion
                #region case "PPRREP000":// Propostas comerciais:Usa Representantes
                case "PPRREP000":
                    {
                        // The representatives flag is set by the strict parse.
                        if ((valor == "S") | (valor == "1"))
                            _UsaRepresentantes = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaRepresentantes = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRREP000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRCFr000":// Propostas comerciais:Usa Condição de Frete
                case "PPRCFr000":
                    {
                        // PPRCFr000 is mixed-case and sets _UsaCondicaoFrete.
                        if ((valor == "S") | (valor == "1"))
                            _UsaCondicaoFrete = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaCondicaoFrete = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRCFr000" + ".");
                        break;
                    }
                #endregion
                #region case "PPROM0000":
                //Propostas comerciais:Usa origem da mercadoria
                case "PPROM0000":
                    {
                        // The goods-origin flag for proposals is separate from the ORIGMER01 text
                        // option.
                        if ((valor == "S") | (valor == "1"))
                            _UsaOrigemMercadoria = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaOrigemMercadoria = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPROM0000" + ".");
                        break;
                    }
                #endregion
                #region case "PPRCat000":// Propostas comerciais:Usa categoria
                case "PPRCat000":
                    {
                        // PPRCat000 is mixed-case and sets _UsaCategoria.
                        if ((valor == "S") | (valor == "1"))
                            _UsaCategoria = true;
                        else if ((valor == "N") | (valor == "0"))
                            _UsaCategoria = false;
                        else
                            throw new Exception("Valor " + '\u0027' + Convert.ToString(valor) + '\u0027' + " desconhecido para a opção " + "PPRCat000" + ".");
                        break;
                    }
                #endregion
                #region case "COBNIS001":
                //Outros:Cobrp p/ BenefCodigo 'ISENT'
                case "COBNIS001":
                    {
                        // The text for the ISENT benefit-code option is kept unchanged.
                        _ConjuntoOpcoesParaBeneficiosIsentas = valor;
                        break;
                    }
                #endregion
                #region case "COBNOU001":
                //Outros:Cobrp p/ BenefCodigo 'OUTRAS'
                case "COBNOU001":
                    {
                        // The text for the OUTRAS benefit-code option is kept unchanged, like
                        // COBNIS001.
                        _ConjuntoOpcoesParaBeneficioOutras = valor;
                        break;
                    }
                #endregion
                // Codes with no case land here and are ignored. Every field keeps its previous
                // value, and no exception is raised for an unknown code.
                default:
                    break;
            }
        }
    }

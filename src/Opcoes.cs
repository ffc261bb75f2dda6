/*
 * Saves one company's option changes by comparing this Opcoes instance with a candidate instance,
 * then updates this instance to match. For each option whose value differs, the code attaches a
 * stub Opcao to an Entity Framework context, keyed by a fixed Codigo string and the company code.
 * It gives the stub the new value and audit fields, then saves it at once. All of these saves run
 * inside one DbTransaction, which is committed at the end. Only after the commit does a second
 * pass copy the differing values into this object, so an exception while saving leaves the object
 * holding its previous values.
 */
using System;
using ZentaVo.Models;

public partial class Opcoes
{
    /// <summary>
    /// Takes the edited values in novasOpcoes and writes only the differences, treating this
    /// instance as the snapshot of what was last loaded or saved. There is no return value. On
    /// success, this object matches novasOpcoes on every handled property. On failure, an exception
    /// leaves the transaction block before the second pass runs. Callers should keep using this
    /// instance, not novasOpcoes, as the current settings once the call returns.
    /// </summary>
    public void ComparaSalvaOpcoes(Opcoes novasOpcoes)
    {
        // Each call creates a new context, so no entity from an earlier call is tracked and every
        // Attach below starts from an empty change tracker. Every block of the first region uses
        // this one context, which is what lets each SaveChanges run under the single transaction
        // object built from it.
        Entities db = new Entities();
        // Every block reuses this variable and assigns it a new stub, while the stubs attached
        // earlier stay tracked by db. Each earlier stub has already been saved, so its state is
        // back to unchanged and a later SaveChanges does not write it a second time.
        Opcao oData;

        // The DbTransaction wraps db so that all the per-option SaveChanges calls below belong to
        // one unit, committed only at the end. If any comparison, Attach or save throws, control
        // leaves the using block without reaching Commit and without running the second region.
        using (DbTransaction tran = new DbTransaction(db))
        {
            #region Comparação entre instâncias e update no banco de dados
            // The comparison is against this object's in-memory value, not against what the
            // database currently holds. If this already equals the new value, the row is left
            // alone even when the stored row differs. For strings, != compares contents ordinally,
            // so 'abc' against 'ABC' counts as a change. A null novasOpcoes throws
            // NullReferenceException here, before anything is written.
            if (this.MascaraCentroCustos != novasOpcoes.MascaraCentroCustos)
            {
                // The stub sets only Codigo and CodigoEmpresa, and these two values must identify
                // an existing Opcao row, because nothing here inserts a row when none is found.
                // _empresa limits every update in this method to one company, so the same Codigo
                // held by another company is never touched.
                oData = new Opcao { Codigo = "PC_MSK_CC", CodigoEmpresa = _empresa };
                // Attach makes the context track the stub as an unchanged copy of an existing row
                // without querying it first. A context refuses to track two instances with the
                // same key. Each block in this method therefore uses a Codigo string that no other
                // block uses, and a new block must keep its code unique.
                db.Opcoes.Attach(oData);
                // Setting properties after Attach is what marks them as modified. Entity Framework
                // then sends an UPDATE covering only Valor and the two audit fields, leaving every
                // other column of the row as stored. Had these been assigned before Attach, they
                // would count as original values, the stub would stay unchanged and the save would
                // write nothing.
                oData.Valor = novasOpcoes.MascaraCentroCustos;
                // DateTime.Now is local time and each block reads it separately. Rows changed in
                // the same call can therefore carry timestamps that differ by however long the
                // preceding saves took.
                oData.DataUltimaAlteracao = DateTime.Now;
                // _usuario is recorded as the author of the change, and it is the same for every
                // row saved in this call.
                oData.UsuarioUltimaAlteracao = _usuario;
                // Each changed option is saved in its own round trip as soon as its block
                // finishes. If the UPDATE matches no row, because that Codigo and company do not
                // exist together, Entity Framework treats zero affected rows as a concurrency
                // failure and throws. That stops the remaining blocks and skips Commit.
                db.SaveChanges();
            }

            // Example: if this.MascaraPlanoContas holds '9.99' and the new instance holds '9.999',
            // the strings differ, so the row with Codigo PC_MSKPLA for _empresa gets Valor
            // '9.999'. Had both held '9.99', no row would be written for this option.
            if (this.MascaraPlanoContas != novasOpcoes.MascaraPlanoContas)
            {
                oData = new Opcao { Codigo = "PC_MSKPLA", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.MascaraPlanoContas;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // Boolean options follow the same rule. Only a flip from true to false, or false to
            // true, reaches the database, so saving an unchanged form leaves this row's
            // DataUltimaAlteracao as it was.
            if (this.DigitoVerificadorContasContabeis != novasOpcoes.DigitoVerificadorContasContabeis)
            {
                oData = new Opcao { Codigo = "DIG_VER00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // The flag is not stored directly. ConverteBoolCS turns it into the value written
                // to Valor, so code that reads this row must use the same convention
                // ConverteBoolCS defines.
                oData.Valor = ConverteBoolCS(novasOpcoes.DigitoVerificadorContasContabeis);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // The two check-digit flags are separate rows. Flipping DigitoVerificadorCentroCustos
            // while DigitoVerificadorContasContabeis stays the same issues a single UPDATE, for
            // DIG_VER01 only.
            if (this.DigitoVerificadorCentroCustos != novasOpcoes.DigitoVerificadorCentroCustos)
            {
                oData = new Opcao { Codigo = "DIG_VER01", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.DigitoVerificadorCentroCustos);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.ToleranciaTitulosContasPagar != novasOpcoes.ToleranciaTitulosContasPagar)
            {
                oData = new Opcao { Codigo = "FINPAG001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // Convert.ToString formats numeric types with the current thread culture. If this
                // property is a decimal, 1.5 is stored as '1,5' under a culture with a comma
                // decimal separator and as '1.5' under one with a point, so whoever reads the row
                // must parse it with the same culture.
                oData.Valor = Convert.ToString(novasOpcoes.ToleranciaTitulosContasPagar);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // This tolerance is handled like the payable one but stored under its own Codigo. The
            // two tolerances are compared, saved and timestamped independently, so changing only
            // one of them writes only one row.
            if (this.ToleranciaTitulosContasReceber != novasOpcoes.ToleranciaTitulosContasReceber)
            {
                oData = new Opcao { Codigo = "FINREC001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = Convert.ToString(novasOpcoes.ToleranciaTitulosContasReceber);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.EmpresaContabilidadeConsolidada != novasOpcoes.EmpresaContabilidadeConsolidada)
            {
                oData = new Opcao { Codigo = "S1ILCGC00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // The value passes through Convert.ToString even if it is already text. For a
                // string input, Convert.ToString returns the same string; for a number, it returns
                // the digits formatted for the current culture.
                oData.Valor = Convert.ToString(novasOpcoes.EmpresaContabilidadeConsolidada);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.EspelhosNotaFiscal != novasOpcoes.EspelhosNotaFiscal)
            {
                oData = new Opcao { Codigo = "TCESP_000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // The value goes to Valor unchanged. If the new value is null while this holds
                // text, the two differ and the UPDATE writes null. If both sides are null the
                // block is skipped, because null != null is false.
                oData.Valor = novasOpcoes.EspelhosNotaFiscal;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.NotaFiscalEntrada != novasOpcoes.NotaFiscalEntrada)
            {
                oData = new Opcao { Codigo = "TCNFEA000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.NotaFiscalEntrada;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.NotaFiscalSaida != novasOpcoes.NotaFiscalSaida)
            {
                oData = new Opcao { Codigo = "TCNFSA000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.NotaFiscalSaida;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.ObrigaPreencherRubrica != novasOpcoes.ObrigaPreencherRubrica)
            {
                oData = new Opcao { Codigo = "FINRUB001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.ObrigaPreencherRubrica);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.ExigeContasTitulo != novasOpcoes.ExigeContasTitulo)
            {
                oData = new Opcao { Codigo = "TITNF_001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.ExigeContasTitulo);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // The three series options are independent rows. Changing only the second series
            // leaves the first and third rows, and their audit fields, untouched.
            if (this.Serie1Serie != novasOpcoes.Serie1Serie)
            {
                oData = new Opcao { Codigo = "SERNFS001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.Serie1Serie;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.Serie2Serie != novasOpcoes.Serie2Serie)
            {
                oData = new Opcao { Codigo = "SERNFS002", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.Serie2Serie;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.Serie3Serie != novasOpcoes.Serie3Serie)
            {
                oData = new Opcao { Codigo = "SERNFS003", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.Serie3Serie;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // MascaraContasSped is independent of MascaraPlanoContas. The two masks are compared
            // separately and live in different rows, so changing one never rewrites the other.
            if (this.MascaraContasSped != novasOpcoes.MascaraContasSped)
            {
                oData = new Opcao { Codigo = "PC_MSKCNS", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.MascaraContasSped;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.Lingua != novasOpcoes.Lingua)
            {
                oData = new Opcao { Codigo = "LINGUA000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // Lingua is written through Convert.ToString, so the stored text is whatever that
                // conversion produces for its type. For a numeric value such as 2, the stored text
                // is '2'.
                oData.Valor = Convert.ToString(novasOpcoes.Lingua);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.PaisNacional != novasOpcoes.PaisNacional)
            {
                oData = new Opcao { Codigo = "PAISNAC00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // PaisNacional is converted to text here, while MoedaNacional below goes to Valor
                // directly. The two blocks differ only in that step, and each stores under its own
                // Codigo.
                oData.Valor = Convert.ToString(novasOpcoes.PaisNacional);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.MoedaNacional != novasOpcoes.MoedaNacional)
            {
                oData = new Opcao { Codigo = "MOEDANA00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.MoedaNacional;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // Both dollar options go to Valor with no conversion and are compared as held. If they
            // are text, '5.10' and '5.1' count as different and the new one is written, even
            // though they read as the same amount.
            if (this.DolarOrcamento != novasOpcoes.DolarOrcamento)
            {
                oData = new Opcao { Codigo = "DOLAROR00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.DolarOrcamento;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.DolarDia != novasOpcoes.DolarDia)
            {
                oData = new Opcao { Codigo = "DOLARDI00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.DolarDia;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.ServidorEmail != novasOpcoes.ServidorEmail)
            {
                // ServidorEmail is saved as given. The comparison is exact, so a trailing space
                // added to the address counts as a change and is stored along with it.
                oData = new Opcao { Codigo = "SERVMAI00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.ServidorEmail;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.PortaSmtp != novasOpcoes.PortaSmtp)
            {
                oData = new Opcao { Codigo = "PRTSMTP00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // For a port such as 587, the stored text is '587'. The comparison runs on the
                // unconverted values, and conversion happens only for the value actually written.
                oData.Valor = Convert.ToString(novasOpcoes.PortaSmtp);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // Server address, port and this authentication flag are separate rows. A call that
            // flips only this flag writes only its row, with no write for the server or port rows.
            if (this.ServidorRequerAutenticacao != novasOpcoes.ServidorRequerAutenticacao)
            {
                oData = new Opcao { Codigo = "MAILAUT00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.ServidorRequerAutenticacao);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.IncluiMicroEmpresaRegimeTributario != novasOpcoes.IncluiMicroEmpresaRegimeTributario)
            {
                oData = new Opcao { Codigo = "TEM_MIC00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.IncluiMicroEmpresaRegimeTributario);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.CFOPsPermitidasTM != novasOpcoes.CFOPsPermitidasTM)
            {
                oData = new Opcao { Codigo = "CFOP_TTR0", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.CFOPsPermitidasTM);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaTratamentoFiscal != novasOpcoes.UsaTratamentoFiscal)
            {
                oData = new Opcao { Codigo = "TRA_FIS00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaTratamentoFiscal);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.RecalcularImpostosAutomaticamente != novasOpcoes.RecalcularImpostosAutomaticamente)
            {
                oData = new Opcao { Codigo = "ENFIMP000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.RecalcularImpostosAutomaticamente);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaTagMinuta != novasOpcoes.UsaTagMinuta)
            {
                oData = new Opcao { Codigo = "PPRUTM000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaTagMinuta);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // No option in this method depends on another. AmbienteNfe is saved on its own, and
            // the URL blocks below run whatever its value, each comparing only its own pair of
            // properties.
            if (this.AmbienteNfe != novasOpcoes.AmbienteNfe)
            {
                oData = new Opcao { Codigo = "AMBNFE001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = Convert.ToString(novasOpcoes.AmbienteNfe);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // CertificadoDigital is stored as given, so other code that reads CERTDIG01 for this
            // company gets exactly what this property held.
            if (this.CertificadoDigital != novasOpcoes.CertificadoDigital)
            {
                oData = new Opcao { Codigo = "CERTDIG01", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.CertificadoDigital;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // CodigoRegimeTributario is saved directly as its own row, separate from the
            // IncluiMicroEmpresaRegimeTributario flag above. Changing one does not rewrite the
            // other.
            if (this.CodigoRegimeTributario != novasOpcoes.CodigoRegimeTributario)
            {
                oData = new Opcao { Codigo = "CODTRB001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.CodigoRegimeTributario;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // The two path options are stored as given and compared exactly. C:\nfe and C:\nfe\
            // are therefore treated as different paths, and the new one is written.
            if (this.CaminhoNFe != novasOpcoes.CaminhoNFe)
            {
                oData = new Opcao { Codigo = "PTHNFE001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.CaminhoNFe;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.CaminhoNFeProc != novasOpcoes.CaminhoNFeProc)
            {
                oData = new Opcao { Codigo = "PTHNFEPRO", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.CaminhoNFeProc;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // Each web service address has its own Codigo and its own comparison, so editing one
            // URL writes exactly one row. The Homologacao and Producao sets never share a row, and
            // changing one set leaves the other set's rows and timestamps as they were.
            if (this.UrlRecepcaoNFeHomologacao != novasOpcoes.UrlRecepcaoNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMREC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRetRecepcaoNFeHomologacao != novasOpcoes.UrlRetRecepcaoNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMRET", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRetRecepcaoNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlCancelamentoNFeHomologacao != novasOpcoes.UrlCancelamentoNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMCAN", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlCancelamentoNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlInutilizacaoNFeHomologacao != novasOpcoes.UrlInutilizacaoNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMINU", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlInutilizacaoNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlConsultaNFeHomologacao != novasOpcoes.UrlConsultaNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMPRO", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlConsultaNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlStatusServicoNFeHomologacao != novasOpcoes.UrlStatusServicoNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMSTA", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlStatusServicoNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlConsultaCadastroNFeHomologacao != novasOpcoes.UrlConsultaCadastroNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMCAD", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlConsultaCadastroNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRecepcaoEventoNFeHomologacao != novasOpcoes.UrlRecepcaoEventoNFeHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMEVE", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoEventoNFeHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlSCERecepcaoRFBHomologacao != novasOpcoes.UrlSCERecepcaoRFBHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHOMSCE", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlSCERecepcaoRFBHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // The SCAN addresses for Homologacao use codes distinct from the regular Homologacao
            // addresses above. The two groups can therefore hold different URLs for the same
            // operation.
            if (this.UrlRecepcaoNFeSCANHomologacao != novasOpcoes.UrlRecepcaoNFeSCANHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHMRCSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoNFeSCANHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRetRecepcaoNFeSCANHomologacao != novasOpcoes.UrlRetRecepcaoNFeSCANHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHMRTSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRetRecepcaoNFeSCANHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRecepcaoEventoNFeSCANHomologacao != novasOpcoes.UrlRecepcaoEventoNFeSCANHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHMEVSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoEventoNFeSCANHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlInutilizacaoNFeSCANHomologacao != novasOpcoes.UrlInutilizacaoNFeSCANHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHMINSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlInutilizacaoNFeSCANHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlConsultaNFeSCANHomologacao != novasOpcoes.UrlConsultaNFeSCANHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHMPRSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlConsultaNFeSCANHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlStatusServicoNFeSCANHomologacao != novasOpcoes.UrlStatusServicoNFeSCANHomologacao)
            {
                oData = new Opcao { Codigo = "NFEHMSTSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlStatusServicoNFeSCANHomologacao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // The Producao addresses mirror the Homologacao group above, operation by operation,
            // but under their own codes. Adding an operation needs a block in each group and a
            // matching assignment in each group of the second region.
            if (this.UrlRecepcaoNFeProducao != novasOpcoes.UrlRecepcaoNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDREC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRetRecepcaoNFeProducao != novasOpcoes.UrlRetRecepcaoNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDRET", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRetRecepcaoNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlCancelamentoNFeProducao != novasOpcoes.UrlCancelamentoNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDCAN", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlCancelamentoNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlInutilizacaoNFeProducao != novasOpcoes.UrlInutilizacaoNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDINU", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlInutilizacaoNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlConsultaNFeProducao != novasOpcoes.UrlConsultaNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDPRO", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlConsultaNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlStatusServicoNFeProducao != novasOpcoes.UrlStatusServicoNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDSTA", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlStatusServicoNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlConsultaCadastroNFeProducao != novasOpcoes.UrlConsultaCadastroNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDCAD", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlConsultaCadastroNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRecepcaoEventoNFeProducao != novasOpcoes.UrlRecepcaoEventoNFeProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDEVE", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoEventoNFeProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlSCERecepcaoRFBProducao != novasOpcoes.UrlSCERecepcaoRFBProducao)
            {
                oData = new Opcao { Codigo = "NFEPRDSCE", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlSCERecepcaoRFBProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRecepcaoNFeSCANProducao != novasOpcoes.UrlRecepcaoNFeSCANProducao)
            {
                oData = new Opcao { Codigo = "NFEPRRCSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoNFeSCANProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRetRecepcaoNFeSCANProducao != novasOpcoes.UrlRetRecepcaoNFeSCANProducao)
            {
                oData = new Opcao { Codigo = "NFEPRRTSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRetRecepcaoNFeSCANProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlRecepcaoEventoNFeSCANProducao != novasOpcoes.UrlRecepcaoEventoNFeSCANProducao)
            {
                oData = new Opcao { Codigo = "NFEPREVSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlRecepcaoEventoNFeSCANProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlInutilizacaoNFeSCANProducao != novasOpcoes.UrlInutilizacaoNFeSCANProducao)
            {
                oData = new Opcao { Codigo = "NFEPRINSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlInutilizacaoNFeSCANProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlConsultaNFeSCANProducao != novasOpcoes.UrlConsultaNFeSCANProducao)
            {
                oData = new Opcao { Codigo = "NFEPRPRSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlConsultaNFeSCANProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UrlStatusServicoNFeSCANProducao != novasOpcoes.UrlStatusServicoNFeSCANProducao)
            {
                oData = new Opcao { Codigo = "NFEPRSTSC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.UrlStatusServicoNFeSCANProducao;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.DataConciliacaoEspNF != novasOpcoes.DataConciliacaoEspNF)
            {
                oData = new Opcao { Codigo = "DAT_ENF00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // The conciliation dates go to Valor without conversion, so they must already be
                // in a form Valor accepts. They are compared as held, so two representations of
                // the same date that differ as values count as a change.
                oData.Valor = novasOpcoes.DataConciliacaoEspNF;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.DataConciliacaoNFEntrada != novasOpcoes.DataConciliacaoNFEntrada)
            {
                oData = new Opcao { Codigo = "DAT_NFE00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.DataConciliacaoNFEntrada;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.DataConciliacaoNFSaida != novasOpcoes.DataConciliacaoNFSaida)
            {
                oData = new Opcao { Codigo = "DAT_NFS00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.DataConciliacaoNFSaida;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // ExistePrazoValidade is a flag stored through ConverteBoolCS, while
            // DiasParaValorFinanceiro below is a number converted to text. Each is saved only if
            // it changed, so flipping the flag alone does not touch the number's row.
            if (this.ExistePrazoValidade != novasOpcoes.ExistePrazoValidade)
            {
                oData = new Opcao { Codigo = "PRZ_VAL00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.ExistePrazoValidade);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.DiasParaValorFinanceiro != novasOpcoes.DiasParaValorFinanceiro)
            {
                oData = new Opcao { Codigo = "DIA_CVU00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                // For a whole number such as 30, the stored text is '30'.
                oData.Valor = Convert.ToString(novasOpcoes.DiasParaValorFinanceiro);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.InicializaDestinarioEndereco != novasOpcoes.InicializaDestinarioEndereco)
            {
                oData = new Opcao { Codigo = "VLRPDR001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.InicializaDestinarioEndereco;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // CNAEPrimario is written as given. The same code written with or without punctuation
            // is a different string, so reformatting it produces a write.
            if (this.CNAEPrimario != novasOpcoes.CNAEPrimario)
            {
                oData = new Opcao { Codigo = "CNAEPRIMA", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.CNAEPrimario;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // Next-number options are written as text. With this.ProximoNumeroNF1 at 1000 and the
            // new value 1001, the block writes '1001' for PRXNM_NF1. No ordering is enforced here,
            // so any differing value is saved, including a lower one.
            if (this.ProximoNumeroNF1 != novasOpcoes.ProximoNumeroNF1)
            {
                oData = new Opcao { Codigo = "PRXNM_NF1", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = Convert.ToString(novasOpcoes.ProximoNumeroNF1);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.ProximoNumeroNF2 != novasOpcoes.ProximoNumeroNF2)
            {
                oData = new Opcao { Codigo = "PRXNM_NF2", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = Convert.ToString(novasOpcoes.ProximoNumeroNF2);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.ProximoNumeroNF3 != novasOpcoes.ProximoNumeroNF3)
            {
                oData = new Opcao { Codigo = "PRXNM_NF3", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = Convert.ToString(novasOpcoes.ProximoNumeroNF3);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.TabelaDocumentosFiscaisICMS != novasOpcoes.TabelaDocumentosFiscaisICMS)
            {
                oData = new Opcao { Codigo = "TBFISICMS", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.TabelaDocumentosFiscaisICMS;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.TabelaSituacaoDocumento != novasOpcoes.TabelaSituacaoDocumento)
            {
                oData = new Opcao { Codigo = "TABSITDOC", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.TabelaSituacaoDocumento;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // The flags in this stretch are saved one row each. Turning several on in one call
            // issues one UPDATE per flag, in the order the blocks appear, all under the same
            // transaction.
            if (this.UsaPeso != novasOpcoes.UsaPeso)
            {
                oData = new Opcao { Codigo = "PPRUP000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaPeso);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaQtConclu != novasOpcoes.UsaQtConclu)
            {
                oData = new Opcao { Codigo = "PPRUQC000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaQtConclu);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaObsGrade != novasOpcoes.UsaObsGrade)
            {
                oData = new Opcao { Codigo = "PPRUOG000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaObsGrade);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaDtEmis != novasOpcoes.UsaDtEmis)
            {
                oData = new Opcao { Codigo = "PPRUDE000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaDtEmis);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // UsaMRP toggles one row, under PPRMRP000. A call that leaves the flag unchanged does
            // not refresh its audit fields, so DataUltimaAlteracao reflects the last actual flip.
            if (this.UsaMRP != novasOpcoes.UsaMRP)
            {
                oData = new Opcao { Codigo = "PPRMRP000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaMRP);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaMovim != novasOpcoes.UsaMovim)
            {
                oData = new Opcao { Codigo = "PPRUM000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaMovim);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaRevis != novasOpcoes.UsaRevis)
            {
                oData = new Opcao { Codigo = "PPRUR000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaRevis);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaFilial != novasOpcoes.UsaFilial)
            {
                oData = new Opcao { Codigo = "PPRUF000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaFilial);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaOF_VariasQt != novasOpcoes.UsaOF_VariasQt)
            {
                oData = new Opcao { Codigo = "PPRFVQ000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaOF_VariasQt);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaAtivAnt != novasOpcoes.UsaAtivAnt)
            {
                // This Codigo literal mixes upper and lower case and is sent exactly as written.
                // Any other code that must address this row has to use the same letters.
                oData = new Opcao { Codigo = "PPRAAn000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaAtivAnt);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaBaixaOF != novasOpcoes.UsaBaixaOF)
            {
                oData = new Opcao { Codigo = "PPRBOF000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaBaixaOF);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaCapFinita != novasOpcoes.UsaCapFinita)
            {
                oData = new Opcao { Codigo = "PPRUCF000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaCapFinita);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaGestor != novasOpcoes.UsaGestor)
            {
                oData = new Opcao { Codigo = "PPRUG000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaGestor);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaContratoPai != novasOpcoes.UsaContratoPai)
            {
                oData = new Opcao { Codigo = "PPRUCP000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaContratoPai);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // The method applies no rule linking these flags to each other, so any combination of
            // true and false values is saved exactly as supplied.
            if (this.UsaDrawback != novasOpcoes.UsaDrawback)
            {
                oData = new Opcao { Codigo = "PPRDrb000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaDrawback);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaClienteEnderEntrega != novasOpcoes.UsaClienteEnderEntrega)
            {
                oData = new Opcao { Codigo = "PPRCEE000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaClienteEnderEntrega);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaRetencaoINSS != novasOpcoes.UsaRetencaoINSS)
            {
                oData = new Opcao { Codigo = "PPRRIN000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaRetencaoINSS);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaCcustos != novasOpcoes.UsaCcustos)
            {
                oData = new Opcao { Codigo = "PPRCct000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaCcustos);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaFinalidade != novasOpcoes.UsaFinalidade)
            {
                oData = new Opcao { Codigo = "PPRFin000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaFinalidade);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaObra != novasOpcoes.UsaObra)
            {
                oData = new Opcao { Codigo = "PPRUO000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaObra);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaCoordEng != novasOpcoes.UsaCoordEng)
            {
                oData = new Opcao { Codigo = "PPRCdE000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaCoordEng);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaFormPreco != novasOpcoes.UsaFormPreco)
            {
                oData = new Opcao { Codigo = "PPRFP000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaFormPreco);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaPrecoUP != novasOpcoes.UsaPrecoUP)
            {
                oData = new Opcao { Codigo = "PPRPUP000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaPrecoUP);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.IniciaItemEstadoPlanejamento != novasOpcoes.IniciaItemEstadoPlanejamento)
            {
                oData = new Opcao { Codigo = "STATIIT00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.IniciaItemEstadoPlanejamento);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.CongelaCustoItens != novasOpcoes.CongelaCustoItens)
            {
                oData = new Opcao { Codigo = "CONGAUT01", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.CongelaCustoItens);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // FamiliaDefault is a text option placed among the flags. It skips ConverteBoolCS and
            // writes its value to Valor directly.
            if (this.FamiliaDefault != novasOpcoes.FamiliaDefault)
            {
                oData = new Opcao { Codigo = "FAM_DEF01", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.FamiliaDefault;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.OrigemDaMercadoria != novasOpcoes.OrigemDaMercadoria)
            {
                oData = new Opcao { Codigo = "ORIGMER01", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.OrigemDaMercadoria;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // Only this row is written when the flag flips. No item data is regenerated or
            // otherwise touched by this method.
            if (this.GeraCodigoAutomaticoItens != novasOpcoes.GeraCodigoAutomaticoItens)
            {
                oData = new Opcao { Codigo = "GERACOD00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.GeraCodigoAutomaticoItens);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaItemReferencia != novasOpcoes.UsaItemReferencia)
            {
                oData = new Opcao { Codigo = "USAITRF00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaItemReferencia);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaProposta != novasOpcoes.UsaProposta)
            {
                oData = new Opcao { Codigo = "PPRProp00", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaProposta);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaRepresentantes != novasOpcoes.UsaRepresentantes)
            {
                oData = new Opcao { Codigo = "PPRREP000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaRepresentantes);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaCondicaoFrete != novasOpcoes.UsaCondicaoFrete)
            {
                oData = new Opcao { Codigo = "PPRCFr000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaCondicaoFrete);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // UsaOrigemMercadoria is a flag row separate from OrigemDaMercadoria, which is saved
            // earlier. Both can change in one call, which gives two UPDATEs.
            if (this.UsaOrigemMercadoria != novasOpcoes.UsaOrigemMercadoria)
            {
                oData = new Opcao { Codigo = "PPROM0000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaOrigemMercadoria);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.UsaCategoria != novasOpcoes.UsaCategoria)
            {
                oData = new Opcao { Codigo = "PPRCat000", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = ConverteBoolCS(novasOpcoes.UsaCategoria);
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            if (this.ConjuntoOpcoesParaBeneficiosIsentas != novasOpcoes.ConjuntoOpcoesParaBeneficiosIsentas)
            {
                oData = new Opcao { Codigo = "COBNIS001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.ConjuntoOpcoesParaBeneficiosIsentas;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // This is the last option of the first region. Adding an option means adding a block
            // before Commit, with a new unique Codigo for a row that already exists for each
            // company, plus a matching block in the second region. Otherwise the database and this
            // object stop agreeing.
            if (this.ConjuntoOpcoesParaBeneficioOutras != novasOpcoes.ConjuntoOpcoesParaBeneficioOutras)
            {
                oData = new Opcao { Codigo = "COBNOU001", CodigoEmpresa = _empresa };
                db.Opcoes.Attach(oData);
                oData.Valor = novasOpcoes.ConjuntoOpcoesParaBeneficioOutras;
                oData.DataUltimaAlteracao = DateTime.Now;
                oData.UsuarioUltimaAlteracao = _usuario;
                db.SaveChanges();
            }

            // This line is reached only if every block above finished without an exception.
            // Committing ends the transaction that all the saves ran under. It comes before the
            // in-memory update, so this object never shows values that were not committed.
            tran.Commit();
            #endregion
        }

        #region Atualização das propriedades do objeto
        // The second pass runs after the using block has closed the transaction. It copies each
        // differing value from novasOpcoes into this object, in the same order as the first
        // region. The guards repeat the first region's conditions, and nothing in this method
        // changes this object between the passes, so they select exactly the properties that were
        // just saved.
        if (this.MascaraCentroCustos != novasOpcoes.MascaraCentroCustos)
        {
            // After this assignment, the next call treats the new mask as the baseline, so saving
            // the same form twice writes this row only once.
            this.MascaraCentroCustos = novasOpcoes.MascaraCentroCustos;
        }

        if (this.MascaraPlanoContas != novasOpcoes.MascaraPlanoContas)
        {
            this.MascaraPlanoContas = novasOpcoes.MascaraPlanoContas;
        }

        if (this.DigitoVerificadorContasContabeis != novasOpcoes.DigitoVerificadorContasContabeis)
        {
            this.DigitoVerificadorContasContabeis = novasOpcoes.DigitoVerificadorContasContabeis;
        }

        if (this.DigitoVerificadorCentroCustos != novasOpcoes.DigitoVerificadorCentroCustos)
        {
            this.DigitoVerificadorCentroCustos = novasOpcoes.DigitoVerificadorCentroCustos;
        }

        // The tolerances are copied as typed values. The culture-formatted text sent to the
        // database is not read back, so this object keeps the value as supplied, whatever the
        // stored text looks like.
        if (this.ToleranciaTitulosContasPagar != novasOpcoes.ToleranciaTitulosContasPagar)
        {
            this.ToleranciaTitulosContasPagar = novasOpcoes.ToleranciaTitulosContasPagar;
        }

        if (this.ToleranciaTitulosContasReceber != novasOpcoes.ToleranciaTitulosContasReceber)
        {
            this.ToleranciaTitulosContasReceber = novasOpcoes.ToleranciaTitulosContasReceber;
        }

        if (this.EmpresaContabilidadeConsolidada != novasOpcoes.EmpresaContabilidadeConsolidada)
        {
            this.EmpresaContabilidadeConsolidada = novasOpcoes.EmpresaContabilidadeConsolidada;
        }

        if (this.EspelhosNotaFiscal != novasOpcoes.EspelhosNotaFiscal)
        {
            this.EspelhosNotaFiscal = novasOpcoes.EspelhosNotaFiscal;
        }

        if (this.NotaFiscalEntrada != novasOpcoes.NotaFiscalEntrada)
        {
            this.NotaFiscalEntrada = novasOpcoes.NotaFiscalEntrada;
        }

        if (this.NotaFiscalSaida != novasOpcoes.NotaFiscalSaida)
        {
            this.NotaFiscalSaida = novasOpcoes.NotaFiscalSaida;
        }

        // Flags are copied as bool values, not as the converted value written to Valor. This
        // object keeps typed values while the rows keep the stored form.
        if (this.ObrigaPreencherRubrica != novasOpcoes.ObrigaPreencherRubrica)
        {
            this.ObrigaPreencherRubrica = novasOpcoes.ObrigaPreencherRubrica;
        }

        if (this.ExigeContasTitulo != novasOpcoes.ExigeContasTitulo)
        {
            this.ExigeContasTitulo = novasOpcoes.ExigeContasTitulo;
        }

        if (this.Serie1Serie != novasOpcoes.Serie1Serie)
        {
            this.Serie1Serie = novasOpcoes.Serie1Serie;
        }

        if (this.Serie2Serie != novasOpcoes.Serie2Serie)
        {
            this.Serie2Serie = novasOpcoes.Serie2Serie;
        }

        if (this.Serie3Serie != novasOpcoes.Serie3Serie)
        {
            this.Serie3Serie = novasOpcoes.Serie3Serie;
        }

        if (this.MascaraContasSped != novasOpcoes.MascaraContasSped)
        {
            this.MascaraContasSped = novasOpcoes.MascaraContasSped;
        }

        if (this.Lingua != novasOpcoes.Lingua)
        {
            this.Lingua = novasOpcoes.Lingua;
        }

        if (this.PaisNacional != novasOpcoes.PaisNacional)
        {
            this.PaisNacional = novasOpcoes.PaisNacional;
        }

        if (this.MoedaNacional != novasOpcoes.MoedaNacional)
        {
            this.MoedaNacional = novasOpcoes.MoedaNacional;
        }

        if (this.DolarOrcamento != novasOpcoes.DolarOrcamento)
        {
            this.DolarOrcamento = novasOpcoes.DolarOrcamento;
        }

        if (this.DolarDia != novasOpcoes.DolarDia)
        {
            this.DolarDia = novasOpcoes.DolarDia;
        }

        if (this.ServidorEmail != novasOpcoes.ServidorEmail)
        {
            this.ServidorEmail = novasOpcoes.ServidorEmail;
        }

        // PortaSmtp keeps its own type here. The text produced for the database is not fed back,
        // so the conversion cannot alter the in-memory value.
        if (this.PortaSmtp != novasOpcoes.PortaSmtp)
        {
            this.PortaSmtp = novasOpcoes.PortaSmtp;
        }

        if (this.ServidorRequerAutenticacao != novasOpcoes.ServidorRequerAutenticacao)
        {
            this.ServidorRequerAutenticacao = novasOpcoes.ServidorRequerAutenticacao;
        }

        if (this.IncluiMicroEmpresaRegimeTributario != novasOpcoes.IncluiMicroEmpresaRegimeTributario)
        {
            this.IncluiMicroEmpresaRegimeTributario = novasOpcoes.IncluiMicroEmpresaRegimeTributario;
        }

        if (this.CFOPsPermitidasTM != novasOpcoes.CFOPsPermitidasTM)
        {
            this.CFOPsPermitidasTM = novasOpcoes.CFOPsPermitidasTM;
        }

        if (this.UsaTratamentoFiscal != novasOpcoes.UsaTratamentoFiscal)
        {
            this.UsaTratamentoFiscal = novasOpcoes.UsaTratamentoFiscal;
        }

        if (this.RecalcularImpostosAutomaticamente != novasOpcoes.RecalcularImpostosAutomaticamente)
        {
            this.RecalcularImpostosAutomaticamente = novasOpcoes.RecalcularImpostosAutomaticamente;
        }

        if (this.UsaTagMinuta != novasOpcoes.UsaTagMinuta)
        {
            this.UsaTagMinuta = novasOpcoes.UsaTagMinuta;
        }

        if (this.AmbienteNfe != novasOpcoes.AmbienteNfe)
        {
            this.AmbienteNfe = novasOpcoes.AmbienteNfe;
        }

        // CertificadoDigital changes here only after Commit. Code that reads this object while the
        // first region runs still sees the previous value.
        if (this.CertificadoDigital != novasOpcoes.CertificadoDigital)
        {
            this.CertificadoDigital = novasOpcoes.CertificadoDigital;
        }

        if (this.CodigoRegimeTributario != novasOpcoes.CodigoRegimeTributario)
        {
            this.CodigoRegimeTributario = novasOpcoes.CodigoRegimeTributario;
        }

        if (this.CaminhoNFe != novasOpcoes.CaminhoNFe)
        {
            this.CaminhoNFe = novasOpcoes.CaminhoNFe;
        }

        if (this.CaminhoNFeProc != novasOpcoes.CaminhoNFeProc)
        {
            this.CaminhoNFeProc = novasOpcoes.CaminhoNFeProc;
        }

        // URL properties are copied one by one, and this region must stay in step with the first.
        // A property saved above but not copied here would compare as different on every later
        // call and be rewritten each time.
        if (this.UrlRecepcaoNFeHomologacao != novasOpcoes.UrlRecepcaoNFeHomologacao)
        {
            this.UrlRecepcaoNFeHomologacao = novasOpcoes.UrlRecepcaoNFeHomologacao;
        }

        if (this.UrlRetRecepcaoNFeHomologacao != novasOpcoes.UrlRetRecepcaoNFeHomologacao)
        {
            this.UrlRetRecepcaoNFeHomologacao = novasOpcoes.UrlRetRecepcaoNFeHomologacao;
        }

        if (this.UrlCancelamentoNFeHomologacao != novasOpcoes.UrlCancelamentoNFeHomologacao)
        {
            this.UrlCancelamentoNFeHomologacao = novasOpcoes.UrlCancelamentoNFeHomologacao;
        }

        if (this.UrlInutilizacaoNFeHomologacao != novasOpcoes.UrlInutilizacaoNFeHomologacao)
        {
            this.UrlInutilizacaoNFeHomologacao = novasOpcoes.UrlInutilizacaoNFeHomologacao;
        }

        if (this.UrlConsultaNFeHomologacao != novasOpcoes.UrlConsultaNFeHomologacao)
        {
            this.UrlConsultaNFeHomologacao = novasOpcoes.UrlConsultaNFeHomologacao;
        }

        if (this.UrlStatusServicoNFeHomologacao != novasOpcoes.UrlStatusServicoNFeHomologacao)
        {
            this.UrlStatusServicoNFeHomologacao = novasOpcoes.UrlStatusServicoNFeHomologacao;
        }

        if (this.UrlConsultaCadastroNFeHomologacao != novasOpcoes.UrlConsultaCadastroNFeHomologacao)
        {
            this.UrlConsultaCadastroNFeHomologacao = novasOpcoes.UrlConsultaCadastroNFeHomologacao;
        }

        if (this.UrlRecepcaoEventoNFeHomologacao != novasOpcoes.UrlRecepcaoEventoNFeHomologacao)
        {
            this.UrlRecepcaoEventoNFeHomologacao = novasOpcoes.UrlRecepcaoEventoNFeHomologacao;
        }

        if (this.UrlSCERecepcaoRFBHomologacao != novasOpcoes.UrlSCERecepcaoRFBHomologacao)
        {
            this.UrlSCERecepcaoRFBHomologacao = novasOpcoes.UrlSCERecepcaoRFBHomologacao;
        }

        if (this.UrlRecepcaoNFeSCANHomologacao != novasOpcoes.UrlRecepcaoNFeSCANHomologacao)
        {
            this.UrlRecepcaoNFeSCANHomologacao = novasOpcoes.UrlRecepcaoNFeSCANHomologacao;
        }

        if (this.UrlRetRecepcaoNFeSCANHomologacao != novasOpcoes.UrlRetRecepcaoNFeSCANHomologacao)
        {
            this.UrlRetRecepcaoNFeSCANHomologacao = novasOpcoes.UrlRetRecepcaoNFeSCANHomologacao;
        }

        if (this.UrlRecepcaoEventoNFeSCANHomologacao != novasOpcoes.UrlRecepcaoEventoNFeSCANHomologacao)
        {
            this.UrlRecepcaoEventoNFeSCANHomologacao = novasOpcoes.UrlRecepcaoEventoNFeSCANHomologacao;
        }

        if (this.UrlInutilizacaoNFeSCANHomologacao != novasOpcoes.UrlInutilizacaoNFeSCANHomologacao)
        {
            this.UrlInutilizacaoNFeSCANHomologacao = novasOpcoes.UrlInutilizacaoNFeSCANHomologacao;
        }

        if (this.UrlConsultaNFeSCANHomologacao != novasOpcoes.UrlConsultaNFeSCANHomologacao)
        {
            this.UrlConsultaNFeSCANHomologacao = novasOpcoes.UrlConsultaNFeSCANHomologacao;
        }

        if (this.UrlStatusServicoNFeSCANHomologacao != novasOpcoes.UrlStatusServicoNFeSCANHomologacao)
        {
            this.UrlStatusServicoNFeSCANHomologacao = novasOpcoes.UrlStatusServicoNFeSCANHomologacao;
        }

        // The Producao URLs are copied after the Homologacao ones, in the same order as the first
        // region. The order does not affect the result, since each assignment touches one
        // property.
        if (this.UrlRecepcaoNFeProducao != novasOpcoes.UrlRecepcaoNFeProducao)
        {
            this.UrlRecepcaoNFeProducao = novasOpcoes.UrlRecepcaoNFeProducao;
        }

        if (this.UrlRetRecepcaoNFeProducao != novasOpcoes.UrlRetRecepcaoNFeProducao)
        {
            this.UrlRetRecepcaoNFeProducao = novasOpcoes.UrlRetRecepcaoNFeProducao;
        }

        if (this.UrlCancelamentoNFeProducao != novasOpcoes.UrlCancelamentoNFeProducao)
        {
            this.UrlCancelamentoNFeProducao = novasOpcoes.UrlCancelamentoNFeProducao;
        }

        if (this.UrlInutilizacaoNFeProducao != novasOpcoes.UrlInutilizacaoNFeProducao)
        {
            this.UrlInutilizacaoNFeProducao = novasOpcoes.UrlInutilizacaoNFeProducao;
        }

        if (this.UrlConsultaNFeProducao != novasOpcoes.UrlConsultaNFeProducao)
        {
            this.UrlConsultaNFeProducao = novasOpcoes.UrlConsultaNFeProducao;
        }

        if (this.UrlStatusServicoNFeProducao != novasOpcoes.UrlStatusServicoNFeProducao)
        {
            this.UrlStatusServicoNFeProducao = novasOpcoes.UrlStatusServicoNFeProducao;
        }

        if (this.UrlConsultaCadastroNFeProducao != novasOpcoes.UrlConsultaCadastroNFeProducao)
        {
            this.UrlConsultaCadastroNFeProducao = novasOpcoes.UrlConsultaCadastroNFeProducao;
        }

        if (this.UrlRecepcaoEventoNFeProducao != novasOpcoes.UrlRecepcaoEventoNFeProducao)
        {
            this.UrlRecepcaoEventoNFeProducao = novasOpcoes.UrlRecepcaoEventoNFeProducao;
        }

        if (this.UrlSCERecepcaoRFBProducao != novasOpcoes.UrlSCERecepcaoRFBProducao)
        {
            this.UrlSCERecepcaoRFBProducao = novasOpcoes.UrlSCERecepcaoRFBProducao;
        }

        if (this.UrlRecepcaoNFeSCANProducao != novasOpcoes.UrlRecepcaoNFeSCANProducao)
        {
            this.UrlRecepcaoNFeSCANProducao = novasOpcoes.UrlRecepcaoNFeSCANProducao;
        }

        if (this.UrlRetRecepcaoNFeSCANProducao != novasOpcoes.UrlRetRecepcaoNFeSCANProducao)
        {
            this.UrlRetRecepcaoNFeSCANProducao = novasOpcoes.UrlRetRecepcaoNFeSCANProducao;
        }

        if (this.UrlRecepcaoEventoNFeSCANProducao != novasOpcoes.UrlRecepcaoEventoNFeSCANProducao)
        {
            this.UrlRecepcaoEventoNFeSCANProducao = novasOpcoes.UrlRecepcaoEventoNFeSCANProducao;
        }

        if (this.UrlInutilizacaoNFeSCANProducao != novasOpcoes.UrlInutilizacaoNFeSCANProducao)
        {
            this.UrlInutilizacaoNFeSCANProducao = novasOpcoes.UrlInutilizacaoNFeSCANProducao;
        }

        if (this.UrlConsultaNFeSCANProducao != novasOpcoes.UrlConsultaNFeSCANProducao)
        {
            this.UrlConsultaNFeSCANProducao = novasOpcoes.UrlConsultaNFeSCANProducao;
        }

        if (this.UrlStatusServicoNFeSCANProducao != novasOpcoes.UrlStatusServicoNFeSCANProducao)
        {
            this.UrlStatusServicoNFeSCANProducao = novasOpcoes.UrlStatusServicoNFeSCANProducao;
        }

        // The conciliation dates are copied as held, so after a successful call this object and
        // the stored rows show the same value.
        if (this.DataConciliacaoEspNF != novasOpcoes.DataConciliacaoEspNF)
        {
            this.DataConciliacaoEspNF = novasOpcoes.DataConciliacaoEspNF;
        }

        if (this.DataConciliacaoNFEntrada != novasOpcoes.DataConciliacaoNFEntrada)
        {
            this.DataConciliacaoNFEntrada = novasOpcoes.DataConciliacaoNFEntrada;
        }

        if (this.DataConciliacaoNFSaida != novasOpcoes.DataConciliacaoNFSaida)
        {
            this.DataConciliacaoNFSaida = novasOpcoes.DataConciliacaoNFSaida;
        }

        if (this.ExistePrazoValidade != novasOpcoes.ExistePrazoValidade)
        {
            this.ExistePrazoValidade = novasOpcoes.ExistePrazoValidade;
        }

        if (this.DiasParaValorFinanceiro != novasOpcoes.DiasParaValorFinanceiro)
        {
            this.DiasParaValorFinanceiro = novasOpcoes.DiasParaValorFinanceiro;
        }

        if (this.InicializaDestinarioEndereco != novasOpcoes.InicializaDestinarioEndereco)
        {
            this.InicializaDestinarioEndereco = novasOpcoes.InicializaDestinarioEndereco;
        }

        if (this.CNAEPrimario != novasOpcoes.CNAEPrimario)
        {
            this.CNAEPrimario = novasOpcoes.CNAEPrimario;
        }

        // Example: after ProximoNumeroNF1 is saved as 1001 instead of 1000, this assignment sets
        // this.ProximoNumeroNF1 to 1001. A repeated call with 1001 then skips both its database
        // block and this copy.
        if (this.ProximoNumeroNF1 != novasOpcoes.ProximoNumeroNF1)
        {
            this.ProximoNumeroNF1 = novasOpcoes.ProximoNumeroNF1;
        }

        if (this.ProximoNumeroNF2 != novasOpcoes.ProximoNumeroNF2)
        {
            this.ProximoNumeroNF2 = novasOpcoes.ProximoNumeroNF2;
        }

        if (this.ProximoNumeroNF3 != novasOpcoes.ProximoNumeroNF3)
        {
            this.ProximoNumeroNF3 = novasOpcoes.ProximoNumeroNF3;
        }

        if (this.TabelaDocumentosFiscaisICMS != novasOpcoes.TabelaDocumentosFiscaisICMS)
        {
            this.TabelaDocumentosFiscaisICMS = novasOpcoes.TabelaDocumentosFiscaisICMS;
        }

        if (this.TabelaSituacaoDocumento != novasOpcoes.TabelaSituacaoDocumento)
        {
            this.TabelaSituacaoDocumento = novasOpcoes.TabelaSituacaoDocumento;
        }

        // Copying is done field by field rather than by replacing the whole object. Any property
        // of this class not listed in either region keeps its current value and is neither saved
        // nor refreshed by this method.
        if (this.UsaPeso != novasOpcoes.UsaPeso)
        {
            this.UsaPeso = novasOpcoes.UsaPeso;
        }

        if (this.UsaQtConclu != novasOpcoes.UsaQtConclu)
        {
            this.UsaQtConclu = novasOpcoes.UsaQtConclu;
        }

        if (this.UsaObsGrade != novasOpcoes.UsaObsGrade)
        {
            this.UsaObsGrade = novasOpcoes.UsaObsGrade;
        }

        if (this.UsaDtEmis != novasOpcoes.UsaDtEmis)
        {
            this.UsaDtEmis = novasOpcoes.UsaDtEmis;
        }

        if (this.UsaMRP != novasOpcoes.UsaMRP)
        {
            this.UsaMRP = novasOpcoes.UsaMRP;
        }

        if (this.UsaMovim != novasOpcoes.UsaMovim)
        {
            this.UsaMovim = novasOpcoes.UsaMovim;
        }

        if (this.UsaRevis != novasOpcoes.UsaRevis)
        {
            this.UsaRevis = novasOpcoes.UsaRevis;
        }

        if (this.UsaFilial != novasOpcoes.UsaFilial)
        {
            this.UsaFilial = novasOpcoes.UsaFilial;
        }

        if (this.UsaOF_VariasQt != novasOpcoes.UsaOF_VariasQt)
        {
            this.UsaOF_VariasQt = novasOpcoes.UsaOF_VariasQt;
        }

        if (this.UsaAtivAnt != novasOpcoes.UsaAtivAnt)
        {
            this.UsaAtivAnt = novasOpcoes.UsaAtivAnt;
        }

        if (this.UsaBaixaOF != novasOpcoes.UsaBaixaOF)
        {
            this.UsaBaixaOF = novasOpcoes.UsaBaixaOF;
        }

        if (this.UsaCapFinita != novasOpcoes.UsaCapFinita)
        {
            this.UsaCapFinita = novasOpcoes.UsaCapFinita;
        }

        if (this.UsaGestor != novasOpcoes.UsaGestor)
        {
            this.UsaGestor = novasOpcoes.UsaGestor;
        }

        if (this.UsaContratoPai != novasOpcoes.UsaContratoPai)
        {
            this.UsaContratoPai = novasOpcoes.UsaContratoPai;
        }

        if (this.UsaDrawback != novasOpcoes.UsaDrawback)
        {
            this.UsaDrawback = novasOpcoes.UsaDrawback;
        }

        if (this.UsaClienteEnderEntrega != novasOpcoes.UsaClienteEnderEntrega)
        {
            this.UsaClienteEnderEntrega = novasOpcoes.UsaClienteEnderEntrega;
        }

        if (this.UsaRetencaoINSS != novasOpcoes.UsaRetencaoINSS)
        {
            this.UsaRetencaoINSS = novasOpcoes.UsaRetencaoINSS;
        }

        if (this.UsaCcustos != novasOpcoes.UsaCcustos)
        {
            this.UsaCcustos = novasOpcoes.UsaCcustos;
        }

        if (this.UsaFinalidade != novasOpcoes.UsaFinalidade)
        {
            this.UsaFinalidade = novasOpcoes.UsaFinalidade;
        }

        if (this.UsaObra != novasOpcoes.UsaObra)
        {
            this.UsaObra = novasOpcoes.UsaObra;
        }

        if (this.UsaCoordEng != novasOpcoes.UsaCoordEng)
        {
            this.UsaCoordEng = novasOpcoes.UsaCoordEng;
        }

        if (this.UsaFormPreco != novasOpcoes.UsaFormPreco)
        {
            this.UsaFormPreco = novasOpcoes.UsaFormPreco;
        }

        if (this.UsaPrecoUP != novasOpcoes.UsaPrecoUP)
        {
            this.UsaPrecoUP = novasOpcoes.UsaPrecoUP;
        }

        if (this.IniciaItemEstadoPlanejamento != novasOpcoes.IniciaItemEstadoPlanejamento)
        {
            this.IniciaItemEstadoPlanejamento = novasOpcoes.IniciaItemEstadoPlanejamento;
        }

        if (this.CongelaCustoItens != novasOpcoes.CongelaCustoItens)
        {
            this.CongelaCustoItens = novasOpcoes.CongelaCustoItens;
        }

        // FamiliaDefault becomes the new baseline, so a later call passing the same value writes
        // nothing for FAM_DEF01.
        if (this.FamiliaDefault != novasOpcoes.FamiliaDefault)
        {
            this.FamiliaDefault = novasOpcoes.FamiliaDefault;
        }

        if (this.OrigemDaMercadoria != novasOpcoes.OrigemDaMercadoria)
        {
            this.OrigemDaMercadoria = novasOpcoes.OrigemDaMercadoria;
        }

        if (this.GeraCodigoAutomaticoItens != novasOpcoes.GeraCodigoAutomaticoItens)
        {
            this.GeraCodigoAutomaticoItens = novasOpcoes.GeraCodigoAutomaticoItens;
        }

        if (this.UsaItemReferencia != novasOpcoes.UsaItemReferencia)
        {
            this.UsaItemReferencia = novasOpcoes.UsaItemReferencia;
        }

        if (this.UsaProposta != novasOpcoes.UsaProposta)
        {
            this.UsaProposta = novasOpcoes.UsaProposta;
        }

        if (this.UsaRepresentantes != novasOpcoes.UsaRepresentantes)
        {
            this.UsaRepresentantes = novasOpcoes.UsaRepresentantes;
        }

        if (this.UsaCondicaoFrete != novasOpcoes.UsaCondicaoFrete)
        {
            this.UsaCondicaoFrete = novasOpcoes.UsaCondicaoFrete;
        }

        if (this.UsaOrigemMercadoria != novasOpcoes.UsaOrigemMercadoria)
        {
            this.UsaOrigemMercadoria = novasOpcoes.UsaOrigemMercadoria;
        }

        if (this.UsaCategoria != novasOpcoes.UsaCategoria)
        {
            this.UsaCategoria = novasOpcoes.UsaCategoria;
        }

        if (this.ConjuntoOpcoesParaBeneficiosIsentas != novasOpcoes.ConjuntoOpcoesParaBeneficiosIsentas)
        {
            this.ConjuntoOpcoesParaBeneficiosIsentas = novasOpcoes.ConjuntoOpcoesParaBeneficiosIsentas;
        }

        // This is the last copy in the method. When it returns, every option handled above holds
        // the value from novasOpcoes in this object, and the rows for the options that differed
        // carry that value with a fresh DataUltimaAlteracao and _usuario.
        if (this.ConjuntoOpcoesParaBeneficioOutras != novasOpcoes.ConjuntoOpcoesParaBeneficioOutras)
        {
            this.ConjuntoOpcoesParaBeneficioOutras = novasOpcoes.ConjuntoOpcoesParaBeneficioOutras;
        }
        #endregion
    }
}

/*
 * Loads the company's stored option rows, passes the requested ones to ConverteBD, and for each
 * known code that has no stored row it queues a default row and sets the matching property. The
 * single query runs first and its result is read into memory once. The codes it returns fill a
 * list that every later block checks, so the whole load must finish before any seeding starts.
 * Each seeding block stands alone: it queues a new Opcao on the same context, then sets its
 * property directly, whether or not its code was requested. One SaveChanges at the end writes all
 * queued rows, and any failure while queuing or saving is swallowed, so the in-memory defaults
 * stay in place either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZentaVo.Models;

    public partial class Opcoes
    {
		/// <summary>
		/// Takes a variable list of option codes, but that list limits only which stored values
		/// reach ConverteBD. Seeding covers every code checked below, whatever this argument holds.
		/// A caller passing only "LINGUA000" still gets default rows queued and properties set for
		/// every other code the company lacks. Reading and seeding both use _empresa, and new rows
		/// are stamped with _usuario, so both fields must be set before the call.
		/// </summary>
		private void LeOpcoes(params string[] codigos)
        {
            // A new context is made on each call, so rows queued below stay pending only here and
            // are invisible to other code until the final SaveChanges succeeds. A second call
            // builds its own context and queries the table again, so seeds saved by the first call
            // are found and not queued twice.
            Entities contexto = new Entities();
                // Holds every code stored for the company, requested or not. The blocks below only
                // check this list, not codigos.
                List<string> opcoesLidas = new List<string> ();
                // The filter on _empresa keeps rows from other companies from being applied or
                // counted as read. Only the rows of codigos are applied, so if codigos is empty no
                // stored value is applied.
                var opcoes = from x in contexto.Opcoes
                             where x.CodigoEmpresa == this._empresa
                             select new { Codigo = x.Codigo, Valor = x.Valor };
                // ToList runs the query once and brings all of the company's rows into memory
                // before the loop starts, so the loop and ConverteBD work on a fixed snapshot. The
                // query has no ordering, so the order of rows, and with it the order of ConverteBD
                // calls, is whatever the database returns. With no rows at all the loop does
                // nothing, and every block below queues its seed.
                foreach (var opt in opcoes.ToList())
                {
                    // Recording a code here, even one the caller did not ask for, is what stops
                    // the blocks below from seeding it. For a stored but unrequested code, this
                    // method neither converts nor resets its property, so that property keeps
                    // whatever value it had before the call. A code stored twice is listed twice,
                    // which the presence checks below treat the same as once.
                    opcoesLidas.Add(opt.Codigo);
                    // Enumerable.Contains on the array uses default string equality, which is
                    // ordinal and case-sensitive, so a stored "pc_msk_cc" would not match a
                    // requested "PC_MSK_CC". When two rows share a requested code, ConverteBD is
                    // called once for each row, in the order the rows arrived. An explicit null
                    // for codigos makes this call throw ArgumentNullException, but only when the
                    // company has at least one row.
                    if (codigos.Contains(opt.Codigo))
                        ConverteBD(opt.Codigo, opt.Valor);
                }

                // Every block from here on has the same shape: check whether the code came back
                // from the query, and if not, queue a seed row and set the property. List.Contains
                // scans linearly and compares case-sensitively, so a stored code that differs only
                // in letter case counts as absent and gets a new row spelled as written here. No
                // block depends on another, so their order only matters in that all of them must
                // run before the final save.
                if (!opcoesLidas.Contains("PC_MSK_CC"))
                {
                    // The try covers only building and queuing the row. The assignment after the
                    // catch runs whether or not those steps threw, so the object still gets its
                    // default even when no row was queued.
                    try
                    {
                        // A new row carries this company, the current user and the local clock, so
                        // its DataUltimaAlteracao records when this call seeded it. Its Valor is
                        // the same text the property is given below, so a later call that reads
                        // the row back hands ConverteBD the text the default came from.
                        Opcao op = new Opcao { Codigo = "PC_MSK_CC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        // Add only queues the row in the context. Nothing reaches the database
                        // until SaveChanges at the end, so a failure there loses every seed row of
                        // this call together.
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // The property is set directly, not through ConverteBD, so the default applies
                    // even when PC_MSK_CC was not in codigos. A requested code with no stored row
                    // therefore ends up with this default, and ConverteBD is not called for it
                    // during this call.
                    MascaraCentroCustos = "";
                }
			// Because the list holds only codes read under the _empresa filter, a row for this
			// code under another company does not count as present, and this company still gets
			// its own seed row.
			if (!opcoesLidas.Contains("PC_MSKPLA"))
                {
                    try
                    {
                        // Empty text is what is stored for an unset text option. The property
                        // below gets the same empty string, so the stored row and the in-memory
                        // value agree from the start.
                        Opcao op = new Opcao { Codigo = "PC_MSKPLA", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    MascaraPlanoContas = "";
                }
			// Yes/no options are stored as single-letter text. The seed row holds "N", and the
			// property below is built from that same letter, so the stored row and the in-memory
			// flag begin consistent.
			if (!opcoesLidas.Contains("DIG_VER00"))
                {
                    try
                    {
                        // DateTime.Now is read again in each block, so the rows seeded in one call
                        // can carry timestamps a few ticks apart rather than one shared instant.
                        Opcao op = new Opcao { Codigo = "DIG_VER00", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // The default comes from calling ConverteBoolBD on the same literal rather
                    // than from a hard-coded flag, so it always equals whatever that converter
                    // returns for "N".
                    DigitoVerificadorContasContabeis = ConverteBoolBD("N");
                }
			// The second of two parallel yes/no blocks. Each has its own code and its own
			// property, so seeding one says nothing about whether the other is stored.
			if (!opcoesLidas.Contains("DIG_VER01"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "DIG_VER01", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Set even when DIG_VER01 was requested: with no stored row there was nothing
                    // for ConverteBD to read, so this default is the only value the property gets
                    // in this call.
                    DigitoVerificadorCentroCustos = ConverteBoolBD("N");
                }
			// Here the seed row stores empty text, but the property below is set to null rather
			// than to any parsed value.
			if (!opcoesLidas.Contains("FINPAG001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "FINPAG001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // The row holds empty text while the property holds null. When a later call
                    // reads this row back, ConverteBD receives an empty Valor, so what the
                    // property becomes then depends on how ConverteBD handles empty text, not on
                    // this line.
                    ToleranciaTitulosContasPagar = null;
                }
			// Paired with the block above: the same empty-text row and the same null property,
			// under a separate code, so either one can be present without the other.
			if (!opcoesLidas.Contains("FINREC001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "FINREC001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    ToleranciaTitulosContasReceber = null;
                }
			// Another block whose property has no default value: the stored row carries empty
			// text, and the property is cleared to null below.
			if (!opcoesLidas.Contains("S1ILCGC00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "S1ILCGC00", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Clearing to null here overwrites any value the property held before the
                    // call, because every missing code resets its property no matter which codes
                    // were requested.
                    EmpresaContabilidadeConsolidada = null;
                }
			// Each of the next three blocks seeds empty text into both the row and its string
			// property, independently of one another.
			if (!opcoesLidas.Contains("TCESP_000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TCESP_000", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    EspelhosNotaFiscal = "";
                }
			// Entry and exit settings have separate codes, so each is checked, seeded and saved on
			// its own.
			if (!opcoesLidas.Contains("TCNFEA000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TCNFEA000", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    NotaFiscalEntrada = "";
                }
			if (!opcoesLidas.Contains("TCNFSA000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TCNFSA000", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    NotaFiscalSaida = "";
                }
			// Seeds "N" for this code. The flag below is derived from the same letter, so a fresh
			// company starts with the same value a stored "N" row would give.
			if (!opcoesLidas.Contains("FINRUB001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "FINRUB001", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Assigned after the catch, so the flag is set from "N" even if building or
                    // queuing the row failed and nothing will be saved for this code.
                    ObrigaPreencherRubrica = ConverteBoolBD("N");
                }
			// Same "N" seeding pattern. If this code is stored, this block does nothing at all,
			// even when the stored value was never requested and so never converted.
			if (!opcoesLidas.Contains("TITNF_001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TITNF_001", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    ExigeContasTitulo = ConverteBoolBD("N");
                }
			// The three series blocks differ only in the trailing digit of the code and in their
			// property, and each is seeded on its own, so a company can end up with one series
			// stored and the others seeded by this call.
			if (!opcoesLidas.Contains("SERNFS001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "SERNFS001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    Serie1Serie = "";
                }
			if (!opcoesLidas.Contains("SERNFS002"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "SERNFS002", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    Serie2Serie = "";
                }
			// The third series slot follows the same empty-text seeding as the first two.
			if (!opcoesLidas.Contains("SERNFS003"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "SERNFS003", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    Serie3Serie = "";
                }
			// Seeds an empty mask for this code, like the two mask blocks at the top of the
			// method, under its own separate code.
			if (!opcoesLidas.Contains("PC_MSKCNS"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PC_MSKCNS", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    MascaraContasSped = "";
                }
			// The only block whose default is turned into an integer: the row keeps the digit as
			// text, and the property below gets the parsed number.
			if (!opcoesLidas.Contains("LINGUA000"))
                {
                    try
                    {
                        // Valor stays text even though the property holds an integer, because
                        // every option row stores its value as text.
                        Opcao op = new Opcao { Codigo = "LINGUA000", CodigoEmpresa = _empresa, Valor = "1", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Convert.ToInt32 parses the constant "1" into the integer 1, which matches
                    // the text queued above. A constant of plain digits cannot fail to parse here.
                    Lingua = Convert.ToInt32("1");
                }
			// Empty text in the row, null in the property, the same pairing used for the other
			// options that have no default value.
			if (!opcoesLidas.Contains("PAISNAC00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PAISNAC00", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    PaisNacional = null;
                }
			// This currency default is non-empty, and the row's Valor is exactly the text the
			// property receives below, so reading the row back later hands ConverteBD the same
			// text.
			if (!opcoesLidas.Contains("MOEDANA00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "MOEDANA00", CodigoEmpresa = _empresa, Valor = "R$", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    MoedaNacional = "R$";
                }
			// Another non-empty text default. The property and the row share the same literal, so
			// changing one without the other would make a fresh company's memory disagree with its
			// stored row.
			if (!opcoesLidas.Contains("DOLAROR00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "DOLAROR00", CodigoEmpresa = _empresa, Valor = "U$ORC", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    DolarOrcamento = "U$ORC";
                }
			// Like the block above, the row text and the property literal must be kept identical
			// when either is edited.
			if (!opcoesLidas.Contains("DOLARDI00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "DOLARDI00", CodigoEmpresa = _empresa, Valor = "US$", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    DolarDia = "US$";
                }
			// One of the few text options seeded with a non-empty value. The row and the property
			// get the same string.
			if (!opcoesLidas.Contains("SERVMAI00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "SERVMAI00", CodigoEmpresa = _empresa, Valor = "smtp.provedor.com.br", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Because of this non-empty default, code reading ServidorEmail after the
                    // first load for a company finds a host string instead of empty text.
                    ServidorEmail = "smtp.provedor.com.br";
                }
			// No port number is seeded: the row holds empty text and the property is left null, so
			// any code using PortaSmtp has to handle the missing value.
			if (!opcoesLidas.Contains("PRTSMTP00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PRTSMTP00", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    PortaSmtp = null;
                }
			// One of the few yes/no defaults seeded with "S" rather than "N". The property below
			// is derived from that same letter.
			if (!opcoesLidas.Contains("MAILAUT00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "MAILAUT00", CodigoEmpresa = _empresa, Valor = "S", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Going through ConverteBoolBD with "S" keeps this default equal to whatever
                    // the converter returns for "S", the same text a stored seed row holds.
                    ServidorRequerAutenticacao = ConverteBoolBD("S");
                }
			// Also seeded with "S", so the in-memory flag starts from the "S" conversion, not the
			// "N" one used by most yes/no blocks.
			if (!opcoesLidas.Contains("TEM_MIC00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TEM_MIC00", CodigoEmpresa = _empresa, Valor = "S", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    IncluiMicroEmpresaRegimeTributario = ConverteBoolBD("S");
                }
			// A third "S" default. Like the others, it is assigned after the catch, so it holds
			// even when queuing the row failed.
			if (!opcoesLidas.Contains("CFOP_TTR0"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "CFOP_TTR0", CodigoEmpresa = _empresa, Valor = "S", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    CFOPsPermitidasTM = ConverteBoolBD("S");
                }
			// Back to the "N" default. This block and the next two are each independent, and each
			// overwrites its flag only when its own code is absent.
			if (!opcoesLidas.Contains("TRA_FIS00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TRA_FIS00", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaTratamentoFiscal = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("ENFIMP000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "ENFIMP000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    RecalcularImpostosAutomaticamente = ConverteBoolBD("N");
                }
			// Seeded "N". This code starts with PPR, and every PPR-prefixed block in this method
			// seeds "N".
			if (!opcoesLidas.Contains("PPRUTM000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUTM000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaTagMinuta = ConverteBoolBD("N");
                }
			// The row holds empty text and the property is null. The property stays null until a
			// stored, requested row gives ConverteBD something else to work with.
			if (!opcoesLidas.Contains("AMBNFE001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "AMBNFE001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    AmbienteNfe = null;
                }
			// Seeds empty text for this option. A requested code with no stored row still ends up
			// empty after this call, because ConverteBD never sees it.
			if (!opcoesLidas.Contains("CERTDIG01"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "CERTDIG01", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    CertificadoDigital = "";
                }
			// Same empty-text seed. If the code is stored, this block is skipped, whatever the
			// stored value is.
			if (!opcoesLidas.Contains("CODTRB001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "CODTRB001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    CodigoRegimeTributario = "";
                }
			// The two path options that follow each seed empty text under their own codes.
			if (!opcoesLidas.Contains("PTHNFE001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PTHNFE001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    CaminhoNFe = "";
                }
			if (!opcoesLidas.Contains("PTHNFEPRO"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PTHNFEPRO", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    CaminhoNFeProc = "";
                }
			// Every Url block from here through the last Url block seeds empty text in both the
			// row and the property, so none of these addresses has a built-in default; each stays
			// empty until a real value is stored and requested.
			if (!opcoesLidas.Contains("NFEHOMREC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMREC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoNFeHomologacao = "";
                }
			// Each Url property has its own code, so storing one address never prevents the others
			// from being seeded.
			if (!opcoesLidas.Contains("NFEHOMRET"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMRET", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRetRecepcaoNFeHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHOMCAN"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMCAN", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlCancelamentoNFeHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHOMINU"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMINU", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlInutilizacaoNFeHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHOMPRO"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMPRO", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlConsultaNFeHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHOMSTA"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMSTA", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlStatusServicoNFeHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHOMCAD"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMCAD", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlConsultaCadastroNFeHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHOMEVE"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMEVE", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoEventoNFeHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHOMSCE"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHOMSCE", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlSCERecepcaoRFBHomologacao = "";
                }
			// The SCAN variants have separate codes from the plain ones, so the two sets are
			// checked and seeded independently.
			if (!opcoesLidas.Contains("NFEHMRCSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHMRCSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoNFeSCANHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHMRTSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHMRTSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRetRecepcaoNFeSCANHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHMEVSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHMEVSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoEventoNFeSCANHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHMINSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHMINSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlInutilizacaoNFeSCANHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHMPRSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHMPRSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlConsultaNFeSCANHomologacao = "";
                }
			if (!opcoesLidas.Contains("NFEHMSTSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEHMSTSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlStatusServicoNFeSCANHomologacao = "";
                }
			// The Producao Url blocks mirror the Homologacao ones above, one code per property,
			// all seeded with empty text.
			if (!opcoesLidas.Contains("NFEPRDREC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDREC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDRET"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDRET", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRetRecepcaoNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDCAN"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDCAN", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlCancelamentoNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDINU"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDINU", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlInutilizacaoNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDPRO"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDPRO", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlConsultaNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDSTA"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDSTA", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlStatusServicoNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDCAD"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDCAD", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlConsultaCadastroNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDEVE"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDEVE", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoEventoNFeProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRDSCE"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRDSCE", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlSCERecepcaoRFBProducao = "";
                }
			// Like its Homologacao counterpart, this SCAN Producao block is seeded independently
			// of the plain Producao block with the same Url role.
			if (!opcoesLidas.Contains("NFEPRRCSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRRCSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoNFeSCANProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRRTSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRRTSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRetRecepcaoNFeSCANProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPREVSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPREVSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlRecepcaoEventoNFeSCANProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRINSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRINSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlInutilizacaoNFeSCANProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRPRSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRPRSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlConsultaNFeSCANProducao = "";
                }
			if (!opcoesLidas.Contains("NFEPRSTSC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "NFEPRSTSC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UrlStatusServicoNFeSCANProducao = "";
                }
			// The three conciliation date options that follow seed empty text rather than a date,
			// so the date properties start as empty strings.
			if (!opcoesLidas.Contains("DAT_ENF00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "DAT_ENF00", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    DataConciliacaoEspNF = "";
                }
			// Empty text is used for a date here. Code parsing DataConciliacaoNFEntrada must
			// therefore accept an empty string after a fresh seed.
			if (!opcoesLidas.Contains("DAT_NFE00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "DAT_NFE00", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    DataConciliacaoNFEntrada = "";
                }
			if (!opcoesLidas.Contains("DAT_NFS00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "DAT_NFS00", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    DataConciliacaoNFSaida = "";
                }
			// Seeded "N". The flag below is derived from the same letter through ConverteBoolBD.
			if (!opcoesLidas.Contains("PRZ_VAL00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PRZ_VAL00", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    ExistePrazoValidade = ConverteBoolBD("N");
                }
			// No default day count exists: the row stores empty text and the property is set to
			// null, not zero.
			if (!opcoesLidas.Contains("DIA_CVU00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "DIA_CVU00", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Null rather than 0, so code reading DiasParaValorFinanceiro can tell an
                    // unset option apart from an explicit zero.
                    DiasParaValorFinanceiro = null;
                }
			// A short, non-empty text default. The row and the property get the same literal, so a
			// later read of the row passes ConverteBD that same text.
			if (!opcoesLidas.Contains("VLRPDR001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "VLRPDR001", CodigoEmpresa = _empresa, Valor = "ent", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    InicializaDestinarioEndereco = "ent";
                }
			// Seeds empty text for this option. As elsewhere, a code stored under another company
			// does not count as present here.
			if (!opcoesLidas.Contains("CNAEPRIMA"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "CNAEPRIMA", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    CNAEPrimario = "";
                }
			// The three next-number blocks each store empty text and set their counter property to
			// null, so no numbering starts from a seeded value.
			if (!opcoesLidas.Contains("PRXNM_NF1"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PRXNM_NF1", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Null rather than a starting number, so the first value must come from a
                    // stored row on a later call.
                    ProximoNumeroNF1 = null;
                }
			if (!opcoesLidas.Contains("PRXNM_NF2"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PRXNM_NF2", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    ProximoNumeroNF2 = null;
                }
			// Third counter, seeded the same way and independently of the first two.
			if (!opcoesLidas.Contains("PRXNM_NF3"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PRXNM_NF3", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    ProximoNumeroNF3 = null;
                }
			// The two table options that follow seed empty text under separate codes.
			if (!opcoesLidas.Contains("TBFISICMS"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TBFISICMS", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    TabelaDocumentosFiscaisICMS = "";
                }
			if (!opcoesLidas.Contains("TABSITDOC"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "TABSITDOC", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    TabelaSituacaoDocumento = "";
                }
			// From here on, most blocks seed "N" for a code starting with PPR. Each one sets its
			// flag from ConverteBoolBD("N") only when that code has no stored row.
			if (!opcoesLidas.Contains("PPRUP000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUP000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaPeso = ConverteBoolBD("N");
                }
			// Same "N" pattern. The flag is set even if this code was not requested, because
			// seeding does not look at codigos.
			if (!opcoesLidas.Contains("PPRUQC000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUQC000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaQtConclu = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRUOG000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUOG000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaObsGrade = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRUDE000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUDE000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaDtEmis = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRMRP000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRMRP000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaMRP = ConverteBoolBD("N");
                }
			// If this code is stored, this block does nothing at all, and UsaMovim keeps its
			// earlier value unless the code was requested and converted.
			if (!opcoesLidas.Contains("PPRUM000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUM000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaMovim = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRUR000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUR000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaRevis = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRUF000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUF000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaFilial = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRFVQ000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRFVQ000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaOF_VariasQt = ConverteBoolBD("N");
                }
			// This code mixes upper and lower case. With the case-sensitive checks, a stored
			// "PPRAAN000" would not count as present, and a row spelled exactly as written here
			// would be queued.
			if (!opcoesLidas.Contains("PPRAAn000"))
                {
                    try
                    {
                        // The row is saved with this exact mixed-case spelling, so later calls
                        // only find it if the stored text is kept exactly as written.
                        Opcao op = new Opcao { Codigo = "PPRAAn000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaAtivAnt = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRBOF000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRBOF000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaBaixaOF = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRUCF000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUCF000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaCapFinita = ConverteBoolBD("N");
                }
			// Another independent "N" default. Its row is queued on the same context and written
			// together with all the others at the end.
			if (!opcoesLidas.Contains("PPRUG000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUG000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaGestor = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRUCP000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUCP000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaContratoPai = ConverteBoolBD("N");
                }
			// Another mixed-case code. Its spelling must match the stored row exactly, letter case
			// included, or the row is seeded again.
			if (!opcoesLidas.Contains("PPRDrb000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRDrb000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaDrawback = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRCEE000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRCEE000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaClienteEnderEntrega = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRRIN000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRRIN000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaRetencaoINSS = ConverteBoolBD("N");
                }
			// Mixed-case code again: the presence check and the seeded row both use this exact
			// spelling.
			if (!opcoesLidas.Contains("PPRCct000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRCct000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaCcustos = ConverteBoolBD("N");
                }
			// Seeded "N". This flag and the one for the next code are independent, even though
			// their codes start alike.
			if (!opcoesLidas.Contains("PPRFin000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRFin000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaFinalidade = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRUO000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRUO000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaObra = ConverteBoolBD("N");
                }
			// Mixed-case code with an "N" default. A row stored with different letter case would
			// lead to a second row being queued.
			if (!opcoesLidas.Contains("PPRCdE000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRCdE000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaCoordEng = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRFP000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRFP000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaFormPreco = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRPUP000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRPUP000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaPrecoUP = ConverteBoolBD("N");
                }
			// A run of "S" defaults begins here. Each flag is derived from ConverteBoolBD("S") and
			// set only when its own code is missing.
			if (!opcoesLidas.Contains("STATIIT00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "STATIIT00", CodigoEmpresa = _empresa, Valor = "S", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    // Assigned outside the try, so this "S" default holds even when queuing the
                    // row threw.
                    IniciaItemEstadoPlanejamento = ConverteBoolBD("S");
                }
			// Also seeded "S", so a fresh company starts with the same flag a stored "S" row would
			// give.
			if (!opcoesLidas.Contains("CONGAUT01"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "CONGAUT01", CodigoEmpresa = _empresa, Valor = "S", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    CongelaCustoItens = ConverteBoolBD("S");
                }
			// Back to empty-text defaults for the next two options: the row and the property both
			// get an empty string.
			if (!opcoesLidas.Contains("FAM_DEF01"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "FAM_DEF01", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    FamiliaDefault = "";
                }
			// Empty text here too. A company with this code stored is left untouched, whatever the
			// stored value is.
			if (!opcoesLidas.Contains("ORIGMER01"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "ORIGMER01", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    OrigemDaMercadoria = "";
                }
			// Another "S" default. The row stores the letter and the flag is derived from it.
			if (!opcoesLidas.Contains("GERACOD00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "GERACOD00", CodigoEmpresa = _empresa, Valor = "S", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    GeraCodigoAutomaticoItens = ConverteBoolBD("S");
                }
			// "S" again, so this flag starts from the "S" conversion on a fresh company.
			if (!opcoesLidas.Contains("USAITRF00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "USAITRF00", CodigoEmpresa = _empresa, Valor = "S", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaItemReferencia = ConverteBoolBD("S");
                }
			// Seeded "N" for this code and independent of the blocks around it.
			if (!opcoesLidas.Contains("PPRProp00"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRProp00", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaProposta = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRREP000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRREP000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaRepresentantes = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRCFr000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRCFr000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaCondicaoFrete = ConverteBoolBD("N");
                }
			// The code has a four-digit numeric suffix instead of three, but like every other code
			// it is compared as exact text.
			if (!opcoesLidas.Contains("PPROM0000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPROM0000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaOrigemMercadoria = ConverteBoolBD("N");
                }
			if (!opcoesLidas.Contains("PPRCat000"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "PPRCat000", CodigoEmpresa = _empresa, Valor = "N", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    UsaCategoria = ConverteBoolBD("N");
                }
			// The last two blocks seed empty text for their option sets, each under its own code.
			if (!opcoesLidas.Contains("COBNIS001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "COBNIS001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    ConjuntoOpcoesParaBeneficiosIsentas = "";
                }
			// Final seeding block. After it, every code this method knows about either came from
			// the query or has a row queued, unless queuing failed.
			if (!opcoesLidas.Contains("COBNOU001"))
                {
                    try
                    {
                        Opcao op = new Opcao { Codigo = "COBNOU001", CodigoEmpresa = _empresa, Valor = "", UsuarioUltimaAlteracao = _usuario, DataUltimaAlteracao = DateTime.Now };
                        contexto.Opcoes.Add(op);
    					}
    				catch
                    {
                    }				
                    ConjuntoOpcoesParaBeneficioOutras = "";
                }
                    // Runs once, after every block has had the chance to queue a row, so all seeds
                    // of this call are written together. When all codes were already stored,
                    // nothing was queued and there is nothing to write.
                    try
                    {
                        // An exception here is swallowed. The properties keep the defaults set
                        // above for the life of this object, but no seed rows reach the database,
                        // so the next call finds the same codes missing and queues them again.
                        contexto.SaveChanges();
                    }
                    catch
                    {
                    }				
        }
    }

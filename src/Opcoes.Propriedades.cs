/*
 * Holds a company's configuration settings in two ways: static helpers that read and write single
 * rows of the Opcoes table by option code, and an instance that carries many typed settings
 * through plain get/set properties. The static helpers turn an OpcoesEnum value into its code
 * string and filter by that code and by the session's own company. Each call opens and disposes
 * its own Entities context, so every read or write stands alone and no context is shared between
 * calls. Boolean settings are stored as "S"/"N" text, and ConverteBoolCS and ConverteBoolBD
 * translate between that text and bool. The three dictionaries map stored codes to display labels
 * for the language, the NF-e environment and the destination-address choice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZentaVo;
using ZentaVo.Models;

public partial class Opcoes
{
    /// <summary>
    /// Keys are text while Lingua is int?, so a lookup must convert the number first. Lingua = 1
    /// becomes "1" and yields "Português"; any other number, or null, has no entry here.
    /// </summary>
    public readonly Dictionary<string, string> LinguaValues = new Dictionary<string, string>
    {
        {"1", "Português"},
        {"2", "Inglês"}
    };
    /// <summary>
    /// Pairs with AmbienteNfe by the same int-to-string conversion. For example, AmbienteNfe = 2
    /// gives the key "2" and the label "Homologação"; only the keys "1" and "2" exist.
    /// </summary>
    public readonly Dictionary<string, string> AmbienteNfeValues = new Dictionary<string, string>
    {
        {"1", "Produção"},
        {"2", "Homologação"}
    };
    /// <summary>
    /// Keys here are short text codes rather than digits. InicializaDestinarioEndereco is a string,
    /// so its value "ent" or "fat" can be used as the key directly without conversion.
    /// </summary>
    public readonly Dictionary<string, string> InicializaDestinarioEnderecoValues = new Dictionary<string, string>
    {
        {"ent", "Entrega"},
        {"fat", "Faturamento"}
    };

    /// <summary>
    /// Company and user captured by the constructors. The static read and write helpers below do
    /// not consult these fields and go to Global.Session instead.
    /// </summary>
    private long _empresa;
    private string _usuario;
    private string _MascaraCentroCustos;
    private string _MascaraPlanoContas;
    private bool _DigitoVerificadorContasContabeis;
    private bool _DigitoVerificadorCentroCustos;
    private int? _ToleranciaTitulosContasPagar;
    private int? _ToleranciaTitulosContasReceber;
    private long? _EmpresaContabilidadeConsolidada;
    private string _EspelhosNotaFiscal;
    private string _NotaFiscalEntrada;
    private string _NotaFiscalSaida;
    private bool _ObrigaPreencherRubrica;
    private bool _ExigeContasTitulo;
    private string _Serie1Serie;
    private string _Serie2Serie;
    private string _Serie3Serie;
    private string _MascaraContasSped;
    private int? _Lingua;
    private int? _PaisNacional;
    private string _MoedaNacional;
    /// <summary>
    /// Exchange-rate settings are kept as text, and no conversion to numbers happens in this class.
    /// </summary>
    private string _DolarOrcamento;
    private string _DolarDia;
    private string _ServidorEmail;
    private int? _PortaSmtp;
    private bool _ServidorRequerAutenticacao;
    private bool _IncluiMicroEmpresaRegimeTributario;
    private bool _CFOPsPermitidasTM;
    private bool _UsaTratamentoFiscal;
    private bool _RecalcularImpostosAutomaticamente;
    private bool _UsaTagMinuta;
    private int? _AmbienteNfe;
    private string _CertificadoDigital;
    private string _CodigoRegimeTributario;
    private string _CaminhoNFe;
    private string _CaminhoNFeProc;
    private string _UrlRecepcaoNFeHomologacao;
    private string _UrlRetRecepcaoNFeHomologacao;
    private string _UrlCancelamentoNFeHomologacao;
    private string _UrlInutilizacaoNFeHomologacao;
    private string _UrlConsultaNFeHomologacao;
    private string _UrlStatusServicoNFeHomologacao;
    private string _UrlConsultaCadastroNFeHomologacao;
    private string _UrlRecepcaoEventoNFeHomologacao;
    private string _UrlSCERecepcaoRFBHomologacao;
    private string _UrlRecepcaoNFeSCANHomologacao;
    private string _UrlRetRecepcaoNFeSCANHomologacao;
    private string _UrlRecepcaoEventoNFeSCANHomologacao;
    private string _UrlInutilizacaoNFeSCANHomologacao;
    private string _UrlConsultaNFeSCANHomologacao;
    private string _UrlStatusServicoNFeSCANHomologacao;
    private string _UrlRecepcaoNFeProducao;
    private string _UrlRetRecepcaoNFeProducao;
    private string _UrlCancelamentoNFeProducao;
    private string _UrlInutilizacaoNFeProducao;
    private string _UrlConsultaNFeProducao;
    private string _UrlStatusServicoNFeProducao;
    private string _UrlConsultaCadastroNFeProducao;
    private string _UrlRecepcaoEventoNFeProducao;
    private string _UrlSCERecepcaoRFBProducao;
    private string _UrlRecepcaoNFeSCANProducao;
    private string _UrlRetRecepcaoNFeSCANProducao;
    private string _UrlRecepcaoEventoNFeSCANProducao;
    private string _UrlInutilizacaoNFeSCANProducao;
    private string _UrlConsultaNFeSCANProducao;
    private string _UrlStatusServicoNFeSCANProducao;
    private string _DataConciliacaoEspNF;
    private string _DataConciliacaoNFEntrada;
    private string _DataConciliacaoNFSaida;
    private bool _ExistePrazoValidade;
    private int? _DiasParaValorFinanceiro;
    private string _InicializaDestinarioEndereco;
    private string _CNAEPrimario;
    private int? _ProximoNumeroNF1;
    private int? _ProximoNumeroNF2;
    private int? _ProximoNumeroNF3;
    private string _TabelaDocumentosFiscaisICMS;
    private string _TabelaSituacaoDocumento;

    /// <summary>
    /// Converts a bool to the stored text form: true gives "S" and false gives "N". This matches
    /// what the bool overload of GravarConfiguracao writes.
    /// </summary>
    public string ConverteBoolCS(bool b)
    {
        return b ? "S" : "N";
    }
    /// <summary>
    /// Only the exact string "S" yields true; "s", "1", an empty string and null all give false.
    /// This is stricter than LeConfiguracaoBool, which also accepts "1", so the two can give
    /// different answers for the same stored value.
    /// </summary>
    public bool ConverteBoolBD(string b)
    {
        return (b == "S");
    }

    /// <summary>
    /// Returns the raw Valor text for one option of the session's own company. Single throws when
    /// no row matches or when more than one does, so a missing option surfaces as an exception
    /// rather than as null or a default. The caller must make sure the row exists.
    /// </summary>
    public static string LeConfiguracao(OpcoesEnum opcao)
    {
        Entities db;
        string result;

        db = new Entities();
        // The enum member's string value is the Codigo stored in the table. Resolving it before
        // the query means the lambda compares plain strings.
        string strOpcao = StringEnum.GetStringValue(opcao);

        try
        {
            // Global.Session.PropriaEmpresa is read inside the query, so the company filter
            // follows whatever session is active at the moment of the call.
            result = db.Opcoes.Single(p => p.Codigo == strOpcao && p.CodigoEmpresa == Global.Session.PropriaEmpresa).Valor;
        }
        catch
        {
            // The bare throw rethrows the same exception with its stack trace, so callers see the
            // original failure from Single or from the database.
            throw;
        }
        finally
        {
            // Runs on both the success path and the exception path, so the context is released
            // even when Single throws.
            if (db != null) db.Dispose();
        }

        return result;
    }
    /// <summary>
    /// Performs the same lookup as LeConfiguracao but interprets the text. "S" or "1" gives true;
    /// everything else, including "N", "0", lowercase "s" or null, gives false. A value saved with
    /// the bool overload of GravarConfiguracao reads back as the same bool.
    /// </summary>
    public static bool LeConfiguracaoBool(OpcoesEnum opcao)
    {
        Entities db;
        string result;

        db = new Entities();
        string strOpcao = StringEnum.GetStringValue(opcao);

        try
        {
            result = db.Opcoes.Single(p => p.Codigo == strOpcao && p.CodigoEmpresa == Global.Session.PropriaEmpresa).Valor;
            // Returning from inside try still lets the finally block dispose the context before
            // control leaves the method.
            return result == "S" || result == "1";
        }
        catch
        {
            throw;
        }
        finally
        {
            if (db != null) db.Dispose();
        }
    }

    /// <summary>
    /// Updates an existing option row for the session's company and never inserts one. When the row
    /// is absent, Single throws before any change is made, and nothing is saved.
    /// </summary>
    public static void GravarConfiguracao(OpcoesEnum opcao, string valor)
    {
        Entities db;
        Opcao o = null;

        db = new Entities();
        string strOpcao = StringEnum.GetStringValue(opcao);

        try
        {
            o = db.Opcoes.Single(p => p.Codigo == strOpcao && p.CodigoEmpresa == Global.Session.PropriaEmpresa);
            o.Valor = valor;
            // The audit fields are set in the same save as the value, using local time from
            // DateTime.Now and the session user's code. Global.Session.Usuario must not be null
            // here, or the next line throws before SaveChanges runs.
            o.DataUltimaAlteracao = DateTime.Now;
            o.UsuarioUltimaAlteracao = Global.Session.Usuario.Codigo;
            // Changes are written only at this point; an exception thrown earlier in the block
            // leaves the stored row as it was.
            db.SaveChanges();
        }
        catch
        {
            throw;
        }
        finally
        {
            if (db != null) db.Dispose();
            o = null;
        }
    }
    /// <summary>
    /// Stores the flag as "S" or "N", the same form ConverteBoolCS produces, so both
    /// LeConfiguracaoBool and ConverteBoolBD read it back correctly. For example, saving true
    /// stores "S", and both readers return true for it.
    /// </summary>
    public static void GravarConfiguracao(OpcoesEnum opcao, bool valor)
    {
        Entities db;
        Opcao o = null;

        db = new Entities();
        string strOpcao = StringEnum.GetStringValue(opcao);

        try
        {
            o = db.Opcoes.Single(p => p.Codigo == strOpcao && p.CodigoEmpresa == Global.Session.PropriaEmpresa);
            o.Valor = valor ? "S" : "N";
            o.DataUltimaAlteracao = DateTime.Now;
            o.UsuarioUltimaAlteracao = Global.Session.Usuario.Codigo;
            db.SaveChanges();
        }
        catch
        {
            throw;
        }
        finally
        {
            if (db != null) db.Dispose();
            o = null;
        }
    }

    /// <summary>
    /// Lets a caller set the company and user explicitly, independent of the current session.
    /// </summary>
    public Opcoes(long empresa, string usuario)
    {
        this._empresa = empresa;
        this._usuario = usuario;
    }
    /// <summary>
    /// Takes the company and user from Global.Session, so a session with a logged-in Usuario must
    /// exist before this runs. Otherwise reading Usuario.Codigo throws.
    /// </summary>
    public Opcoes()
    {
        // Neither constructor loads any settings. Every property below keeps its default until
        // something assigns it: null for strings and nullable numbers, false for bools.
        this._empresa = Global.Session.PropriaEmpresa;
        this._usuario = Global.Session.Usuario.Codigo;
    }


    /// <summary>
    /// Every property in this block is a plain pass-through to its backing field, with no
    /// validation, conversion or persistence. Setting one changes only this object, not the
    /// database.
    /// </summary>
    public string MascaraCentroCustos
    {
        get
        {
            return this._MascaraCentroCustos;
        }
        set
        {
            this._MascaraCentroCustos = value;
        }
    }
    public string MascaraPlanoContas
    {
        get
        {
            return this._MascaraPlanoContas;
        }
        set
        {
            this._MascaraPlanoContas = value;
        }
    }
    public bool DigitoVerificadorContasContabeis
    {
        get
        {
            return this._DigitoVerificadorContasContabeis;
        }
        set
        {
            this._DigitoVerificadorContasContabeis = value;
        }
    }
    public bool DigitoVerificadorCentroCustos
    {
        get
        {
            return this._DigitoVerificadorCentroCustos;
        }
        set
        {
            this._DigitoVerificadorCentroCustos = value;
        }
    }
    /// <summary>
    /// Nullable so that an unset tolerance (null) stays distinct from an explicit tolerance of 0.
    /// </summary>
    public int? ToleranciaTitulosContasPagar
    {
        get
        {
            return this._ToleranciaTitulosContasPagar;
        }
        set
        {
            this._ToleranciaTitulosContasPagar = value;
        }
    }
    public int? ToleranciaTitulosContasReceber
    {
        get
        {
            return this._ToleranciaTitulosContasReceber;
        }
        set
        {
            this._ToleranciaTitulosContasReceber = value;
        }
    }
    /// <summary>
    /// Declared as long?, like _empresa, so it can hold a company code or be null when no
    /// consolidation company is set.
    /// </summary>
    public long? EmpresaContabilidadeConsolidada
    {
        get
        {
            return this._EmpresaContabilidadeConsolidada;
        }
        set
        {
            this._EmpresaContabilidadeConsolidada = value;
        }
    }
    public string EspelhosNotaFiscal
    {
        get
        {
            return this._EspelhosNotaFiscal;
        }
        set
        {
            this._EspelhosNotaFiscal = value;
        }
    }
    public string NotaFiscalEntrada
    {
        get
        {
            return this._NotaFiscalEntrada;
        }
        set
        {
            this._NotaFiscalEntrada = value;
        }
    }
    public string NotaFiscalSaida
    {
        get
        {
            return this._NotaFiscalSaida;
        }
        set
        {
            this._NotaFiscalSaida = value;
        }
    }
    public bool ObrigaPreencherRubrica
    {
        get
        {
            return this._ObrigaPreencherRubrica;
        }
        set
        {
            this._ObrigaPreencherRubrica = value;
        }
    }
    public bool ExigeContasTitulo
    {
        get
        {
            return this._ExigeContasTitulo;
        }
        set
        {
            this._ExigeContasTitulo = value;
        }
    }
    /// <summary>
    /// Serie1Serie to Serie3Serie line up with ProximoNumeroNF1 to ProximoNumeroNF3 by their
    /// numeric suffix. That pairing exists only in the names; the properties themselves do not link
    /// one to the other.
    /// </summary>
    public string Serie1Serie
    {
        get
        {
            return this._Serie1Serie;
        }
        set
        {
            this._Serie1Serie = value;
        }
    }
    public string Serie2Serie
    {
        get
        {
            return this._Serie2Serie;
        }
        set
        {
            this._Serie2Serie = value;
        }
    }
    public string Serie3Serie
    {
        get
        {
            return this._Serie3Serie;
        }
        set
        {
            this._Serie3Serie = value;
        }
    }
    public string MascaraContasSped
    {
        get
        {
            return this._MascaraContasSped;
        }
        set
        {
            this._MascaraContasSped = value;
        }
    }
    /// <summary>
    /// Holds a key of LinguaValues as a number. Getting its label requires the int-to-string
    /// conversion described at that dictionary.
    /// </summary>
    public int? Lingua
    {
        get
        {
            return this._Lingua;
        }
        set
        {
            this._Lingua = value;
        }
    }
    public int? PaisNacional
    {
        get
        {
            return this._PaisNacional;
        }
        set
        {
            this._PaisNacional = value;
        }
    }
    public string MoedaNacional
    {
        get
        {
            return this._MoedaNacional;
        }
        set
        {
            this._MoedaNacional = value;
        }
    }
    public string DolarOrcamento
    {
        get
        {
            return this._DolarOrcamento;
        }
        set
        {
            this._DolarOrcamento = value;
        }
    }
    public string DolarDia
    {
        get
        {
            return this._DolarDia;
        }
        set
        {
            this._DolarDia = value;
        }
    }
    public string ServidorEmail
    {
        get
        {
            return this._ServidorEmail;
        }
        set
        {
            this._ServidorEmail = value;
        }
    }
    /// <summary>
    /// Nullable int: null means no port has been assigned, which is separate from any actual port
    /// number.
    /// </summary>
    public int? PortaSmtp
    {
        get
        {
            return this._PortaSmtp;
        }
        set
        {
            this._PortaSmtp = value;
        }
    }
    public bool ServidorRequerAutenticacao
    {
        get
        {
            return this._ServidorRequerAutenticacao;
        }
        set
        {
            this._ServidorRequerAutenticacao = value;
        }
    }
    public bool IncluiMicroEmpresaRegimeTributario
    {
        get
        {
            return this._IncluiMicroEmpresaRegimeTributario;
        }
        set
        {
            this._IncluiMicroEmpresaRegimeTributario = value;
        }
    }
    public bool CFOPsPermitidasTM
    {
        get
        {
            return this._CFOPsPermitidasTM;
        }
        set
        {
            this._CFOPsPermitidasTM = value;
        }
    }
    public bool UsaTratamentoFiscal
    {
        get
        {
            return this._UsaTratamentoFiscal;
        }
        set
        {
            this._UsaTratamentoFiscal = value;
        }
    }
    public bool RecalcularImpostosAutomaticamente
    {
        get
        {
            return this._RecalcularImpostosAutomaticamente;
        }
        set
        {
            this._RecalcularImpostosAutomaticamente = value;
        }
    }
    public bool UsaTagMinuta
    {
        get
        {
            return this._UsaTagMinuta;
        }
        set
        {
            this._UsaTagMinuta = value;
        }
    }
    /// <summary>
    /// Numeric counterpart of AmbienteNfeValues. The properties themselves do not use it to choose
    /// between the Producao and Homologacao URL groups below; any such choice is made by the code
    /// that reads them.
    /// </summary>
    public int? AmbienteNfe
    {
        get
        {
            return this._AmbienteNfe;
        }
        set
        {
            this._AmbienteNfe = value;
        }
    }
    public string CertificadoDigital
    {
        get
        {
            return this._CertificadoDigital;
        }
        set
        {
            this._CertificadoDigital = value;
        }
    }
    public string CodigoRegimeTributario
    {
        get
        {
            return this._CodigoRegimeTributario;
        }
        set
        {
            this._CodigoRegimeTributario = value;
        }
    }
    public string CaminhoNFe
    {
        get
        {
            return this._CaminhoNFe;
        }
        set
        {
            this._CaminhoNFe = value;
        }
    }
    public string CaminhoNFeProc
    {
        get
        {
            return this._CaminhoNFeProc;
        }
        set
        {
            this._CaminhoNFeProc = value;
        }
    }
    /// <summary>
    /// The Homologacao and Producao URL groups are parallel. Each has the same fifteen endpoints:
    /// nine plain ones plus six with the SCAN suffix. Keeping the two groups aligned means adding a
    /// field and a property to both.
    /// </summary>
    public string UrlRecepcaoNFeHomologacao
    {
        get
        {
            return this._UrlRecepcaoNFeHomologacao;
        }
        set
        {
            this._UrlRecepcaoNFeHomologacao = value;
        }
    }
    public string UrlRetRecepcaoNFeHomologacao
    {
        get
        {
            return this._UrlRetRecepcaoNFeHomologacao;
        }
        set
        {
            this._UrlRetRecepcaoNFeHomologacao = value;
        }
    }
    public string UrlCancelamentoNFeHomologacao
    {
        get
        {
            return this._UrlCancelamentoNFeHomologacao;
        }
        set
        {
            this._UrlCancelamentoNFeHomologacao = value;
        }
    }
    public string UrlInutilizacaoNFeHomologacao
    {
        get
        {
            return this._UrlInutilizacaoNFeHomologacao;
        }
        set
        {
            this._UrlInutilizacaoNFeHomologacao = value;
        }
    }
    public string UrlConsultaNFeHomologacao
    {
        get
        {
            return this._UrlConsultaNFeHomologacao;
        }
        set
        {
            this._UrlConsultaNFeHomologacao = value;
        }
    }
    public string UrlStatusServicoNFeHomologacao
    {
        get
        {
            return this._UrlStatusServicoNFeHomologacao;
        }
        set
        {
            this._UrlStatusServicoNFeHomologacao = value;
        }
    }
    public string UrlConsultaCadastroNFeHomologacao
    {
        get
        {
            return this._UrlConsultaCadastroNFeHomologacao;
        }
        set
        {
            this._UrlConsultaCadastroNFeHomologacao = value;
        }
    }
    public string UrlRecepcaoEventoNFeHomologacao
    {
        get
        {
            return this._UrlRecepcaoEventoNFeHomologacao;
        }
        set
        {
            this._UrlRecepcaoEventoNFeHomologacao = value;
        }
    }
    public string UrlSCERecepcaoRFBHomologacao
    {
        get
        {
            return this._UrlSCERecepcaoRFBHomologacao;
        }
        set
        {
            this._UrlSCERecepcaoRFBHomologacao = value;
        }
    }
    public string UrlRecepcaoNFeSCANHomologacao
    {
        get
        {
            return this._UrlRecepcaoNFeSCANHomologacao;
        }
        set
        {
            this._UrlRecepcaoNFeSCANHomologacao = value;
        }
    }
    public string UrlRetRecepcaoNFeSCANHomologacao
    {
        get
        {
            return this._UrlRetRecepcaoNFeSCANHomologacao;
        }
        set
        {
            this._UrlRetRecepcaoNFeSCANHomologacao = value;
        }
    }
    public string UrlRecepcaoEventoNFeSCANHomologacao
    {
        get
        {
            return this._UrlRecepcaoEventoNFeSCANHomologacao;
        }
        set
        {
            this._UrlRecepcaoEventoNFeSCANHomologacao = value;
        }
    }
    public string UrlInutilizacaoNFeSCANHomologacao
    {
        get
        {
            return this._UrlInutilizacaoNFeSCANHomologacao;
        }
        set
        {
            this._UrlInutilizacaoNFeSCANHomologacao = value;
        }
    }
    public string UrlConsultaNFeSCANHomologacao
    {
        get
        {
            return this._UrlConsultaNFeSCANHomologacao;
        }
        set
        {
            this._UrlConsultaNFeSCANHomologacao = value;
        }
    }
    public string UrlStatusServicoNFeSCANHomologacao
    {
        get
        {
            return this._UrlStatusServicoNFeSCANHomologacao;
        }
        set
        {
            this._UrlStatusServicoNFeSCANHomologacao = value;
        }
    }
    /// <summary>
    /// Producao counterpart of the group above, with one property for each Homologacao property
    /// under the same endpoint name.
    /// </summary>
    public string UrlRecepcaoNFeProducao
    {
        get
        {
            return this._UrlRecepcaoNFeProducao;
        }
        set
        {
            this._UrlRecepcaoNFeProducao = value;
        }
    }
    public string UrlRetRecepcaoNFeProducao
    {
        get
        {
            return this._UrlRetRecepcaoNFeProducao;
        }
        set
        {
            this._UrlRetRecepcaoNFeProducao = value;
        }
    }
    public string UrlCancelamentoNFeProducao
    {
        get
        {
            return this._UrlCancelamentoNFeProducao;
        }
        set
        {
            this._UrlCancelamentoNFeProducao = value;
        }
    }
    public string UrlInutilizacaoNFeProducao
    {
        get
        {
            return this._UrlInutilizacaoNFeProducao;
        }
        set
        {
            this._UrlInutilizacaoNFeProducao = value;
        }
    }
    public string UrlConsultaNFeProducao
    {
        get
        {
            return this._UrlConsultaNFeProducao;
        }
        set
        {
            this._UrlConsultaNFeProducao = value;
        }
    }
    public string UrlStatusServicoNFeProducao
    {
        get
        {
            return this._UrlStatusServicoNFeProducao;
        }
        set
        {
            this._UrlStatusServicoNFeProducao = value;
        }
    }
    public string UrlConsultaCadastroNFeProducao
    {
        get
        {
            return this._UrlConsultaCadastroNFeProducao;
        }
        set
        {
            this._UrlConsultaCadastroNFeProducao = value;
        }
    }
    public string UrlRecepcaoEventoNFeProducao
    {
        get
        {
            return this._UrlRecepcaoEventoNFeProducao;
        }
        set
        {
            this._UrlRecepcaoEventoNFeProducao = value;
        }
    }
    public string UrlSCERecepcaoRFBProducao
    {
        get
        {
            return this._UrlSCERecepcaoRFBProducao;
        }
        set
        {
            this._UrlSCERecepcaoRFBProducao = value;
        }
    }
    public string UrlRecepcaoNFeSCANProducao
    {
        get
        {
            return this._UrlRecepcaoNFeSCANProducao;
        }
        set
        {
            this._UrlRecepcaoNFeSCANProducao = value;
        }
    }
    public string UrlRetRecepcaoNFeSCANProducao
    {
        get
        {
            return this._UrlRetRecepcaoNFeSCANProducao;
        }
        set
        {
            this._UrlRetRecepcaoNFeSCANProducao = value;
        }
    }
    public string UrlRecepcaoEventoNFeSCANProducao
    {
        get
        {
            return this._UrlRecepcaoEventoNFeSCANProducao;
        }
        set
        {
            this._UrlRecepcaoEventoNFeSCANProducao = value;
        }
    }
    public string UrlInutilizacaoNFeSCANProducao
    {
        get
        {
            return this._UrlInutilizacaoNFeSCANProducao;
        }
        set
        {
            this._UrlInutilizacaoNFeSCANProducao = value;
        }
    }
    public string UrlConsultaNFeSCANProducao
    {
        get
        {
            return this._UrlConsultaNFeSCANProducao;
        }
        set
        {
            this._UrlConsultaNFeSCANProducao = value;
        }
    }
    public string UrlStatusServicoNFeSCANProducao
    {
        get
        {
            return this._UrlStatusServicoNFeSCANProducao;
        }
        set
        {
            this._UrlStatusServicoNFeSCANProducao = value;
        }
    }
    /// <summary>
    /// These dates are kept as strings with no parsing or format check here, so any text is
    /// accepted, including an empty string.
    /// </summary>
    public string DataConciliacaoEspNF
    {
        get
        {
            return this._DataConciliacaoEspNF;
        }
        set
        {
            this._DataConciliacaoEspNF = value;
        }
    }
    public string DataConciliacaoNFEntrada
    {
        get
        {
            return this._DataConciliacaoNFEntrada;
        }
        set
        {
            this._DataConciliacaoNFEntrada = value;
        }
    }
    public string DataConciliacaoNFSaida
    {
        get
        {
            return this._DataConciliacaoNFSaida;
        }
        set
        {
            this._DataConciliacaoNFSaida = value;
        }
    }
    public bool ExistePrazoValidade
    {
        get
        {
            return this._ExistePrazoValidade;
        }
        set
        {
            this._ExistePrazoValidade = value;
        }
    }
    /// <summary>
    /// Nullable day count: null means no value has been assigned, rather than zero days.
    /// </summary>
    public int? DiasParaValorFinanceiro
    {
        get
        {
            return this._DiasParaValorFinanceiro;
        }
        set
        {
            this._DiasParaValorFinanceiro = value;
        }
    }
    /// <summary>
    /// Expected to hold one of the InicializaDestinarioEnderecoValues keys, "ent" or "fat", but the
    /// setter accepts any string without checking.
    /// </summary>
    public string InicializaDestinarioEndereco
    {
        get
        {
            return this._InicializaDestinarioEndereco;
        }
        set
        {
            this._InicializaDestinarioEndereco = value;
        }
    }
    public string CNAEPrimario
    {
        get
        {
            return this._CNAEPrimario;
        }
        set
        {
            this._CNAEPrimario = value;
        }
    }
    /// <summary>
    /// Nullable counters. These accessors do no increment or range check, so reading a number and
    /// storing the next one is left to the caller.
    /// </summary>
    public int? ProximoNumeroNF1
    {
        get
        {
            return this._ProximoNumeroNF1;
        }
        set
        {
            this._ProximoNumeroNF1 = value;
        }
    }
    public int? ProximoNumeroNF2
    {
        get
        {
            return this._ProximoNumeroNF2;
        }
        set
        {
            this._ProximoNumeroNF2 = value;
        }
    }
    public int? ProximoNumeroNF3
    {
        get
        {
            return this._ProximoNumeroNF3;
        }
        set
        {
            this._ProximoNumeroNF3 = value;
        }
    }
    public string TabelaDocumentosFiscaisICMS
    {
        get
        {
            return this._TabelaDocumentosFiscaisICMS;
        }
        set
        {
            this._TabelaDocumentosFiscaisICMS = value;
        }
    }
    public string TabelaSituacaoDocumento
    {
        get
        {
            return this._TabelaSituacaoDocumento;
        }
        set
        {
            this._TabelaSituacaoDocumento = value;
        }
    }

    /// <summary>
    /// Follows the same plain pass-through pattern as above, written on one line; the flag stays
    /// false until assigned.
    /// </summary>
    private bool _UsaPeso;
    public bool UsaPeso { get { return this._UsaPeso; } set { this._UsaPeso = value; } }

    private bool _UsaQtConclu;
    public bool UsaQtConclu { get { return this._UsaQtConclu; } set { this._UsaQtConclu = value; } }

    private bool _UsaObsGrade;
    public bool UsaObsGrade { get { return this._UsaObsGrade; } set { this._UsaObsGrade = value; } }

    private bool _UsaDtEmis;
    public bool UsaDtEmis { get { return this._UsaDtEmis; } set { this._UsaDtEmis = value; } }

    private bool _UsaMRP;
    public bool UsaMRP { get { return this._UsaMRP; } set { this._UsaMRP = value; } }

    private bool _UsaMovim;
    public bool UsaMovim { get { return this._UsaMovim; } set { this._UsaMovim = value; } }

    private bool _UsaRevis;
    public bool UsaRevis { get { return this._UsaRevis; } set { this._UsaRevis = value; } }

    private bool _UsaFilial;
    public bool UsaFilial { get { return this._UsaFilial; } set { this._UsaFilial = value; } }

    private bool _UsaOF_VariasQt;
    public bool UsaOF_VariasQt { get { return this._UsaOF_VariasQt; } set { this._UsaOF_VariasQt = value; } }

    private bool _UsaAtivAnt;
    public bool UsaAtivAnt { get { return this._UsaAtivAnt; } set { this._UsaAtivAnt = value; } }


    #region Variaveis
    /// <summary>
    /// Backing fields declared without properties next to them. The bools start as false and the
    /// two strings at the end start as null.
    /// </summary>
    private bool _UsaBaixaOF;
    private bool _UsaCapFinita;
    private bool _UsaGestor;
    private bool _UsaContratoPai;
    private bool _UsaDrawback;
    private bool _UsaClienteEnderEntrega;
    private bool _UsaRetencaoINSS;
    private bool _UsaCcustos;
    private bool _UsaFinalidade;
    private bool _UsaObra;
    private bool _UsaCoordEng;
    private bool _UsaFormPreco;
    private bool _UsaPrecoUP;
    private bool _IniciaItemEstadoPlanejamento;
    private bool _CongelaCustoItens;
    private string _FamiliaDefault;
    private string _OrigemDaMercadoria;
    private bool _GeraCodigoAutomaticoItens;
    private bool _UsaItemReferencia;
    private bool _UsaProposta;
    private bool _UsaRepresentantes;
    private bool _UsaCondicaoFrete;
    private bool _UsaOrigemMercadoria;
    private bool _UsaCategoria;
    private string _ConjuntoOpcoesParaBeneficiosIsentas;
    private string _ConjuntoOpcoesParaBeneficioOutras;
    #endregion
}

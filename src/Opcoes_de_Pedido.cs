public partial class Opcoes
{
    /// <summary>
    /// Every property here is a plain pass-through: the getter returns the matching
    /// underscore-prefixed field, and the setter stores the given value with no check, conversion
    /// or change notification, so a value is read back exactly as it was set.
    /// </summary>
    public bool UsaBaixaOF
    {
        get { return this._UsaBaixaOF; }
        // Writing the value it already holds just overwrites the field, so repeated or redundant
        // sets have no side effects.
        set { this._UsaBaixaOF = value; }
    }
    public bool UsaCapFinita
    {
        get { return this._UsaCapFinita; }
        set { this._UsaCapFinita = value; }
    }
    public bool UsaGestor
    {
        get { return this._UsaGestor; }
        set { this._UsaGestor = value; }
    }
    public bool UsaContratoPai
    {
        get { return this._UsaContratoPai; }
        set { this._UsaContratoPai = value; }
    }
    public bool UsaDrawback
    {
        get { return this._UsaDrawback; }
        set { this._UsaDrawback = value; }
    }
    public bool UsaClienteEnderEntrega
    {
        get { return this._UsaClienteEnderEntrega; }
        set { this._UsaClienteEnderEntrega = value; }
    }
    public bool UsaRetencaoINSS
    {
        get { return this._UsaRetencaoINSS; }
        set { this._UsaRetencaoINSS = value; }
    }
    public bool UsaCcustos
    {
        get { return this._UsaCcustos; }
        set { this._UsaCcustos = value; }
    }
    public bool UsaFinalidade
    {
        get { return this._UsaFinalidade; }
        set { this._UsaFinalidade = value; }
    }
    public bool UsaObra
    {
        get { return this._UsaObra; }
        set { this._UsaObra = value; }
    }
    public bool UsaCoordEng
    {
        get { return this._UsaCoordEng; }
        set { this._UsaCoordEng = value; }
    }
    public bool UsaFormPreco
    {
        get { return this._UsaFormPreco; }
        set { this._UsaFormPreco = value; }
    }
    public bool UsaPrecoUP
    {
        get { return this._UsaPrecoUP; }
        set { this._UsaPrecoUP = value; }
    }
    public bool IniciaItemEstadoPlanejamento
    {
        get { return this._IniciaItemEstadoPlanejamento; }
        set { this._IniciaItemEstadoPlanejamento = value; }
    }
    public bool CongelaCustoItens
    {
        get { return this._CongelaCustoItens; }
        set { this._CongelaCustoItens = value; }
    }
    /// <summary>
    /// The string is kept exactly as given, so null, empty or padded values reach readers
    /// unchanged, and callers that need a usable value must check it themselves.
    /// </summary>
    public string FamiliaDefault
    {
        get { return this._FamiliaDefault; }
        set { this._FamiliaDefault = value; }
    }
    /// <summary>
    /// This value is stored with no check against UsaOrigemMercadoria, so it can hold text while
    /// that flag is false, or be null while the flag is true.
    /// </summary>
    public string OrigemDaMercadoria
    {
        get { return this._OrigemDaMercadoria; }
        set { this._OrigemDaMercadoria = value; }
    }
    public bool GeraCodigoAutomaticoItens
    {
        get { return this._GeraCodigoAutomaticoItens; }
        set { this._GeraCodigoAutomaticoItens = value; }
    }
    public bool UsaItemReferencia
    {
        get { return this._UsaItemReferencia; }
        set { this._UsaItemReferencia = value; }
    }
    public bool UsaProposta
    {
        get { return this._UsaProposta; }
        set { this._UsaProposta = value; }
    }
    public bool UsaRepresentantes
    {
        get { return this._UsaRepresentantes; }
        set { this._UsaRepresentantes = value; }
    }
    public bool UsaCondicaoFrete
    {
        get { return this._UsaCondicaoFrete; }
        set { this._UsaCondicaoFrete = value; }
    }
    /// <summary>
    /// This flag and OrigemDaMercadoria are set independently of each other, and nothing in this
    /// class keeps them consistent.
    /// </summary>
    public bool UsaOrigemMercadoria
    {
        get { return this._UsaOrigemMercadoria; }
        set { this._UsaOrigemMercadoria = value; }
    }
    public bool UsaCategoria
    {
        get { return this._UsaCategoria; }
        set { this._UsaCategoria = value; }
    }
    /// <summary>
    /// The setter stores the whole string without splitting, trimming or validating it, so any
    /// format rules are left to the code that reads it.
    /// </summary>
    public string ConjuntoOpcoesParaBeneficiosIsentas
    {
        get { return this._ConjuntoOpcoesParaBeneficiosIsentas; }
        set { this._ConjuntoOpcoesParaBeneficiosIsentas = value; }
    }
    /// <summary>
    /// This works like ConjuntoOpcoesParaBeneficiosIsentas: the raw string is kept, and the two
    /// values are never compared, so both may hold the same content.
    /// </summary>
    public string ConjuntoOpcoesParaBeneficioOutras
    {
        get { return this._ConjuntoOpcoesParaBeneficioOutras; }
        set { this._ConjuntoOpcoesParaBeneficioOutras = value; }
    }
}

/*
 * Plain data with no behaviour: every member is a virtual auto-property, so a subclass may
 * override any of them. Money and quantity fields mix decimal? and double?, and several fields are
 * held as text, so their values are not checked by type.
 */
using System;

namespace ZentaVo.Models
{
    /// <summary>
    /// A product; CadastroItem copies its product-level fields from here.
    /// </summary>
    public class Item
    {
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string UnidEng { get; set; }
        /// <summary>
        /// Custo is decimal? but CustoUnitario is double?, so combining them needs an explicit
        /// cast, and double arithmetic can round where decimal does not, e.g. 0.1 + 0.2.
        /// </summary>
        public virtual decimal? Custo { get; set; }
        public virtual double? CustoUnitario { get; set; }
        public virtual decimal? CustoDrawback { get; set; }
        public virtual double? PesoLiquido { get; set; }
        public virtual double? PesoBruto { get; set; }
        public virtual string UnCusto { get; set; }
        public virtual string UnCustoDrawback { get; set; }
        public virtual string Tipo { get; set; }
        public virtual string CodFamilia { get; set; }
        public virtual string Procedencia { get; set; }
        public virtual long? Rubrica { get; set; }
        public virtual string Categoria { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so any test on it compares text exactly.
        /// </summary>
        public virtual string Obsoleto { get; set; }
        public virtual string UnidComp { get; set; }
        public virtual double? Densidade { get; set; }
        public virtual string Desenho { get; set; }
        public virtual string Orcamento { get; set; }
        public virtual string Estado { get; set; }
        public virtual string Importado { get; set; }
        public virtual long? CodRepresentante { get; set; }
        /// <summary>
        /// Shares its name with the ClassificacaoFiscal model but is typed string; in expressions
        /// inside Item the name means this property, not the model type.
        /// </summary>
        public virtual string ClassificacaoFiscal { get; set; }
        public virtual double? QuantidadeVolume { get; set; }
        public virtual string Atomico { get; set; }
        /// <summary>
        /// DateTime? allows no date at all, so read .Value only after checking HasValue.
        /// </summary>
        public virtual DateTime? DtCadastro { get; set; }
        public virtual string NumRevisao { get; set; }
        public virtual string ExigeQualificacao { get; set; }
        public virtual decimal? ToleranciaSolicitacao { get; set; }
        public virtual string CategoriaInspecao { get; set; }
        public virtual string ModificaGrupoLote { get; set; }
        /// <summary>
        /// Like ClassificacaoFiscal, this shares its name with a model type while holding a string.
        /// </summary>
        public virtual string GrupoCusto { get; set; }
        public virtual string OrigemMercadoria { get; set; }
        public virtual DateTime? DtUltAlteracao { get; set; }
        public virtual string ItemProjeto { get; set; }
        public virtual string ItemDrawback { get; set; }
        public virtual decimal? InicidencialHedge { get; set; }
        public virtual long? CodContaContabil { get; set; }
        public virtual string ItemDeOrcamento { get; set; }
        public virtual long? PrazoPagamentoSemana { get; set; }
        public virtual DateTime? DataFimEngenharia { get; set; }
        public virtual string TipoItem { get; set; }
        public virtual string GeneroItem { get; set; }
        public virtual string CodServicoItem { get; set; }
        public virtual double? AliquotaIcms { get; set; }
        public virtual string ItemGtin { get; set; }
        public virtual string ItemGtinTributavel { get; set; }
        public virtual string Estocagem { get; set; }
        public virtual string ModoEstocagem { get; set; }
        public virtual string Inspecao { get; set; }
        public virtual string LoteEstoque { get; set; }
    }
}

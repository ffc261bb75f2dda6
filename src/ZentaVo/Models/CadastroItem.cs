/*
 * Holds one item's master data and its per-branch settings in a single flat object of nullable and
 * non-nullable properties. The static CopyFrom fills an instance supplied by the caller from an
 * Item and a LocalItem. It overwrites the mapped properties in place and returns that same
 * instance. Item supplies the general data from Codigo through LoteEstoque, and LocalItem supplies
 * Filial, CodItem and the replenishment, lead-time and sublocal values. CopyFrom does not write
 * properties with the BD_ prefix, ToleranciaEntrega or CodRubrica, so they keep whatever the
 * instance held before the call.
 */
using System;
using System.Web;
using ZentaVo.Models;

namespace ZentaVo.Models
{
    /// <summary>
    /// Every property is an auto-property with a public setter, so an instance can be created empty
    /// and filled afterwards, which is how CopyFrom expects to receive it.
    /// </summary>
    public class CadastroItem
    {

        /// <summary>
        /// Codigo is taken from Item, while CodItem further down is taken from LocalItem; CopyFrom
        /// copies the two separately and does not compare them.
        /// </summary>
        public string Codigo { get; set; }
        public string Descricao { get; set; }

        public string UnidEng { get; set; }

        /// <summary>
        /// Costs use mixed types: Custo and CustoDrawback are decimal while CustoUnitario is
        /// double. Each is copied unchanged from the Item property of the same name.
        /// </summary>
        public Decimal? Custo { get; set; }

        public double? CustoUnitario { get; set; }

        public Decimal? CustoDrawback { get; set; }

        public double? PesoLiquido { get; set; }

        public double? PesoBruto { get; set; }

        public string UnCusto { get; set; }
        public string UnCustoDrawback { get; set; }

        public string Tipo { get; set; }
        public string CodFamilia { get; set; }
        public string Procedencia { get; set; }

        public long? Rubrica { get; set; }
        public string Categoria { get; set; }
        public string Obsoleto { get; set; }
        public string UnidComp { get; set; }
        public double? Densidade { get; set; }
        public string Desenho { get; set; }
        public string Orcamento { get; set; }
        public string Estado { get; set; }
        public string Importado { get; set; }
        public string BD_CLMOD { get; set; }

        /// <summary>
        /// CopyFrom fills this from Item.CodRepresentante, so a search for a same-named source
        /// property will not find it.
        /// </summary>
        public long? CodItemRepresentante { get; set; }
        public string BD_EXAMINADO2 { get; set; }
        public string BD_ALTENG { get; set; }
        public string ClassificacaoFiscal { get; set; }
        public double? QuantidadeVolume { get; set; }
        public string Atomico { get; set; }
        public DateTime? DtCadastro { get; set; }
        public string NumRevisao { get; set; }
        public double? BD_HHORA { get; set; }
        public string Inspecao { get; set; }
        public string Estocagem { get; set; }
        public string ModoEstocagem { get; set; }
        public string LoteEstoque { get; set; }
        public string ExigeQualificacao { get; set; }
        public long? BD_VALIDADE { get; set; }
        /// <summary>
        /// Unlike ToleranciaEntrega this is non-nullable, so it reads 0 on a new instance until
        /// CopyFrom unwraps the source value into it.
        /// </summary>
        public double ToleranciaSolicitacao { get; set; }
        public double? ToleranciaEntrega { get; set; }
        public string CategoriaInspecao { get; set; }
        public string BD_SLOCFIXO { get; set; }
        public string BD_TEM_SFIXO { get; set; }

        public DateTime? BD_DATAAT { get; set; }
        public string ModificaGrupoLote { get; set; }
        public string BD_ORIGEM_DADOS { get; set; }
        public string BD_COTFORNEC { get; set; }
        public long? BD_COTID { get; set; }

        public string GrupoCusto { get; set; }
        public string OrigemMercadoria { get; set; }
        public DateTime? DtUltAlteracao { get; set; }
        public string BD_ITUSARIO { get; set; }
        public string ItemProjeto { get; set; }
        public string ItemDrawback { get; set; }

        /// <summary>
        /// Non-nullable double that CopyFrom fills from Item.InicidencialHedge, which is spelled
        /// that way on the source.
        /// </summary>
        public double IncidenciaHedge { get; set; }
        public decimal? BD_IT_ITHSTCST_VIGENTE { get; set; }
        public long? CodContaContabil { get; set; }
        public long? BD_ITEM_RBR { get; set; }
        public string BD_ITAPLCDON { get; set; }
        public string ItemDeOrcamento { get; set; }
        public long? PrazoPagamentoSemana { get; set; }
        public string BD_IT_ORIGEM_CUSTO { get; set; }
        public DateTime? DataFimEngenharia { get; set; }

        public string TipoItem { get; set; }
        public string BD_ITEMTPATCJOPC { get; set; }
        public string GeneroItem { get; set; }
        public string BD_ITEMGENCJOPC { get; set; }
        public string CodServicoItem { get; set; }
        public string BD_ITEMTPSRVCJOPC { get; set; }

        public double? AliquotaIcms { get; set; }

        public string ItemGtin { get; set; }

        public string ItemGtinTributavel { get; set; }

        public long? CodRubrica { get; set; }

        /// <summary>
        /// Filial and PrazoFabricacao are non-nullable long, so they default to 0 on a fresh
        /// instance, and CopyFrom overwrites both on every call.
        /// </summary>
        public long Filial { get; set; }
        public string CodItem { get; set; }
        public string UsaSublocal { get; set; }
        public string TemSublocalDefault { get; set; }
        public string SublocalDefault { get; set; }
        public double? PontoRessuprimento { get; set; }
        public double? LoteMinimo { get; set; }
        public double? ModuloCompra { get; set; }
        public double? PesoMaoDeObra { get; set; }
        public double? EstoqueMaximo { get; set; }
        public string PodeVender { get; set; }
        public string Refluxo { get; set; }
        public string PerfilCompradorDefault { get; set; }
        public long? Planilha { get; set; }

        public long? PrazoRecebimento { get; set; }
        public long? ValidadeCusto { get; set; }
        public long? PrazoInternoRecebimento { get; set; }
        public long? PrazoInternoInspecao { get; set; }
        public long? PrazoInternoOutro { get; set; }
        public long PrazoFabricacao { get; set; }

        /// <summary>
        /// Inside this static method the name CadastroItem refers to the first parameter, not the
        /// type, so every assignment writes to the caller's object. No new instance is created. The
        /// returned value is the same reference that was passed in, so callers can ignore it or
        /// chain on it.
        /// </summary>
        public static CadastroItem CopyFrom(CadastroItem CadastroItem, Item Item, LocalItem LocalItem)
        {
            // Assignments run top to bottom with no checks. A null CadastroItem or Item fails on
            // this first line. A null LocalItem fails only at the Filial assignment, after every
            // Item-sourced property has already been written to the target.
            CadastroItem.Codigo = Item.Codigo;
            CadastroItem.Descricao = Item.Descricao;
            CadastroItem.UnidEng = Item.UnidEng;
            CadastroItem.Custo = Item.Custo;
            CadastroItem.CustoUnitario = Item.CustoUnitario;
            CadastroItem.CustoDrawback = Item.CustoDrawback;
            CadastroItem.PesoLiquido = Item.PesoLiquido;
            CadastroItem.PesoBruto = Item.PesoBruto;
            CadastroItem.UnCusto = Item.UnCusto;
            CadastroItem.UnCustoDrawback = Item.UnCustoDrawback;
            CadastroItem.Tipo = Item.Tipo;
            CadastroItem.CodFamilia = Item.CodFamilia;
            CadastroItem.Procedencia = Item.Procedencia;
            CadastroItem.Rubrica = Item.Rubrica;
            CadastroItem.Categoria = Item.Categoria;
            CadastroItem.Obsoleto = Item.Obsoleto;
            CadastroItem.UnidComp = Item.UnidComp;
            CadastroItem.Densidade = Item.Densidade;
            CadastroItem.Desenho = Item.Desenho;
            CadastroItem.Orcamento = Item.Orcamento;
            CadastroItem.Estado = Item.Estado;
            CadastroItem.Importado = Item.Importado;
            CadastroItem.CodItemRepresentante = Item.CodRepresentante;
            CadastroItem.ClassificacaoFiscal = Item.ClassificacaoFiscal;
            CadastroItem.QuantidadeVolume = Item.QuantidadeVolume;
            CadastroItem.Atomico = Item.Atomico;
            CadastroItem.DtCadastro = Item.DtCadastro;
            CadastroItem.NumRevisao = Item.NumRevisao;
            CadastroItem.ExigeQualificacao = Item.ExigeQualificacao;
            // The target is a non-nullable double, so the source is read through Value and cast.
            // The source must hold a value at this point. If it is an empty nullable, reading
            // Value throws, and the properties assigned above stay set while those below are left
            // unchanged.
            CadastroItem.ToleranciaSolicitacao = (double)Item.ToleranciaSolicitacao.Value;
            CadastroItem.CategoriaInspecao = Item.CategoriaInspecao;
            CadastroItem.ModificaGrupoLote = Item.ModificaGrupoLote;
            CadastroItem.GrupoCusto = Item.GrupoCusto;
            CadastroItem.OrigemMercadoria = Item.OrigemMercadoria;
            CadastroItem.DtUltAlteracao = Item.DtUltAlteracao;
            CadastroItem.ItemProjeto = Item.ItemProjeto;
            CadastroItem.ItemDrawback = Item.ItemDrawback;
            // Same unwrap and cast as ToleranciaSolicitacao, so the source must likewise hold a
            // value or the copy stops here partway through.
            CadastroItem.IncidenciaHedge = (double)Item.InicidencialHedge.Value;
            CadastroItem.CodContaContabil = Item.CodContaContabil;
            CadastroItem.ItemDeOrcamento = Item.ItemDeOrcamento;
            CadastroItem.PrazoPagamentoSemana = Item.PrazoPagamentoSemana;
            CadastroItem.DataFimEngenharia = Item.DataFimEngenharia;
            CadastroItem.TipoItem = Item.TipoItem;
            CadastroItem.GeneroItem = Item.GeneroItem;
            CadastroItem.CodServicoItem = Item.CodServicoItem;
            CadastroItem.AliquotaIcms = Item.AliquotaIcms;
            CadastroItem.ItemGtin = Item.ItemGtin;
            CadastroItem.ItemGtinTributavel = Item.ItemGtinTributavel;
            CadastroItem.Estocagem = Item.Estocagem;
            CadastroItem.ModoEstocagem = Item.ModoEstocagem;
            CadastroItem.Inspecao = Item.Inspecao;
            CadastroItem.LoteEstoque = Item.LoteEstoque;
            // From here on every value comes from LocalItem, the branch-level record; Filial and
            // CodItem identify which branch and item it describes.
            CadastroItem.Filial = LocalItem.Filial;
            CadastroItem.CodItem = LocalItem.CodItem;
            CadastroItem.PontoRessuprimento = LocalItem.PontoRessuprimento;
            CadastroItem.LoteMinimo = LocalItem.LoteMinimo;
            CadastroItem.ModuloCompra = LocalItem.ModuloCompra;
            CadastroItem.PesoMaoDeObra = LocalItem.PesoMaoDeObra;
            CadastroItem.EstoqueMaximo = LocalItem.EstoqueMaximo;
            CadastroItem.PodeVender = LocalItem.PodeVender;
            CadastroItem.Refluxo = LocalItem.Refluxo;
            CadastroItem.PerfilCompradorDefault = LocalItem.PerfilCompradorDefault;
            CadastroItem.Planilha = LocalItem.Planilha;
            CadastroItem.PrazoRecebimento = LocalItem.PrazoRecebimento;
            CadastroItem.ValidadeCusto = LocalItem.ValidadeCusto;
            CadastroItem.PrazoInternoRecebimento = LocalItem.PrazoInternoRecebimento;
            CadastroItem.PrazoInternoInspecao = LocalItem.PrazoInternoInspecao;
            CadastroItem.PrazoInternoOutro = LocalItem.PrazoInternoOutro;
            CadastroItem.PrazoFabricacao = LocalItem.PrazoFabricacao;
            CadastroItem.UsaSublocal = LocalItem.UsaSublocal;
            CadastroItem.TemSublocalDefault = LocalItem.TemSublocalDefault;
            // The source property is spelled SubLocalDefault with a capital L, unlike the target,
            // so renames on either side must keep this line in step.
            CadastroItem.SublocalDefault = LocalItem.SubLocalDefault;

            // Because the argument itself is returned, any later change made through the returned
            // reference is also visible through the caller's original variable, and the reverse.
            return CadastroItem;
        }

    }
}

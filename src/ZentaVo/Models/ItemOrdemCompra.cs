/*
 * Holds the stored values of one purchase order line item (quantities, prices, tax rates, dates,
 * status text) along with references to related objects and collections. It has no behavior beyond
 * storing and returning these values: no member computes, validates or synchronises another. Each
 * property is virtual, so a subclass can override any of them. Defaults come only from field
 * initializers, because the constructor body is empty.
 */
namespace ZentaVo.Models
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// Scalar values live in private backing fields behind change-guarded setters, and related objects
/// are auto-properties.
/// </summary>
public class ItemOrdemCompra
{

    /// <summary>
    /// Field initializers run before this empty body, so a new instance already has the defaults: 0
    /// for the numeric fields that declare it, "A" for Estado, and null for the rest.
    /// </summary>
    public ItemOrdemCompra()
    {

    }

    /// <summary>
    /// Plain long, so an unassigned instance reports 0 rather than null.
    /// </summary>
    private long _ID;

    public virtual long ID
    {

        get
        {

            return _ID;

        }

        set
        {

            // The write is skipped when the value is unchanged. Because the block holds nothing
            // else, the observable result is the same as a plain assignment.
            if (_ID != value)
            {

                _ID = value;

            }

        }

    }


    private Nullable<long> _Emissor;

    public virtual Nullable<long> Emissor
    {

        get
        {

            return _Emissor;

        }

        set
        {

            // On nullable types, != treats null and null as equal and null and a value as unequal.
            // Assigning null over a stored number therefore does clear it.
            if (_Emissor != value)
            {

                _Emissor = value;

            }

        }

    }


    /// <summary>
    /// Declared as nullable decimal while ID is long. Nothing here keeps it consistent with the
    /// OrdemCompraVenda_IDOrdemCompraVenda reference below.
    /// </summary>
    private Nullable<decimal> _IDOrdemCompraVenda;

    public virtual Nullable<decimal> IDOrdemCompraVenda
    {

        get
        {

            return _IDOrdemCompraVenda;

        }

        set
        {

            if (_IDOrdemCompraVenda != value)
            {

                _IDOrdemCompraVenda = value;

            }

        }

    }


    /// <summary>
    /// Starts at 0 rather than null, so a fresh item reports position 0 until a caller assigns one.
    /// Setting null is still accepted.
    /// </summary>
    private Nullable<decimal> _Posicao = 0;

    public virtual Nullable<decimal> Posicao
    {

        get
        {

            return _Posicao;

        }

        set
        {

            if (_Posicao != value)
            {

                _Posicao = value;

            }

        }

    }


    private string _CodItem;

    public virtual string CodItem
    {

        get
        {

            return _CodItem;

        }

        set
        {

            // For strings, != compares content rather than references. Assigning an equal but
            // separate string instance therefore leaves the field untouched.
            if (_CodItem != value)
            {

                _CodItem = value;

            }

        }

    }


    private string _CodItemConformeFornecedor;

    public virtual string CodItemConformeFornecedor
    {

        get
        {

            return _CodItemConformeFornecedor;

        }

        set
        {

            if (_CodItemConformeFornecedor != value)
            {

                _CodItemConformeFornecedor = value;

            }

        }

    }


    /// <summary>
    /// The int literal 0 converts implicitly to a nullable double 0.0. The other double fields with
    /// "= 0" start the same way.
    /// </summary>
    private Nullable<double> _QuantRecebida = 0;

    public virtual Nullable<double> QuantRecebida
    {

        get
        {

            return _QuantRecebida;

        }

        set
        {

            if (_QuantRecebida != value)
            {

                _QuantRecebida = value;

            }

        }

    }


    private string _CodUnidadeMedida;

    public virtual string CodUnidadeMedida
    {

        get
        {

            return _CodUnidadeMedida;

        }

        set
        {

            if (_CodUnidadeMedida != value)
            {

                _CodUnidadeMedida = value;

            }

        }

    }


    /// <summary>
    /// The unit price is decimal while ValorTotalItemSemIpi is double, and neither is derived from
    /// the other. A caller computing a total must convert explicitly, for example (double)2.50m *
    /// 4.0 gives 10.0.
    /// </summary>
    private Nullable<decimal> _ValorUnitarioSemIpi = 0;

    public virtual Nullable<decimal> ValorUnitarioSemIpi
    {

        get
        {

            return _ValorUnitarioSemIpi;

        }

        set
        {

            if (_ValorUnitarioSemIpi != value)
            {

                _ValorUnitarioSemIpi = value;

            }

        }

    }


    private Nullable<double> _ValorTotalItemSemIpi = 0;

    public virtual Nullable<double> ValorTotalItemSemIpi
    {

        get
        {

            return _ValorTotalItemSemIpi;

        }

        set
        {

            if (_ValorTotalItemSemIpi != value)
            {

                _ValorTotalItemSemIpi = value;

            }

        }

    }


    /// <summary>
    /// Stored as a nullable double, so a fractional rate such as 7.5 fits directly, unlike
    /// AliquotaIcms below.
    /// </summary>
    private Nullable<double> _AliquotaIpi = 0;

    public virtual Nullable<double> AliquotaIpi
    {

        get
        {

            return _AliquotaIpi;

        }

        set
        {

            if (_AliquotaIpi != value)
            {

                _AliquotaIpi = value;

            }

        }

    }


    private Nullable<System.DateTime> _BD_DTPREVISTA;

    public virtual Nullable<System.DateTime> BD_DTPREVISTA
    {

        get
        {

            return _BD_DTPREVISTA;

        }

        set
        {

            // Equality of DateTime values compares ticks only. Two values with the same ticks but
            // different Kind count as equal, and the setter keeps the old one.
            if (_BD_DTPREVISTA != value)
            {

                _BD_DTPREVISTA = value;

            }

        }

    }


    private Nullable<System.DateTime> _DataRequisicaoCompra;

    public virtual Nullable<System.DateTime> DataRequisicaoCompra
    {

        get
        {

            return _DataRequisicaoCompra;

        }

        set
        {

            if (_DataRequisicaoCompra != value)
            {

                _DataRequisicaoCompra = value;

            }

        }

    }


    /// <summary>
    /// Stored independently of QuantRecebida, QuantNaoAprovada, QuantRecebidaAdicional and
    /// QuantConcluidaForcada. No member here checks any sum of them against this quantity.
    /// </summary>
    private Nullable<double> _QuantidadeOrdemCompra = 0;

    public virtual Nullable<double> QuantidadeOrdemCompra
    {

        get
        {

            return _QuantidadeOrdemCompra;

        }

        set
        {

            if (_QuantidadeOrdemCompra != value)
            {

                _QuantidadeOrdemCompra = value;

            }

        }

    }


    private Nullable<System.DateTime> _DataEntrega;

    public virtual Nullable<System.DateTime> DataEntrega
    {

        get
        {

            return _DataEntrega;

        }

        set
        {

            if (_DataEntrega != value)
            {

                _DataEntrega = value;

            }

        }

    }


    private Nullable<System.DateTime> _DataColetaPreventiva;

    public virtual Nullable<System.DateTime> DataColetaPreventiva
    {

        get
        {

            return _DataColetaPreventiva;

        }

        set
        {

            if (_DataColetaPreventiva != value)
            {

                _DataColetaPreventiva = value;

            }

        }

    }


    private Nullable<System.DateTime> _DataColetaReal;

    public virtual Nullable<System.DateTime> DataColetaReal
    {

        get
        {

            return _DataColetaReal;

        }

        set
        {

            if (_DataColetaReal != value)
            {

                _DataColetaReal = value;

            }

        }

    }


    private string _Responsavel;

    public virtual string Responsavel
    {

        get
        {

            return _Responsavel;

        }

        set
        {

            if (_Responsavel != value)
            {

                _Responsavel = value;

            }

        }

    }


    private string _BD_MOTIVO;

    public virtual string BD_MOTIVO
    {

        get
        {

            return _BD_MOTIVO;

        }

        set
        {

            if (_BD_MOTIVO != value)
            {

                _BD_MOTIVO = value;

            }

        }

    }


    private Nullable<double> _QuantNaoAprovada = 0;

    public virtual Nullable<double> QuantNaoAprovada
    {

        get
        {

            return _QuantNaoAprovada;

        }

        set
        {

            if (_QuantNaoAprovada != value)
            {

                _QuantNaoAprovada = value;

            }

        }

    }


    private string _Tipo;

    public virtual string Tipo
    {

        get
        {

            return _Tipo;

        }

        set
        {

            if (_Tipo != value)
            {

                _Tipo = value;

            }

        }

    }


    private Nullable<double> _QuantRecebidaAdicional = 0;

    public virtual Nullable<double> QuantRecebidaAdicional
    {

        get
        {

            return _QuantRecebidaAdicional;

        }

        set
        {

            if (_QuantRecebidaAdicional != value)
            {

                _QuantRecebidaAdicional = value;

            }

        }

    }


    private Nullable<double> _QuantConcluidaForcada = 0;

    public virtual Nullable<double> QuantConcluidaForcada
    {

        get
        {

            return _QuantConcluidaForcada;

        }

        set
        {

            if (_QuantConcluidaForcada != value)
            {

                _QuantConcluidaForcada = value;

            }

        }

    }


    /// <summary>
    /// A new item starts with the string "A" rather than null. Any caller comparing Estado sees
    /// that value until it is changed.
    /// </summary>
    private string _Estado = "A";

    public virtual string Estado
    {

        get
        {

            return _Estado;

        }

        set
        {

            if (_Estado != value)
            {

                _Estado = value;

            }

        }

    }


    /// <summary>
    /// Non-nullable decimal, so it can never be null and defaults to 0m.
    /// </summary>
    private decimal _NumRevisaoItem;

    public virtual decimal NumRevisaoItem
    {

        get
        {

            return _NumRevisaoItem;

        }

        set
        {

            if (_NumRevisaoItem != value)
            {

                _NumRevisaoItem = value;

            }

        }

    }


    private string _UsuarioConcluiuItemOc;

    public virtual string UsuarioConcluiuItemOc
    {

        get
        {

            return _UsuarioConcluiuItemOc;

        }

        set
        {

            if (_UsuarioConcluiuItemOc != value)
            {

                _UsuarioConcluiuItemOc = value;

            }

        }

    }


    private string _Observacoes;

    public virtual string Observacoes
    {

        get
        {

            return _Observacoes;

        }

        set
        {

            if (_Observacoes != value)
            {

                _Observacoes = value;

            }

        }

    }


    /// <summary>
    /// An int holds only whole numbers. A fractional rate must be rounded or truncated by the
    /// caller before assignment; an explicit cast of 7.9 to int yields 7.
    /// </summary>
    private int _AliquotaIcms = 0;

    public virtual int AliquotaIcms
    {

        get
        {

            return _AliquotaIcms;

        }

        set
        {

            if (_AliquotaIcms != value)
            {

                _AliquotaIcms = value;

            }

        }

    }



    /// <summary>
    /// Auto-properties are null until assigned. Nothing in this class links this reference to
    /// IDOrdemCompraVenda or to the second reference of the same type.
    /// </summary>
    public virtual OrdemCompraVenda OrdemCompraVenda
    {

        get;

        set;

    }


    /// <summary>
    /// No constructor creates this collection, so it is null on a new instance. A caller must
    /// assign a collection before adding items to it.
    /// </summary>
    public virtual ICollection<ItemNotaFiscal> ItemNotaFiscals
    {

        get;

        set;

    }


    /// <summary>
    /// A second reference of type OrdemCompraVenda, independent of the one above. Setting either
    /// one changes neither the other nor IDOrdemCompraVenda.
    /// </summary>
    public virtual OrdemCompraVenda OrdemCompraVenda_IDOrdemCompraVenda
    {

        get;

        set;

    }


    /// <summary>
    /// Held separately from CodUnidadeMedida. Changing one does not update the other.
    /// </summary>
    public virtual UnidadeMedida UnidadeMedida
    {

        get;

        set;

    }


    public virtual Usuario Usuario
    {

        get;

        set;

    }


    /// <summary>
    /// Like ItemNotaFiscals, this starts as null and must be assigned before use.
    /// </summary>
    public virtual ICollection<RequisicaoItemOrdemCompra> RequisicaoItemOrdemCompras
    {

        get;

        set;

    }


    /// <summary>
    /// Independent of NumRevisaoItem. Assigning this reference leaves that number unchanged.
    /// </summary>
    public virtual RevisaoItem RevisaoItem
    {

        get;

        set;

    }


    /// <summary>
    /// Not tied to Emissor. Setting this reference leaves that nullable field as it was.
    /// </summary>
    public virtual Empresa Empresa
    {

        get;

        set;

    }


}

}

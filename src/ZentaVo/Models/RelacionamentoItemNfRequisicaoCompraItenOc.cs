/*
 * Links an ItemNotaFiscal to a RequisicaoItemOrdemCompra, holding their numeric keys, the
 * CodRequisicaoCompra code and several quantity figures as doubles. Every member is a virtual
 * property over a private field. Scalar setters store a value only when it differs from the
 * current one, and the reference setters always assign.
 */
namespace ZentaVo.Models
{
	public class RelacionamentoItemNfRequisicaoCompraItenOc
	{
	    private long _BD_NF_ITEM;
    
		public virtual long BD_NF_ITEM
		 {
			get { return _BD_NF_ITEM; }
			set
			{
				if (_BD_NF_ITEM != value)
				{
					_BD_NF_ITEM = value;
				}
			}
		}
	    
	    private long _IdItemOrdemCompra;
    
		public virtual long IdItemOrdemCompra
		 {
			get { return _IdItemOrdemCompra; }
			set
			{
				if (_IdItemOrdemCompra != value)
				{
					_IdItemOrdemCompra = value;
				}
			}
		}
	    
	    private string _CodRequisicaoCompra;
    
		public virtual string CodRequisicaoCompra
		 {
			get { return _CodRequisicaoCompra; }
			set
			{
				if (_CodRequisicaoCompra != value)
				{
					_CodRequisicaoCompra = value;
				}
			}
		}
	    
	    /// <summary>
	    /// BD_QT_REC and BD_QT_REC_NAO_APROV have no initializer and start as null, unlike
	    /// BD_QT_REC_ADIC and BD_NF_RC_QT_REABRIU_OC, which start at 0. Under lifted comparison,
	    /// assigning null to a null field leaves it untouched, and any number differs from null, so
	    /// it is stored.
	    /// </summary>
	    private double? _BD_QT_REC;
    
		public virtual double? BD_QT_REC
		 {
			get { return _BD_QT_REC; }
			set
			{
				if (_BD_QT_REC != value)
				{
					_BD_QT_REC = value;
				}
			}
		}
	    
	    private double? _BD_QT_REC_ADIC = 0;
    
		public virtual double? BD_QT_REC_ADIC
		 {
			get { return _BD_QT_REC_ADIC; }
			set
			{
				if (_BD_QT_REC_ADIC != value)
				{
					_BD_QT_REC_ADIC = value;
				}
			}
		}
	    
	    private double? _BD_QT_REC_NAO_APROV;
    
		public virtual double? BD_QT_REC_NAO_APROV
		 {
			get { return _BD_QT_REC_NAO_APROV; }
			set
			{
				if (_BD_QT_REC_NAO_APROV != value)
				{
					_BD_QT_REC_NAO_APROV = value;
				}
			}
		}
	    
	    /// <summary>
	    /// Starts as the one-letter string "N"; the setter accepts any string, null included,
	    /// without checking it.
	    /// </summary>
	    private string _BD_E_QT_SEMOX = "N";
    
		public virtual string BD_E_QT_SEMOX
		 {
			get { return _BD_E_QT_SEMOX; }
			set
			{
				if (_BD_E_QT_SEMOX != value)
				{
					_BD_E_QT_SEMOX = value;
				}
			}
		}
	    
	    private long _IdNotaFiscal;
    
		public virtual long IdNotaFiscal
		 {
			get { return _IdNotaFiscal; }
			set
			{
				if (_IdNotaFiscal != value)
				{
					_IdNotaFiscal = value;
				}
			}
		}
	    
	    private double? _BD_NF_RC_QT_REABRIU_OC = 0;
    
		public virtual double? BD_NF_RC_QT_REABRIU_OC
		 {
			get { return _BD_NF_RC_QT_REABRIU_OC; }
			set
			{
				if (_BD_NF_RC_QT_REABRIU_OC != value)
				{
					_BD_NF_RC_QT_REABRIU_OC = value;
				}
			}
		}
	    
	    /// <summary>
	    /// Unlike the other quantities this is a plain double, so it can never be null and reads 0
	    /// until set.
	    /// </summary>
	    private double _QuatRecebNotaFiscalTriang = 0;
    
		public virtual double QuatRecebNotaFiscalTriang
		 {
			get { return _QuatRecebNotaFiscalTriang; }
			set
			{
				if (_QuatRecebNotaFiscalTriang != value)
				{
					_QuatRecebNotaFiscalTriang = value;
				}
			}
		}
	    
	                /// <summary>
	                /// These references are independent of BD_NF_ITEM, IdItemOrdemCompra and
	                /// IdNotaFiscal; setting one updates none of the others here.
	                /// </summary>
	                private RequisicaoItemOrdemCompra	_RequisicaoItemOrdemCompra;
                public virtual RequisicaoItemOrdemCompra RequisicaoItemOrdemCompra
                {
			get { return _RequisicaoItemOrdemCompra; }
			set { _RequisicaoItemOrdemCompra  = value; }
                }
                private ItemNotaFiscal	_ItemNotaFiscal;
                public virtual ItemNotaFiscal ItemNotaFiscal
                {
			get { return _ItemNotaFiscal; }
			set { _ItemNotaFiscal  = value; }
                }
	}
}

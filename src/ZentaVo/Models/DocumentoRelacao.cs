/*
 * Holds one link row tied to a Documento. Key values such as IdDocumento, IdItem, BD_ARQREL_OC and
 * IdNotaFiscal sit beside object references of the matching types. The scalar setters assign only
 * when the value changes, and the reference setters assign unconditionally. No member copies a key
 * into a reference or back, so keeping each pair consistent is left to whoever fills the object.
 */
using System;
namespace ZentaVo.Models
{
	public class DocumentoRelacao
	{
		#region Propriedades

		private long _Id;
		public virtual long Id
		{
			get { return _Id; }
			set
			{
				if (_Id != value)
				{
					_Id = value;
				}
			}
		}
		/// <summary>
		/// IdDocumento is a non-nullable long, so an unset instance reads 0 rather than null, while
		/// IdNotaFiscal below is nullable.
		/// </summary>
		private long _IdDocumento;
		public virtual long IdDocumento
		{
			get { return _IdDocumento; }
			set
			{
				if (_IdDocumento != value)
				{
					_IdDocumento = value;
				}
			}
		}
		/// <summary>
		/// IdItem is text, unlike the numeric ids beside it, and the setter compares it by string
		/// value.
		/// </summary>
		private string _IdItem;
		public virtual string IdItem
		{
			get { return _IdItem; }
			set
			{
				if (_IdItem != value)
				{
					_IdItem = value;
				}
			}
		}
		/// <summary>
		/// Nullable decimal: two nulls compare equal, and null against any number compares
		/// different, so clearing the value is stored.
		/// </summary>
		private Nullable<decimal> _BD_ARQREL_OC;
		public virtual Nullable<decimal> BD_ARQREL_OC
		{
			get { return _BD_ARQREL_OC; }
			set
			{
				if (_BD_ARQREL_OC != value)
				{
					_BD_ARQREL_OC = value;
				}
			}
		}
		private string _BD_ARQREL_USU;
		public virtual string BD_ARQREL_USU
		{
			get { return _BD_ARQREL_USU; }
			set
			{
				if (_BD_ARQREL_USU != value)
				{
					_BD_ARQREL_USU = value;
				}
			}
		}
		private Nullable<System.DateTime> _BD_ARQREL_DT;
		public virtual Nullable<System.DateTime> BD_ARQREL_DT
		{
			get { return _BD_ARQREL_DT; }
			set
			{
				if (_BD_ARQREL_DT != value)
				{
					_BD_ARQREL_DT = value;
				}
			}
		}
		private string _BD_ARQREL_OBS;
		public virtual string BD_ARQREL_OBS
		{
			get { return _BD_ARQREL_OBS; }
			set
			{
				if (_BD_ARQREL_OBS != value)
				{
					_BD_ARQREL_OBS = value;
				}
			}
		}
		private Nullable<long> _IdNotaFiscal;
		public virtual Nullable<long> IdNotaFiscal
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
		private string _TipoRelacao;
		public virtual string TipoRelacao
		{
			get { return _TipoRelacao; }
			set
			{
				if (_TipoRelacao != value)
				{
					_TipoRelacao = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// CDOC and OrdemCompraVenda_BD_ARQREL_OC are two separate references of the same type;
        /// assigning one does not affect the other.
        /// </summary>
        private OrdemCompraVenda _CDOC;
        public virtual OrdemCompraVenda CDOC
        {
            get {
                return _CDOC;
            }
            set {
                _CDOC = value;
            }
        }

        private Documento _Documento;
        public virtual Documento Documento
        {
            get {
                return _Documento;
            }
            set {
                _Documento = value;
            }
        }

        private Item _Item;
        public virtual Item Item
        {
            get {
                return _Item;
            }
            set {
                _Item = value;
            }
        }

        private OrdemCompraVenda _OrdemCompraVenda_BD_ARQREL_OC;
        public virtual OrdemCompraVenda OrdemCompraVenda_BD_ARQREL_OC
        {
            get {
                return _OrdemCompraVenda_BD_ARQREL_OC;
            }
            set {
                _OrdemCompraVenda_BD_ARQREL_OC = value;
            }
        }

        private NotaFiscal _NotaFiscal;
        public virtual NotaFiscal NotaFiscal
        {
            get {
                return _NotaFiscal;
            }
            set {
                _NotaFiscal = value;
            }
        }

        /// <summary>
        /// Separate from the BD_ARQREL_USU string; neither is derived from the other.
        /// </summary>
        private Usuario _Usuario;
        public virtual Usuario Usuario
        {
            get {
                return _Usuario;
            }
            set {
                _Usuario = value;
            }
        }
   }
}

/*
 * Holds one pairing of two NotaFiscal records: two long ids and two NotaFiscal references. The id
 * setters store only a changed value, and the reference setters assign directly. Nothing here ties
 * either id to either reference, so callers set each one themselves.
 */
namespace ZentaVo.Models
{    
	public class NotaFiscalReferenciada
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
		/// <summary>
		/// Both ids are non-nullable longs, so an unset pairing reads 0 for each rather than null.
		/// </summary>
		private long _IdNotaFiscalReferenciada;
		public virtual long IdNotaFiscalReferenciada
		{
			get { return _IdNotaFiscalReferenciada; }
			set
			{
				if (_IdNotaFiscalReferenciada != value)
				{
					_IdNotaFiscalReferenciada = value;
				}
			}
		}
        #endregion

        private NotaFiscal _NotaFiscalRef;
        public virtual NotaFiscal NotaFiscalRef
        {
            get {
                return _NotaFiscalRef;
            }
            set {
                _NotaFiscalRef = value;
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
    }
}

/*
 * Holds one Documento record as virtual properties: a numeric Id, Url and Nome text, the
 * BD_ARQ_USU string and BD_ARQ_DT date, and links to DocumentoRelacao rows and a Usuario. The
 * scalar setters store a value only when it differs from the current one.
 */
using System;
using System.Collections.Generic;
namespace ZentaVo.Models
{
	public class Documento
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
		private string _Url;
		public virtual string Url
		{
			get { return _Url; }
			set
			{
				if (_Url != value)
				{
					_Url = value;
				}
			}
		}
		private string _Nome;
		public virtual string Nome
		{
			get { return _Nome; }
			set
			{
				if (_Nome != value)
				{
					_Nome = value;
				}
			}
		}
		/// <summary>
		/// BD_ARQ_USU is not kept in step with the Usuario reference below; setting either one
		/// leaves the other as it was.
		/// </summary>
		private string _BD_ARQ_USU;
		public virtual string BD_ARQ_USU
		{
			get { return _BD_ARQ_USU; }
			set
			{
				if (_BD_ARQ_USU != value)
				{
					_BD_ARQ_USU = value;
				}
			}
		}
		private Nullable<System.DateTime> _BD_ARQ_DT;
		public virtual Nullable<System.DateTime> BD_ARQ_DT
		{
			get { return _BD_ARQ_DT; }
			set
			{
				if (_BD_ARQ_DT != value)
				{
					_BD_ARQ_DT = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// Starts null, since nothing here creates the collection.
        /// </summary>
        private System.Collections.Generic.ICollection<DocumentoRelacao> _DocumentoRelacaos;
        public virtual System.Collections.Generic.ICollection<DocumentoRelacao> DocumentoRelacaos
        {
            get {
                return _DocumentoRelacaos;
            }
            set {
                _DocumentoRelacaos = value;
            }
        }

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

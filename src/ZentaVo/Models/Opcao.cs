/*
 * Holds one option record: a string code, value and memo, a numeric company code, the date and
 * user of the last change, a Lock flag, and references to a Usuario and an Empresa. Every member
 * is a virtual property over a private field, so subclasses can override any accessor. The scalar
 * setters store a value only when it differs from the current one, while the two reference setters
 * always assign.
 */
namespace ZentaVo.Models
{
    using System;
	public class Opcao
	{
	    private string _Codigo;
    
		public virtual string Codigo
		 {
			get { return _Codigo; }
			set
			{
				if (_Codigo != value)
				{
					_Codigo = value;
				}
			}
		}
	    
	    private long _CodigoEmpresa;
    
		public virtual long CodigoEmpresa
		 {
			get { return _CodigoEmpresa; }
			set
			{
				if (_CodigoEmpresa != value)
				{
					_CodigoEmpresa = value;
				}
			}
		}
	    
	    private string _Valor;
    
		public virtual string Valor
		 {
			get { return _Valor; }
			set
			{
				if (_Valor != value)
				{
					_Valor = value;
				}
			}
		}
	    
	    private DateTime? _DataUltimaAlteracao;
    
		public virtual DateTime? DataUltimaAlteracao
		 {
			get { return _DataUltimaAlteracao; }
			set
			{
				if (_DataUltimaAlteracao != value)
				{
					_DataUltimaAlteracao = value;
				}
			}
		}
	    
	    private string _UsuarioUltimaAlteracao;
    
		public virtual string UsuarioUltimaAlteracao
		 {
			get { return _UsuarioUltimaAlteracao; }
			set
			{
				if (_UsuarioUltimaAlteracao != value)
				{
					_UsuarioUltimaAlteracao = value;
				}
			}
		}
	    
	    /// <summary>
	    /// Lock starts as true, so a new instance reads as locked until something sets it to false.
	    /// </summary>
	    private bool _Lock = true;
    
		public virtual bool Lock
		 {
			get { return _Lock; }
			set
			{
				if (_Lock != value)
				{
					_Lock = value;
				}
			}
		}
	    
	    private string _Memo;
    
		public virtual string Memo
		 {
			get { return _Memo; }
			set
			{
				if (_Memo != value)
				{
					_Memo = value;
				}
			}
		}
	    
	                /// <summary>
	                /// Usuario and Empresa are set independently of UsuarioUltimaAlteracao and
	                /// CodigoEmpresa; nothing in this class copies a key from a reference or back.
	                /// </summary>
	                private Usuario	_Usuario;
                public virtual Usuario Usuario
                {
			get { return _Usuario; }
			set { _Usuario  = value; }
                }
                private Empresa	_Empresa;
                public virtual Empresa Empresa
                {
			get { return _Empresa; }
			set { _Empresa  = value; }
                }
	}
}

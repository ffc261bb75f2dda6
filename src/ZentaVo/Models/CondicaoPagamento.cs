/*
 * Holds three strings, a long and four nullable numeric values as virtual properties whose setters
 * write only on change. The four nullable fields start at 0 rather than null, so a fresh instance
 * reads 0 for them, while the strings read null and Id reads 0.
 */
namespace ZentaVo.Models
{
    public class CondicaoPagamento
    {
        private string _Codigo;
        public virtual string Codigo
        {
            get { return _Codigo; }
            set {
                if (_Codigo != value)
                {
                    _Codigo = value;
                }
            }
        }
    
        private string _Descricao;
        public virtual string Descricao
        {
            get { return _Descricao; }
            set {
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }
    
        /// <summary>
        /// Stored as free text; nothing here restricts it to particular values.
        /// </summary>
        private string _Avista;
        public virtual string Avista
        {
            get { return _Avista; }
            set {
                if (_Avista != value)
                {
                    _Avista = value;
                }
            }
        }
    
        private long _Id;
        public virtual long Id
        {
            get { return _Id; }
            set {
                if (_Id != value)
                {
                    _Id = value;
                }
            }
        }

        /// <summary>
        /// The 0 initializer means Encargos reports 0, not null, until a caller explicitly assigns
        /// null; 0 and null still compare as different in the setter.
        /// </summary>
        private double? _Encargos = 0;
        public virtual double? Encargos
        {
            get { return _Encargos; }
            set
            {
                if (_Encargos != value)
                {
                    _Encargos = value;
                }
            }
        }
        
        private double? _Comissao = 0;
        public virtual double? Comissao
        {
            get { return _Comissao; }
            set
            {
                if (_Comissao != value)
                {
                    _Comissao = value;
                }
            }
        }
    
        /// <summary>
        /// Initialized to 0 like the other nullable fields, so a 0 read back may be either the
        /// default or an assigned value.
        /// </summary>
        private long? _TipoTitulo = 0;
        public virtual long? TipoTitulo
        {
            get { return _TipoTitulo; }
            set
            {
                if (_TipoTitulo != value)
                {
                    _TipoTitulo = value;
                }
            }
        }
    
        private long? _PrazoMedio = 0;
        public virtual long? PrazoMedio
        {
            get { return _PrazoMedio; }
            set
            {
                if (_PrazoMedio != value)
                {
                    _PrazoMedio = value;
                }
            }
        }
    }
}

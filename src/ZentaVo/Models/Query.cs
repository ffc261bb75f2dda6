/*
 * Holds one record of eight text fields, with Id typed as a string rather than a number. Only
 * Ativa has a default, "S", and the rest start null. Setters store a value only when it differs by
 * string content, and every property is virtual so a subclass may override it.
 */
namespace ZentaVo.Models

{
    public class Query
    {
        private string _Id;
        private string _Tabela;
        private string _Descricao;
        private string _SegundaQuery;
        private string _Ativa = "S";
        private string _Campo;
        private string _ClWhere;
        private string _Obervacoes;

        public virtual string Id 
        { 
            get { return _Id; } 
            set { if (_Id != value) { _Id = value; } }
        }

        public virtual string Tabela 
        { 
            get { return _Tabela; } 
            set { if (_Tabela != value) { _Tabela = value; } }
        } 
        public virtual string Descricao
        { 
            get { return _Descricao; } 
            set { if (_Descricao != value) { _Descricao = value; } }
        }
        public virtual string SegundaQuery 
        { 
            get { return _SegundaQuery; } 
            set { if (_SegundaQuery != value) { _SegundaQuery = value; } }
        } 
        public virtual string Ativa 
        { 
            get { return _Ativa; } 
            set { if (_Ativa != value) { _Ativa = value; } }
        } 
        public virtual string Campo 
        { 
            get { return _Campo; } 
            set { if (_Campo != value) { _Campo = value; } }
        } 
        /// <summary>
        /// ClWhere is kept as plain text; nothing here checks it or combines it with Tabela or
        /// Campo.
        /// </summary>
        public virtual string ClWhere 
        { 
            get { return _ClWhere; } 
            set { if (_ClWhere != value) { _ClWhere = value; } }
        } 
        public virtual string Obervacoes 
        { 
            get { return _Obervacoes; } 
            set { if (_Obervacoes != value) { _Obervacoes = value; } }
        }
    }
}

/*
 * Holds one record of text settings plus a long CodEmpresa, an Empresa reference and a collection
 * of ItemEstoque. Six of the text fields start with a one-letter default, "S" or "N", so a new
 * instance carries those values before anything is assigned, while the remaining fields start as
 * null or 0. Every property is virtual, and scalar setters write only when the new value differs.
 */
using System.Collections.Generic;

namespace ZentaVo.Models

{
    public class QualidadeDeInspecao
    {
        private string _CodigoQualidade;
        private string _Descricao;
        private string _Query;
        /// <summary>
        /// Tabela is the only non-flag-style field here with a default, "N"; Query and Campo beside
        /// it start null.
        /// </summary>
        private string _Tabela = "N";
        private string _Campo;
        private string _VerificaObsoleto = "N";
        private string _VerificaDestino = "N";
        private string _LocalDestino;
        /// <summary>
        /// ValeMRP is the only field that defaults to "S"; the other five defaults are "N".
        /// </summary>
        private string _ValeMRP = "S";
        /// <summary>
        /// CodEmpresa and Empresa are stored separately; setting one does not update the other, so
        /// keeping them consistent falls to the caller.
        /// </summary>
        private long _CodEmpresa;
        private string _ReabrirOC = "N";
        private string _AbreNC = "N";
        private Empresa _Empresa;
        private ICollection<ItemEstoque> _CDESTOQs;

        public virtual string CodigoQualidade 
        {
            get { return _CodigoQualidade; }
            // Strings compare by content, so assigning an equal string keeps the existing
            // instance.
            set { if (_CodigoQualidade != value) { _CodigoQualidade = value; }}
        }
        public virtual string Descricao 
        { 
            get { return _Descricao; } 
            set { if (_Descricao != value) { _Descricao = value; } }
        }
        public virtual string Query 
        { 
            get { return _Query; } 
            set { if (_Query != value) { _Query = value; } }
        } 
        public virtual string Tabela 
        { 
            get { return _Tabela; } 
            set { if (_Tabela != value) { _Tabela = value; } }
        } 
        public virtual string Campo 
        { 
            get { return _Campo; } 
            set { if (_Campo != value) { _Campo = value; } }
        } 
        public virtual string VerificaObsoleto 
        { 
            get { return _VerificaObsoleto; } 
            set { if (_VerificaObsoleto != value) { _VerificaObsoleto = value; } }
        } 
        public virtual string VerificaDestino 
        { 
            get { return _VerificaDestino; } 
            set { if (_VerificaDestino != value) { _VerificaDestino = value; } }
        } 
        public virtual string LocalDestino 
        { 
            get { return _LocalDestino; } 
            set { if (_LocalDestino != value) { _LocalDestino = value; } }
        } 
        public virtual string ValeMRP 
        { 
            get { return _ValeMRP; } 
            set { if (_ValeMRP != value) { _ValeMRP = value; } }
        } 
        public virtual long CodEmpresa 
        { 
            get { return _CodEmpresa; } 
            set { if (_CodEmpresa != value) { _CodEmpresa = value; } }
        } 
        public virtual string ReabrirOC 
        { 
            get { return _ReabrirOC; } 
            set { if (_ReabrirOC != value) { _ReabrirOC = value; } }
        } 
        public virtual string AbreNC 
        { 
            get { return _AbreNC; } 
            set { if (_AbreNC != value) { _AbreNC = value; } }
        }
        public virtual Empresa Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }

        /// <summary>
        /// CDESTOQs starts null, and its setter replaces the reference without comparison.
        /// </summary>
        public virtual ICollection<ItemEstoque> CDESTOQs
        {
            get { return _CDESTOQs; }
            set { _CDESTOQs = value; }
        }
    }
}

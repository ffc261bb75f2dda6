/*
 * Holds one record made of a contract code, an installment number, several dates, an amount with
 * its currency code, optional links and single-letter string flags. Each scalar value sits in a
 * private field behind a virtual property whose setter stores the value only when it differs from
 * the current one. The last three properties hold related Moeda, AtividadeOrdemFabricacao and
 * Empresa objects. No code here ties any of the values together, so callers set each one
 * themselves.
 */
using System;

namespace ZentaVo.Models
{
    public class PrevisaoRecebimento
    {
        private string _CodContrato;
        public virtual string CodContrato
        {
            get { return _CodContrato; }
            // String != compares contents, so assigning an equal but separate string instance
            // leaves the stored reference unchanged.
            set { if (_CodContrato != value) { _CodContrato = value; } }
        }
        private long _Parcela;
        public virtual long Parcela
        {
            get { return _Parcela; }
            set { if (_Parcela != value) { _Parcela = value; } }
        }
        /// <summary>
        /// Until it is set, a DateTime field holds DateTime.MinValue, not null.
        /// </summary>
        private System.DateTime _Data;
        public virtual System.DateTime Data
        {
            get { return _Data; }
            set { if (_Data != value) { _Data = value; } }
        }
        private double _ValorMoedaOriginal;
        public virtual double ValorMoedaOriginal
        {
            get { return _ValorMoedaOriginal; }
            // With NaN, != is always true, so the assignment runs even when NaN is already stored.
            set { if (_ValorMoedaOriginal != value) { _ValorMoedaOriginal = value; } }
        }
        private string _CodMoeda;
        public virtual string CodMoeda
        {
            get { return _CodMoeda; }
            set { if (_CodMoeda != value) { _CodMoeda = value; } }
        }
        private string _Descricao;
        public virtual string Descricao
        {
            get { return _Descricao; }
            set { if (_Descricao != value) { _Descricao = value; } }
        }
        /// <summary>
        /// Like Apagado, Congelado and DataMovel, this flag is a one-character string that starts
        /// as "N"; nothing in this class restricts which strings it may hold.
        /// </summary>
        private string _Estado = "N";
        public virtual string Estado
        {
            get { return _Estado; }
            set { if (_Estado != value) { _Estado = value; } }
        }
        private Nullable<long> _Filial;
        public virtual Nullable<long> Filial
        {
            get { return _Filial; }
            // The lifted != treats two nulls as equal and null as unequal to any value, so setting
            // null over null stores nothing.
            set { if (_Filial != value) { _Filial = value; } }
        }
        private string _Apagado = "N";
        public virtual string Apagado
        {
            get { return _Apagado; }
            set { if (_Apagado != value) { _Apagado = value; } }
        }
        private string _Congelado = "N";
        public virtual string Congelado
        {
            get { return _Congelado; }
            set { if (_Congelado != value) { _Congelado = value; } }
        }
        private Nullable<DateTime> _DataUltimaAlteracao;
        public virtual Nullable<System.DateTime> DataUltimaAlteracao
        {
            get { return _DataUltimaAlteracao; }
            set { if (_DataUltimaAlteracao != value) { _DataUltimaAlteracao = value; } }
        }
        private long _Id;
        public virtual long Id
        {
            get { return _Id; }
            set { if (_Id != value) { _Id = value; } }
        }
        /// <summary>
        /// Numeric and string defaults come from field initializers, because the constructor does
        /// no work.
        /// </summary>
        private long _Vigente = 0;
        public virtual long Vigente
        {
            get { return _Vigente; }
            set { if (_Vigente != value) { _Vigente = value; } }
        }
        private string _DataMovel = "N";
        public virtual string DataMovel
        {
            get { return _DataMovel; }
            set { if (_DataMovel != value) { _DataMovel = value; } }
        }
        private Nullable<decimal> _IdAtividade;
        public virtual Nullable<decimal> IdAtividade
        {
            get { return _IdAtividade; }
            set { if (_IdAtividade != value) { _IdAtividade = value; } }
        }
        /// <summary>
        /// Unlike the other flags, this one starts as "F".
        /// </summary>
        private string _InicioFimAtividade = "F";
        public virtual string InicioFimAtividade
        {
            get { return _InicioFimAtividade; }
            set { if (_InicioFimAtividade != value) { _InicioFimAtividade = value; } }
        }
        private decimal _QuantDias = 0;
        public virtual decimal QuantDias
        {
            get { return _QuantDias; }
            set { if (_QuantDias != value) { _QuantDias = value; } }
        }
        private string _Observacoes;
        public virtual string Observacoes
        {
            get { return _Observacoes; }
            set { if (_Observacoes != value) { _Observacoes = value; } }
        }
        private System.DateTime _DataContratualCliente;
        public virtual System.DateTime DataContratualCliente
        {
            get { return _DataContratualCliente; }
            set { if (_DataContratualCliente != value) { _DataContratualCliente = value; } }
        }
        private System.DateTime _DataPrevistaCumprimento;
        public virtual System.DateTime DataPrevistaCumprimento
        {
            get { return _DataPrevistaCumprimento; }
            set { if (_DataPrevistaCumprimento != value) { _DataPrevistaCumprimento = value; } }
        }
        /// <summary>
        /// An object built here starts with the field initializer defaults: the "N" flags, "F", and
        /// zero for Vigente and QuantDias.
        /// </summary>
        public PrevisaoRecebimento()
        {
        }
        /// <summary>
        /// The reference setters store without comparing. Nothing here keeps Moeda in step with
        /// CodMoeda, or AtividadeOrdemFabricao with IdAtividade, so changing one leaves the other
        /// as it was.
        /// </summary>
        private Moeda Moeda_;
        public virtual Moeda Moeda
        {
            get { return Moeda_; }
            set { Moeda_ = value; }
        }
        private AtividadeOrdemFabricacao AtividadeOrdemFabricao_;
        public virtual AtividadeOrdemFabricacao AtividadeOrdemFabricao
        {
            get { return AtividadeOrdemFabricao_; }
            set { AtividadeOrdemFabricao_ = value; }
        }
        private Empresa Empresa_;
        /// <summary>
        /// Like all the members, this property is virtual, so a subclass can override how any value
        /// is read or stored.
        /// </summary>
        public virtual Empresa Empresa
        {
            get { return Empresa_; }
            set { Empresa_ = value; }
        }
    }
}

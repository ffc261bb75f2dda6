/*
 * Holds one standard accounting-entry history record as plain data. It has six string values, each
 * kept in a private field behind a virtual property, and six collection properties linking it to
 * NotaFiscal, TratamentoFiscal and Conta objects. No member computes anything: the setters only
 * store values, and being virtual lets a derived class override them. No call order is required.
 */
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using ZentaVo.Models.Mapping;

namespace ZentaVo.Models
{
    public class HistoricoPadraoLancamentoContabil
    {
        private string _Codigo;
        private string _ContaContabil;
        private string _Manual;
        private string _Descricao;
        private string _Historico;
    
        public virtual string Codigo
        {
            get { return _Codigo; }
            set
            {
                // The inequality test compares string contents, so assigning an equal string
                // leaves the field untouched. Since neither branch does anything else, the end
                // result matches a plain assignment.
                if (_Codigo != value)
                {
                    _Codigo = value;
                }
            }
        }
    
        public virtual string ContaContabil
        {
            get { return _ContaContabil; }
            set
            {
                if (_ContaContabil != value)
                {
                    _ContaContabil = value;
                }
            }
        }
    
        public virtual string Manual
        {
            get { return _Manual; }
            set
            {
                if (_Manual != value)
                {
                    _Manual = value;
                }
            }
        }
    
        public virtual string Tipo
        {
            // Reads _Tipo, which is declared at the end of the class with an initializer. A new
            // instance therefore returns "C" here before any set.
            get { return _Tipo; }
            set
            {
                if (_Tipo != value)
                {
                    _Tipo = value;
                }
            }
        }
    
        public virtual string Descricao
        {
            get { return _Descricao; }
            set
            {
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }
    
        public virtual string Historico
        {
            get { return _Historico; }
            set
            {
                if (_Historico != value)
                {
                    _Historico = value;
                }
            }
        }

        /// <summary>
        /// None of the collection fields has an initializer, so each property returns null on a new
        /// instance until a collection is assigned. Callers that add items must check for null or
        /// assign one first.
        /// </summary>
        private ICollection<NotaFiscal> _NotaFiscals;
        public virtual ICollection<NotaFiscal> NotaFiscals
        {
            get { return _NotaFiscals; }
            set { _NotaFiscals = value; }
        }

        private ICollection<TratamentoFiscal> _TratamentoFiscals;
        public virtual ICollection<TratamentoFiscal> TratamentoFiscals
        {
            get { return _TratamentoFiscals; }
            set { _TratamentoFiscals = value; }
        }

        /// <summary>
        /// Four separate Conta collections follow, each with its own field, so a Conta placed in
        /// one does not appear in the others.
        /// </summary>
        private ICollection<Conta> _Contas_HistoricoCredito;
        public virtual ICollection<Conta> Contas_HistoricoCredito
        {
            get { return _Contas_HistoricoCredito; }
            set { _Contas_HistoricoCredito = value; }
        }

        private ICollection<Conta> _Contas_HistoricoDebito;
        public virtual ICollection<Conta> Contas_HistoricoDebito
        {
            get { return _Contas_HistoricoDebito; }
            set { _Contas_HistoricoDebito = value; }
        }

        private ICollection<Conta> _Contas_HistoricoAcumuladoCredito;
        public virtual ICollection<Conta> Contas_HistoricoAcumuladoCredito
        {
            get { return _Contas_HistoricoAcumuladoCredito; }
            set { _Contas_HistoricoAcumuladoCredito = value; }
        }

        private ICollection<Conta> _Contas_HistoricoAcumuladoDebito;
        public virtual ICollection<Conta> Contas_HistoricoAcumuladoDebito
        {
            get { return _Contas_HistoricoAcumuladoDebito; }
            set { _Contas_HistoricoAcumuladoDebito = value; }
        }

        private string _Tipo = "C";
    }
}

/*
 * Represents one pairing of a company with a natureza de operação. It carries the raw codes for
 * the company, the operation, a movement type and an internal and an external fiscal treatment,
 * alongside object references to the matching Empresa, NaturezaOperacao, TipoMovimentacao and
 * TratamentoFiscal objects, plus a collection of NotaFiscal. Each code and its reference are
 * separate fields with no link between their setters, so changing CodEmpresa does not change
 * Empresa or the reverse, and callers must keep the two consistent.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Devart.Data.Oracle;
using System.Xml.Serialization;


namespace ZentaVo.Models
{
    public class NaturezaOperacaoEmpresa
    {
        public NaturezaOperacaoEmpresa()
        {
        }

        /// <summary>
        /// A long field defaults to 0, so an unset code cannot be told apart from a stored code 0.
        /// </summary>
        private long _CodEmpresa;
        public virtual long CodEmpresa
        {
            get { return this._CodEmpresa; }
            // The inequality guard only skips a redundant write; for a long the end state is the
            // same as a plain assignment.
            set { if (this._CodEmpresa != value)
                {
                    this._CodEmpresa = value;
                }
            }
        }

        private long _CodNatOperacao;
        public virtual long CodNatOperacao
        {
            get { return this._CodNatOperacao; }
            set { if (this._CodNatOperacao != value)
                {
                    this._CodNatOperacao = value;
                }
            }
        }

        private string _CodTipoDeMovimentacao;
        public virtual string CodTipoDeMovimentacao
        {
            get { return this._CodTipoDeMovimentacao; }
            // String != compares content ordinally, so assigning an equal string held in a
            // different instance keeps the old instance.
            set { if (this._CodTipoDeMovimentacao != value)
                {
                    this._CodTipoDeMovimentacao = value;
                }
            }
        }

        private string _CodTratFiscalInterno;
        public virtual string CodTratFiscalInterno
        {
            get { return this._CodTratFiscalInterno; }
            set { if (this._CodTratFiscalInterno != value)
                {
                    this._CodTratFiscalInterno = value;
                }
            }
        }

        private string _CodTratFiscalExterno;
        public virtual string CodTratFiscalExterno
        {
            get { return this._CodTratFiscalExterno; }
            set { if (this._CodTratFiscalExterno != value)
                {
                    this._CodTratFiscalExterno = value;
                }
            }
        }

        private NaturezaOperacao _NaturezaOperacao;
        public virtual NaturezaOperacao NaturezaOperacao
        {
            get { return this._NaturezaOperacao; }
            set { this._NaturezaOperacao = value; }
        }

        /// <summary>
        /// Internal and external treatment share the TratamentoFiscal type; which one is meant
        /// rests only on the property used, so swapping them still compiles.
        /// </summary>
        private TratamentoFiscal _TratamentoFiscalInt;
        public virtual TratamentoFiscal TratamentoFiscalInt
        {
            get { return this._TratamentoFiscalInt; }
            set { this._TratamentoFiscalInt = value; }
        }

        private TratamentoFiscal _TratamentoFiscalExt;
        public virtual TratamentoFiscal TratamentoFiscalExt
        {
            get { return this._TratamentoFiscalExt; }
            set { this._TratamentoFiscalExt = value; }
        }

        private TipoMovimentacao _TipoMovimentacao;
        public virtual TipoMovimentacao TipoMovimentacao
        {
            get { return this._TipoMovimentacao; }
            set { this._TipoMovimentacao = value; }
        }

        private Empresa _Empresa;
        public virtual Empresa Empresa
        {
            get { return this._Empresa; }
            set { this._Empresa = value; }
        }

        /// <summary>
        /// Null until assigned, because the constructor sets no collections.
        /// </summary>
        private ICollection<NotaFiscal> _NotaFiscals;
        public virtual ICollection<NotaFiscal> NotaFiscals
        {
            get { return this._NotaFiscals; }
            set { this._NotaFiscals = value; }
        }
    }
}

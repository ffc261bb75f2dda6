/*
 * Describes a stock location as plain data: a code, a description, a company number, a group and
 * many single-character string flags, each held in a private field behind a virtual property. It
 * also holds references to a Conta, an Empresa and a collection of VinculoReserva. The setters
 * only store values and no property reads or changes another, so the order of assignments does not
 * matter. Most flag defaults come from field initializers at the end of the class, which run when
 * the object is created regardless of where they appear.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using ZentaVo.Models.Mapping;

namespace ZentaVo.Models
{
    public class LocalEstoque
    {
        private string _CodLocal;
        private string _Descricao;
        /// <summary>
        /// A non-nullable long, so a new instance holds 0 until CodEmpresa is set, and 0 is stored
        /// like any other number.
        /// </summary>
        private long _CodEmpresa;
        private string _Grupo;
        private string _LocalInspecao;
        /// <summary>
        /// Nullable, so the account code can be absent. It starts null, unlike CodEmpresa, which
        /// starts at 0.
        /// </summary>
        private Nullable<long> _CodContaContabil;
    
        public virtual string CodLocal
        {
            get { return _CodLocal; }
            set
            {
                // String inequality compares contents and is case-sensitive. Setting "abc" over
                // "abc" skips the assignment, while "ABC" replaces it. Either way the end state
                // equals a plain assignment.
                if (_CodLocal != value)
                {
                    _CodLocal = value;
                }
            }
        }
    
        public virtual string Sublocal
        {
            // _Sublocal, like the other flag fields read from here down, is declared and given its
            // default near the end of the class, so a new instance returns "N" here.
            get { return _Sublocal; }
            set
            {
                if (_Sublocal != value)
                {
                    _Sublocal = value;
                }
            }
        }
    
        public virtual string Tipo
        {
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
    
        public virtual string LeMRP
        {
            get { return _LeMRP; }
            set
            {
                if (_LeMRP != value)
                {
                    _LeMRP = value;
                }
            }
        }
    
        public virtual string LocalPreferencial
        {
            get { return _LocalPreferencial; }
            set
            {
                if (_LocalPreferencial != value)
                {
                    _LocalPreferencial = value;
                }
            }
        }
    
        public virtual long CodEmpresa
        {
            get { return _CodEmpresa; }
            set
            {
                // Compares two longs by value. Setting 0 on a new instance finds them equal and
                // leaves the field as it was, which is already 0.
                if (_CodEmpresa != value)
                {
                    _CodEmpresa = value;
                }
            }
        }
    
        public virtual string Grupo
        {
            get { return _Grupo; }
            set
            {
                if (_Grupo != value)
                {
                    _Grupo = value;
                }
            }
        }
    
        public virtual string AtualizacaoSaldoFinanceiro
        {
            get { return _AtualizacaoSaldoFinanceiro; }
            set
            {
                if (_AtualizacaoSaldoFinanceiro != value)
                {
                    _AtualizacaoSaldoFinanceiro = value;
                }
            }
        }
    
        public virtual string AtualizaSaldoFisico
        {
            get { return _AtualizaSaldoFisico; }
            set
            {
                if (_AtualizaSaldoFisico != value)
                {
                    _AtualizaSaldoFisico = value;
                }
            }
        }
    
        public virtual string PermiteQtdesNegativas
        {
            get { return _PermiteQtdesNegativas; }
            set
            {
                if (_PermiteQtdesNegativas != value)
                {
                    _PermiteQtdesNegativas = value;
                }
            }
        }
    
        public virtual string LocalInspecao
        {
            get { return _LocalInspecao; }
            set
            {
                if (_LocalInspecao != value)
                {
                    _LocalInspecao = value;
                }
            }
        }
    
        public virtual string GuardaLote
        {
            get { return _GuardaLote; }
            set
            {
                if (_GuardaLote != value)
                {
                    _GuardaLote = value;
                }
            }
        }
    
        public virtual string LocalPorAplicacao
        {
            get { return _LocalPorAplicacao; }
            set
            {
                if (_LocalPorAplicacao != value)
                {
                    _LocalPorAplicacao = value;
                }
            }
        }
    
        public virtual string LocalPorRC
        {
            get { return _LocalPorRC; }
            set
            {
                if (_LocalPorRC != value)
                {
                    _LocalPorRC = value;
                }
            }
        }
    
        public virtual string PermiteReservas
        {
            get { return _PermiteReservas; }
            set
            {
                if (_PermiteReservas != value)
                {
                    _PermiteReservas = value;
                }
            }
        }
    
        public virtual string Bloqueado
        {
            get { return _Bloqueado; }
            set
            {
                if (_Bloqueado != value)
                {
                    _Bloqueado = value;
                }
            }
        }

        public virtual Nullable<long> CodContaContabil
        {
            get { return _CodContaContabil; }
            set
            {
                // Uses the lifted inequality operator for Nullable<long>: null against null counts
                // as equal, and null against 5 as different. Setting 5 on a new instance stores
                // it, and setting null afterwards stores null again.
                if (_CodContaContabil != value)
                {
                    _CodContaContabil = value;
                }
            }
        }

        /// <summary>
        /// Held separately from _CodContaContabil. Assigning one property does not change the
        /// other, so code that needs both in step must set both.
        /// </summary>
        private Conta _ContaContabil;
        public virtual Conta ContaContabil
        {
            get { return _ContaContabil; }
            set { _ContaContabil = value; }
        }

        /// <summary>
        /// Has no initializer, so VinculoReservas returns null on a new instance until a collection
        /// is assigned.
        /// </summary>
        private ICollection<VinculoReserva> _VinculoReservas;
        public virtual ICollection<VinculoReserva> VinculoReservas
        {
            get { return _VinculoReservas; }
            set { _VinculoReservas = value; }
        }

        private Empresa _Empresa;
        public virtual Empresa Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }

        /// <summary>
        /// Initial values for the flag properties above: _GuardaLote starts as "O" and _Tipo as
        /// "X", while the rest start as "S" or "N". Changing one here changes what every new
        /// instance reports before its setter is called.
        /// </summary>
        private string _Sublocal = "N";
        private string _Tipo = "X";
        private string _LeMRP = "S";
        private string _LocalPreferencial = "S";
        private string _AtualizacaoSaldoFinanceiro = "S";
        private string _AtualizaSaldoFisico = "S";
        private string _PermiteQtdesNegativas = "S";
        private string _GuardaLote = "O";
        private string _LocalPorAplicacao = "N";
        private string _LocalPorRC = "N";
        private string _PermiteReservas = "N";
        private string _Bloqueado = "N";
    }
}

/*
 * Holds one tax record as plain data: string and nullable 64-bit integer attributes, plus
 * references to related Conta, ConjuntoOpcoes, ValorOpcao and Empresa objects and collections of
 * ImpostoNotaFiscal, Tributo and Titulo items. Every member is a public virtual property over a
 * private backing field, and the class has no constructor or other logic, so its state is only
 * what callers or a persistence layer assign. Scalar setters compare before writing, while the
 * reference and collection setters write unconditionally. No call order is required between
 * members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZentaVo.Models
{
    
    /// <summary>
    /// Has no explicit constructor, so the compiler's default one leaves every backing field at
    /// null, or 0 for the integer Id, until a setter runs.
    /// </summary>
    public class Imposto
    {
        /// <summary>
        /// Backing field for Id; as a plain int it starts at 0 rather than null, so an unassigned
        /// instance reports Id 0.
        /// </summary>
        private int _Id;
        private string _NomeImposto;
        private string _Descricao;
        private string _Conta1;
        private string _CodReceita;
        private string _Alcada;
        /// <summary>
        /// Nullable&lt;Int64&gt; lets this field hold either a 64-bit number or null, and it starts
        /// as null.
        /// </summary>
        private Nullable<Int64> _EmitenteCobranca;
        private string _TipoRetencao;
        private string _CjopCodDCTF;
        private string _CodDCTF;
        private string _CjopSituacaoTributaria;
        /// <summary>
        /// Stores a raw number; no code here ties it to the ContaContabil reference property
        /// further down, so setting one leaves the other unchanged.
        /// </summary>
        private Nullable<Int64> _ContaContabil1;
        private string _CjopModalidade;
        private Nullable<Int64> _ContaContabil2;
        private Nullable<Int64> _ContaContabil3;
        private string _CjopNatBaseCalc;
        private string _Observacoes;
        
        
        /// <summary>
        /// Being virtual, this and every other property can be overridden by a derived class, which
        /// may then add behaviour to the getter or setter.
        /// </summary>
        public virtual int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The inequality check guards a plain assignment with no side effects, so the
                // stored value ends up the same whether or not the check passes.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        public virtual string NomeImposto
        {
            get
            {
                return this._NomeImposto;
            }
            set
            {
                // For strings, != compares character content, so assigning an equal string held in
                // a different instance leaves the existing reference in place; null and a non-null
                // string count as different.
                if ((this._NomeImposto != value))
                {
                    this._NomeImposto = value;
                }
            }
        }

        public virtual string Descricao
        {
            get
            {
                return this._Descricao;
            }
            set
            {
                if ((this._Descricao != value))
                {
                    this._Descricao = value;
                }
            }
        }
        
        public virtual string Conta1
        {
            get
            {
                return this._Conta1;
            }
            set
            {
                if ((this._Conta1 != value))
                {
                    this._Conta1 = value;
                }
            }
        }

        public virtual string CodReceita
        {
            get
            {
                return this._CodReceita;
            }
            set
            {
                if ((this._CodReceita != value))
                {
                    this._CodReceita = value;
                }
            }
        }

        public virtual string Alcada
        {
            get
            {
                return this._Alcada;
            }
            set
            {
                if ((this._Alcada != value))
                {
                    this._Alcada = value;
                }
            }
        }

        public virtual Nullable<Int64> EmitenteCobranca
        {
            get
            {
                return this._EmitenteCobranca;
            }
            set
            {
                // Lifted comparison on Nullable<Int64>: null versus null is equal, so nothing is
                // written, while null versus 5 is unequal, so 5 is stored; 5 versus 5 skips the
                // write.
                if ((this._EmitenteCobranca != value))
                {
                    this._EmitenteCobranca = value;
                }
            }
        }

        public virtual string TipoRetencao
        {
            get
            {
                return this._TipoRetencao;
            }
            set
            {
                if ((this._TipoRetencao != value))
                {
                    this._TipoRetencao = value;
                }
            }
        }

        public virtual string CjopCodDCTF
        {
            get
            {
                return this._CjopCodDCTF;
            }
            set
            {
                if ((this._CjopCodDCTF != value))
                {
                    this._CjopCodDCTF = value;
                }
            }
        }

        public virtual string CodDCTF
        {
            get
            {
                return this._CodDCTF;
            }
            set
            {
                if ((this._CodDCTF != value))
                {
                    this._CodDCTF = value;
                }
            }
        }

        public virtual string CjopSituacaoTributaria
        {
            get
            {
                return this._CjopSituacaoTributaria;
            }
            set
            {
                if ((this._CjopSituacaoTributaria != value))
                {
                    this._CjopSituacaoTributaria = value;
                }
            }
        }

        public virtual Nullable<Int64> ContaContabil1
        {
            get
            {
                return this._ContaContabil1;
            }
            set
            {
                if ((this._ContaContabil1 != value))
                {
                    this._ContaContabil1 = value;
                }
            }
        }

        public virtual string CjopModalidade
        {
            get
            {
                return this._CjopModalidade;
            }
            set
            {
                if ((this._CjopModalidade != value))
                {
                    this._CjopModalidade = value;
                }
            }
        }

        public virtual Nullable<Int64> ContaContabil2
        {
            get
            {
                return this._ContaContabil2;
            }
            set
            {
                if ((this._ContaContabil2 != value))
                {
                    this._ContaContabil2 = value;
                }
            }
        }

        public virtual Nullable<Int64> ContaContabil3
        {
            get
            {
                return this._ContaContabil3;
            }
            set
            {
                if ((this._ContaContabil3 != value))
                {
                    this._ContaContabil3 = value;
                }
            }
        }

        public virtual string CjopNatBaseCalc
        {
            get
            {
                return this._CjopNatBaseCalc;
            }
            set
            {
                if ((this._CjopNatBaseCalc != value))
                {
                    this._CjopNatBaseCalc = value;
                }
            }
        }
        
        public virtual string Observacoes
        {
            get
            {
                return this._Observacoes;
            }
            set
            {
                if ((this._Observacoes != value))
                {
                    this._Observacoes = value;
                }
            }
        }

        #region Child Properties
        /// <summary>
        /// Backing fields for the related objects and collections, all starting as null until
        /// assigned.
        /// </summary>
        private ValorOpcao _ValorOpcao;
        private Conta _ContaBdImpCnEsp3;
        private Conta _ContaBdImpCnEsp2;
        private Conta _ContaContabil;
        private ConjuntoOpcoes _ConjuntoOpcoesNatBaseCalc;
        private ConjuntoOpcoes _ConjuntoOpcoesModalidade;
        private ConjuntoOpcoes _ConjuntoOpcoesSituacaoTributaria;
        /// <summary>
        /// Starts as null, not an empty collection, so code that adds items must assign a
        /// collection first or it will throw a NullReferenceException.
        /// </summary>
        private ICollection<ImpostoNotaFiscal> _ImpostoNotaFiscals;
        private ICollection<Tributo> _Tributos;
        private ICollection<Titulo> _Titulos;
        private Empresa _Empresa;

        /// <summary>
        /// Unlike the scalar setters above, these reference setters store the given value with no
        /// comparison.
        /// </summary>
        public virtual ValorOpcao ValorOpcao
        {
            get { return _ValorOpcao; }
            set { _ValorOpcao = value; }
        }

        /// <summary>
        /// Two Conta references use the names Conta_BD_IMP_CN_ESP3 and Conta_BD_IMP_CN_ESP2, which
        /// differ from their backing field names; callers must use these property names.
        /// </summary>
        public virtual Conta Conta_BD_IMP_CN_ESP3
        {
            get { return _ContaBdImpCnEsp3; }
            set { _ContaBdImpCnEsp3 = value; }
        }

        public virtual Conta Conta_BD_IMP_CN_ESP2
        {
            get { return _ContaBdImpCnEsp2; }
            set { _ContaBdImpCnEsp2 = value; }
        }

        /// <summary>
        /// This Conta reference and the ContaContabil1, ContaContabil2 and ContaContabil3 numbers
        /// are separate members; this class does not keep them in step.
        /// </summary>
        public virtual Conta ContaContabil
        {
            get { return _ContaContabil; }
            set { _ContaContabil = value; }
        }

        public virtual ConjuntoOpcoes ConjuntoOpcoesNatBaseCalc
        {
            get { return _ConjuntoOpcoesNatBaseCalc; }
            set { _ConjuntoOpcoesNatBaseCalc = value; }
        }

        public virtual ConjuntoOpcoes ConjuntoOpcoesModalidade
        {
            get { return _ConjuntoOpcoesModalidade; }
            set { _ConjuntoOpcoesModalidade = value; }
        }

        public virtual ConjuntoOpcoes ConjuntoOpcoesSituacaoTributaria
        {
            get { return _ConjuntoOpcoesSituacaoTributaria; }
            set { _ConjuntoOpcoesSituacaoTributaria = value; }
        }
        
        /// <summary>
        /// The setter stores the reference it receives, so the caller and this object then share
        /// the same collection instance and changes through either are visible to both.
        /// </summary>
        public virtual ICollection<ImpostoNotaFiscal> ImpostoNotaFiscals
        {
            get { return _ImpostoNotaFiscals; }
            set { _ImpostoNotaFiscals = value; }
        }

        /// <summary>
        /// Assigning null here, or to Titulos, clears the link to any earlier collection without
        /// touching that collection's contents.
        /// </summary>
        public virtual ICollection<Tributo> Tributos
        {
            get { return _Tributos; }
            set { _Tributos = value; }
        }

        public virtual ICollection<Titulo> Titulos
        {
            get { return _Titulos; }
            set { _Titulos = value; }
        }

        /// <summary>
        /// Holds a single Empresa reference, which stays null until assigned.
        /// </summary>
        public virtual Empresa Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }
        #endregion
    }
}

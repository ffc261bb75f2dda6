/*
 * Holds one option value as a plain data object: string codes and texts, a nullable ordering
 * number, and reference properties pointing to related objects, including other instances of this
 * same class. Nothing in the class computes, validates or loads data; each member only stores what
 * a caller assigns and returns it unchanged. The scalar setters assign only when the new value
 * differs, while the reference and collection properties assign unconditionally. Code and object
 * pairs such as CodOutroValor and OutroValor, or CodConjunto and ConjuntoOpcoes, live in separate
 * fields, so callers must keep them in agreement themselves.
 */
namespace ZentaVo.Models
{
    /// <summary>
    /// Instances are filled member by member after the parameterless constructor runs. All
    /// properties are virtual, so a derived type can override any getter or setter.
    /// </summary>
    public class ValorOpcao
    {
        private string _CodConjunto;
        private string _CodValor;
        private string _Descricao;
        /// <summary>
        /// Starts at 0 rather than null, so a freshly constructed instance reports Ordem as 0 until
        /// something explicitly assigns null or another number.
        /// </summary>
        private System.Nullable<long> _Ordem = 0;
        private string _BD_CONTA_DEB;
        private string _Obsoleta;
        private string _Extra;
        private string _BD_OPVL_OPCJ_OPCJ;
        private string _CodOutroValor;
        private string _Observacoes;
        /// <summary>
        /// Leaves every string field and every collection field null. Only Ordem gets a starting
        /// value, and that comes from its field initializer.
        /// </summary>
        public ValorOpcao()
        {
        }

        public virtual string CodConjunto
        {
            get
            {
                return _CodConjunto;
            }
            set
            {
                // The string inequality operator compares content ordinally and case-sensitively.
                // "A" and "a" count as different, null and "" differ, and two separate string
                // objects with the same characters count as equal, so the assignment is skipped.
                // Because the setter raises nothing, the outcome matches a direct assignment.
                if (_CodConjunto != value)
                {
                    _CodConjunto = value;
                }
            }
        }

        public virtual string CodValor
        {
            get
            {
                return _CodValor;
            }
            set
            {
                if (_CodValor != value)
                {
                    _CodValor = value;
                }
            }
        }

        public virtual string Descricao
        {
            get
            {
                return _Descricao;
            }
            set
            {
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }

        public virtual System.Nullable<long> Ordem
        {
            get
            {
                return _Ordem;
            }
            set
            {
                // The lifted comparison on Nullable<long> treats null versus 0 as different, so
                // assigning null to a new instance does replace the default 0. Null versus null
                // counts as equal.
                if (_Ordem != value)
                {
                    _Ordem = value;
                }
            }
        }

        public virtual string BD_CONTA_DEB
        {
            get
            {
                return _BD_CONTA_DEB;
            }
            set
            {
                if (_BD_CONTA_DEB != value)
                {
                    _BD_CONTA_DEB = value;
                }
            }
        }

        /// <summary>
        /// Stored as free text, not a boolean. The class imposes no allowed values, so any test of
        /// this flag's content has to be done by the caller.
        /// </summary>
        public virtual string Obsoleta
        {
            get
            {
                return _Obsoleta;
            }
            set
            {
                if (_Obsoleta != value)
                {
                    _Obsoleta = value;
                }
            }
        }

        public virtual string Extra
        {
            get
            {
                return _Extra;
            }
            set
            {
                if (_Extra != value)
                {
                    _Extra = value;
                }
            }
        }

        public virtual string BD_OPVL_OPCJ_OPCJ
        {
            get
            {
                return _BD_OPVL_OPCJ_OPCJ;
            }
            set
            {
                if (_BD_OPVL_OPCJ_OPCJ != value)
                {
                    _BD_OPVL_OPCJ_OPCJ = value;
                }
            }
        }

        /// <summary>
        /// Independent of OutroValor. Assigning this code neither loads nor replaces the referenced
        /// object, and setting OutroValor leaves this string as it was.
        /// </summary>
        public virtual string CodOutroValor
        {
            get
            {
                return _CodOutroValor;
            }
            set
            {
                if (_CodOutroValor != value)
                {
                    _CodOutroValor = value;
                }
            }
        }

        public virtual string Observacoes
        {
            get
            {
                return _Observacoes;
            }
            set
            {
                if (_Observacoes != value)
                {
                    _Observacoes = value;
                }
            }
        }

        /// <summary>
        /// The elements are ValorOpcao instances, so together with OutroValor these objects can
        /// form chains or cycles. Code that walks these links recursively needs its own visited
        /// check to terminate. The collection is null until assigned, so adding to it first
        /// requires assigning one.
        /// </summary>
        private System.Collections.Generic.ICollection<ValorOpcao> _OutroConjunto;
        public virtual System.Collections.Generic.ICollection<ValorOpcao> OutroConjunto { get => _OutroConjunto; set => _OutroConjunto = value; }

        private ValorOpcao _OutroValor;
        /// <summary>
        /// Holds a single related ValorOpcao. The setter touches no collection on the referenced
        /// object, so any reverse link has to be maintained by the caller.
        /// </summary>
        public virtual ValorOpcao OutroValor { get => _OutroValor; set => _OutroValor = value; }

        /// <summary>
        /// This and the next property are two independent collections of the same element type.
        /// Nothing here stops one NaturezaOperacao from appearing in both, or keeps them apart.
        /// </summary>
        private System.Collections.Generic.ICollection<NaturezaOperacao> _NaturezaOperacaos;
        public virtual System.Collections.Generic.ICollection<NaturezaOperacao> NaturezaOperacaos { get => _NaturezaOperacaos; set => _NaturezaOperacaos = value; }

        private System.Collections.Generic.ICollection<NaturezaOperacao> _NaturezaOperacaos1;
        public virtual System.Collections.Generic.ICollection<NaturezaOperacao> NaturezaOperacaos1 { get => _NaturezaOperacaos1; set => _NaturezaOperacaos1 = value; }

        /// <summary>
        /// Three separate NotaFiscal collections follow. Each is its own reference with no shared
        /// state, so replacing one leaves the other two unchanged.
        /// </summary>
        private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals;
        public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals { get => _NotaFiscals; set => _NotaFiscals = value; }

        private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals1;
        public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals1 { get => _NotaFiscals1; set => _NotaFiscals1 = value; }

        private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals2;
        public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals2 { get => _NotaFiscals2; set => _NotaFiscals2 = value; }

        /// <summary>
        /// Like the NotaFiscal group, these three Item collections are unrelated references. A null
        /// check is needed before enumerating any of them on an instance that has not been
        /// populated.
        /// </summary>
        private System.Collections.Generic.ICollection<Item> _Items;
        public virtual System.Collections.Generic.ICollection<Item> Items { get => _Items; set => _Items = value; }

        private System.Collections.Generic.ICollection<Item> _Items1;
        public virtual System.Collections.Generic.ICollection<Item> Items1 { get => _Items1; set => _Items1 = value; }

        private System.Collections.Generic.ICollection<Item> _Items2;
        public virtual System.Collections.Generic.ICollection<Item> Items2 { get => _Items2; set => _Items2 = value; }

        /// <summary>
        /// A plain collection reference; the getter never creates an empty collection, so an
        /// untouched instance returns null here.
        /// </summary>
        private System.Collections.Generic.ICollection<TratamentoFiscal> _ASIN080S;
        public virtual System.Collections.Generic.ICollection<TratamentoFiscal> ASIN080S { get => _ASIN080S; set => _ASIN080S = value; }

        /// <summary>
        /// Two Conta collections held in separate fields, with no synchronization between them.
        /// </summary>
        private System.Collections.Generic.ICollection<Conta> _CDCONTAs;
        public virtual System.Collections.Generic.ICollection<Conta> CDCONTAs { get => _CDCONTAs; set => _CDCONTAs = value; }

        private System.Collections.Generic.ICollection<Conta> _CDCONTAs1;
        public virtual System.Collections.Generic.ICollection<Conta> CDCONTAs1 { get => _CDCONTAs1; set => _CDCONTAs1 = value; }

        /// <summary>
        /// Five ImpostoNotaFiscal collections follow, each independent. The class gives them no
        /// distinguishing behavior beyond their names.
        /// </summary>
        private System.Collections.Generic.ICollection<ImpostoNotaFiscal> _NF_IMPs_BD_NF_IMP_COD_OP_IS_BD_NF_IMP_BNF_IS;
        public virtual System.Collections.Generic.ICollection<ImpostoNotaFiscal> NF_IMPs_BD_NF_IMP_COD_OP_IS_BD_NF_IMP_BNF_IS { get => _NF_IMPs_BD_NF_IMP_COD_OP_IS_BD_NF_IMP_BNF_IS; set => _NF_IMPs_BD_NF_IMP_COD_OP_IS_BD_NF_IMP_BNF_IS = value; }

        private System.Collections.Generic.ICollection<ImpostoNotaFiscal> _NF_IMPs_BD_NFIMP_SIT_TRB_OPCJ_BD_NFIMP_SIT_TRB;
        public virtual System.Collections.Generic.ICollection<ImpostoNotaFiscal> NF_IMPs_BD_NFIMP_SIT_TRB_OPCJ_BD_NFIMP_SIT_TRB { get => _NF_IMPs_BD_NFIMP_SIT_TRB_OPCJ_BD_NFIMP_SIT_TRB; set => _NF_IMPs_BD_NFIMP_SIT_TRB_OPCJ_BD_NFIMP_SIT_TRB = value; }

        private System.Collections.Generic.ICollection<ImpostoNotaFiscal> _NF_IMPs_BD_NFIMP_MODAL_OPCJ_BD_NFIMP_MODAL;
        public virtual System.Collections.Generic.ICollection<ImpostoNotaFiscal> NF_IMPs_BD_NFIMP_MODAL_OPCJ_BD_NFIMP_MODAL { get => _NF_IMPs_BD_NFIMP_MODAL_OPCJ_BD_NFIMP_MODAL; set => _NF_IMPs_BD_NFIMP_MODAL_OPCJ_BD_NFIMP_MODAL = value; }

        private System.Collections.Generic.ICollection<ImpostoNotaFiscal> _NF_IMPs_BD_NF_IMP_COD_OP_OU_BD_NF_IMP_BNF_OU;
        public virtual System.Collections.Generic.ICollection<ImpostoNotaFiscal> NF_IMPs_BD_NF_IMP_COD_OP_OU_BD_NF_IMP_BNF_OU { get => _NF_IMPs_BD_NF_IMP_COD_OP_OU_BD_NF_IMP_BNF_OU; set => _NF_IMPs_BD_NF_IMP_COD_OP_OU_BD_NF_IMP_BNF_OU = value; }

        private System.Collections.Generic.ICollection<ImpostoNotaFiscal> _NF_IMPs_BD_NFIMP_SPC_NT_BC_CR_CJ_OPC_BD_NFIMP_SPC_NT_BC_CR;
        public virtual System.Collections.Generic.ICollection<ImpostoNotaFiscal> NF_IMPs_BD_NFIMP_SPC_NT_BC_CR_CJ_OPC_BD_NFIMP_SPC_NT_BC_CR { get => _NF_IMPs_BD_NFIMP_SPC_NT_BC_CR_CJ_OPC_BD_NFIMP_SPC_NT_BC_CR; set => _NF_IMPs_BD_NFIMP_SPC_NT_BC_CR_CJ_OPC_BD_NFIMP_SPC_NT_BC_CR = value; }

        /// <summary>
        /// Three ImpostoTratamentoFiscal collections, stored and returned as assigned, with no
        /// copying or null replacement.
        /// </summary>
        private System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> _TRAT_FISC_IMPs_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR;
        public virtual System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> TRAT_FISC_IMPs_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR { get => _TRAT_FISC_IMPs_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR; set => _TRAT_FISC_IMPs_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR = value; }

        private System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> _TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS;
        public virtual System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS { get => _TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS; set => _TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS = value; }

        private System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> _TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU;
        public virtual System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU { get => _TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU; set => _TRAT_FISC_IMPs_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU = value; }

        /// <summary>
        /// Like the other collections, this one stays null until assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<Imposto> _IMPOSTOS;
        public virtual System.Collections.Generic.ICollection<Imposto> IMPOSTOS { get => _IMPOSTOS; set => _IMPOSTOS = value; }

        private System.Collections.Generic.ICollection<VinculoContaContabil> _CCUS_CCONTs;
        public virtual System.Collections.Generic.ICollection<VinculoContaContabil> CCUS_CCONTs { get => _CCUS_CCONTs; set => _CCUS_CCONTs = value; }

        private System.Collections.Generic.ICollection<PedidoProposta> _CADPFs;
        public virtual System.Collections.Generic.ICollection<PedidoProposta> CADPFs { get => _CADPFs; set => _CADPFs = value; }

        /// <summary>
        /// The related options set is stored separately from CodConjunto. Assigning either one does
        /// not update the other.
        /// </summary>
        private ConjuntoOpcoes _ConjuntoOpcoes;
        public virtual ConjuntoOpcoes ConjuntoOpcoes { get => _ConjuntoOpcoes; set => _ConjuntoOpcoes = value; }
    }
}

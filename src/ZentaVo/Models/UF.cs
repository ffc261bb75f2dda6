using System;
using System.Collections.Generic;
namespace ZentaVo.Models
{
    /// <summary>
    /// Entity for a state. Every member is virtual so Entity Framework can proxy it and load the
    /// related collections on first access.
    /// </summary>
    public class UF
    {
        private Int32 _ID;
        /// <summary>
        /// Nullable foreign key, so a state may exist with no country; in that case Pais stays null
        /// after loading.
        /// </summary>
        private Nullable<Int32> _CodigoPais;
        private String _Sigla;
        private Nullable<Int32> _CodigoIBGE;
        private String _Descricao;
        private Nullable<Int32> _CodigoGIA;

        public virtual Int32 ID
        {
            get { return _ID; }
            set 
            {
                // The same-value check recurs in every setter; assigning the current value again
                // leaves the field as it is.
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }
        /// <summary>
        /// Chave estrangeira:
        /// Pais
        /// </summary>
        public virtual Nullable<Int32> CodigoPais
        {
            get { return _CodigoPais; }
            set 
            {
                if (_CodigoPais != value)
                {
                    _CodigoPais = value;
                }
            }
        }
        /// <summary>
        /// String comparison with != is ordinal and case-sensitive, so "sp" and "SP" count as
        /// different values and the assignment happens.
        /// </summary>
        public virtual String Sigla
        {
            get { return _Sigla; }
            set 
            {
                if (_Sigla != value)
                {
                    _Sigla = value;
                }
            }
        }
        public virtual Nullable<Int32> CodigoIBGE
        {
            get { return _CodigoIBGE; }
            set 
            {
                if (_CodigoIBGE != value)
                {
                    _CodigoIBGE = value;
                }
            }
        }
        public virtual String Descricao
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
        /// <summary>
        /// CodigoIBGE and CodigoGIA are nullable, so a state can be saved without them; readers
        /// must check HasValue before using them.
        /// </summary>
        public virtual Nullable<Int32> CodigoGIA
        {
            get { return _CodigoGIA; }
            set 
            {
                if (_CodigoGIA != value)
                {
                    // The collections below have no initializer, so they stay null until Entity
                    // Framework loads them or a caller assigns them; adding to one on a new object
                    // throws.
                    _CodigoGIA = value;
                }
            }
        }
        /// <summary>
        /// Relacionamento: 
        ///  Ordens de Compras da UF
        /// </summary>
        public virtual ICollection<OrdemCompraVenda> CDOCs { get; set; }
        /// <summary>
        /// Relacionamento: 
        /// País da UF
        /// </summary>
        public virtual Pais Pais { get; set; }
        /// <summary>
        /// Relacionamento: 
        ///  Municípios da UF
        /// </summary>
        public virtual ICollection<Municipio> Municipios { get; set; }
        /// <summary>
        /// Relacionamento: 
        ///  Notas Fiscais com a Placa da Carreta da UF
        /// </summary>
        public virtual ICollection<NotaFiscal> NotaFiscals_PlacaCarretaUF { get; set; }
        /// <summary>
        /// Relacionamento: 
        ///  Notas Fiscais com o Embarque da UF
        /// </summary>
        public virtual ICollection<NotaFiscal> NotaFiscals_EmbarqueUF { get; set; }
        /// <summary>
        /// Relacionamento: 
        ///  Usuários da UF
        /// </summary>
        public virtual ICollection<Usuario> Usuarios { get; set; }
        /// <summary>
        /// Relacionamento: 
        /// Ordem de Compra da UF - BD
        /// </summary>
        public virtual ICollection<OrdemCompraVenda> OrdemCompraVendas_BD_UF { get; set; }
        /// <summary>
        /// Relacionamento: 
        ///  CST ICMS da UF da Origem
        /// </summary>
        public virtual ICollection<ICMS> ICMS_BD_UFO { get; set; }
        /// <summary>
        /// Relacionamento: 
        /// CST ICMS da UF da Destino
        /// </summary>
        public virtual ICollection<ICMS> ICMS_BD_UFD { get; set; }
    }
}

/*
 * Holds one country record: an integer code, a description, three optional integer codes that may
 * be null, and a collection of UF entities that refer back to it. All members are virtual, so
 * derived types can override them. Each setter stores the incoming value only when it differs from
 * the current one.
 */
using System;
using System.Collections.Generic;
namespace ZentaVo.Models
{
    public class Pais
    {
        private Int32 _Codigo;
        private String _Descricao;
        private Nullable<Int32> _CodigoIBGE;
        private Nullable<Int32> _CodigoGIA;
        private Nullable<Int32> _CodigoBACEN;

        public virtual Int32 Codigo
        {
            get { return _Codigo; }
            set 
            {
                // Whether or not the comparison skips the write, the field ends up equal to the
                // given value.
                if (_Codigo != value)
                {
                    _Codigo = value;
                }
            }
        }
        public virtual String Descricao
        {
            get { return _Descricao; }
            set 
            {
                // String inequality compares contents, so assigning an equal string with a
                // different reference skips the write.
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }
        public virtual Nullable<Int32> CodigoIBGE
        {
            get { return _CodigoIBGE; }
            set 
            {
                // The lifted comparison treats null versus 5 as different and null versus null as
                // equal.
                if (_CodigoIBGE != value)
                {
                    _CodigoIBGE = value;
                }
            }
        }
        public virtual Nullable<Int32> CodigoGIA
        {
            get { return _CodigoGIA; }
            set 
            {
                if (_CodigoGIA != value)
                {
                    _CodigoGIA = value;
                }
            }
        }
        public virtual Nullable<Int32> CodigoBACEN
        {
            get { return _CodigoBACEN; }
            set 
            {
                if (_CodigoBACEN != value)
                {
                    _CodigoBACEN = value;
                }
            }
        }
        /// <summary>
        /// Relacionamento: 
        ///  UFs do País
        /// </summary>
        public virtual ICollection<UF> UF { get; set; }
    }
}

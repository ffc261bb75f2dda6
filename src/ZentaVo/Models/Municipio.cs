/*
 * Holds one municipality record: an integer ID, nullable codes, a description, a collection of
 * addresses and a UF reference. The scalar setters write only when the new value differs from the
 * stored one, and the reference setters write directly. Nothing is validated or kept in step
 * between members.
 */
using System;
using System.Collections.Generic;

namespace ZentaVo.Models
{
    public class Municipio
    {


        /// <summary>
        /// ID is a plain int, so an instance never assigned an ID reports 0 rather than null.
        /// </summary>
        private int _ID;
        /// <summary>
        /// IDUF and the UF reference are separate fields. Setting IDUF to 5 does not load or change
        /// UF, and assigning UF leaves IDUF as it was.
        /// </summary>
        private Nullable<int> _IDUF;
        /// <summary>
        /// The nullable comparison is lifted. Going from null to 5, or from 5 to null, counts as a
        /// change and writes, while null to null does not.
        /// </summary>
        private Nullable<int> _CodigoIBGE;
        private string _Descricao;
        private Nullable<int> _CodigoGIA;

        /// <summary>
        /// Enderecos is null until assigned. Its setter stores the given collection instance
        /// without copying it.
        /// </summary>
        private System.Collections.Generic.ICollection<Endereco> _Enderecos;
        private UF _UF;

        public virtual int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {

                    this._ID = value;

                }
            }
        }

        public virtual Nullable<int> IDUF
        {
            get
            {
                return this._IDUF;
            }
            set
            {
                if ((this._IDUF != value))
                {

                    this._IDUF = value;

                }
            }
        }

        public virtual Nullable<int> CodigoIBGE
        {
            get
            {
                return this._CodigoIBGE;
            }
            set
            {
                if ((this._CodigoIBGE != value))
                {

                    this._CodigoIBGE = value;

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

        public virtual Nullable<int> CodigoGIA
        {
            get
            {
                return this._CodigoGIA;
            }
            set
            {
                if ((this._CodigoGIA != value))
                {

                    this._CodigoGIA = value;

                }
            }
        }


        public virtual System.Collections.Generic.ICollection<Endereco> Enderecos
        {
            get { return this._Enderecos; }
            set { this._Enderecos = value; }
        }



        public virtual UF UF
        {
            get { return this._UF; }
            set { this._UF = value; }
        }

    }
}

/*
 * Holds one family record as plain mutable state. It has twelve scalar properties, eleven of them
 * strings and one a nullable double, plus references and collections that link it to items,
 * parameters, profiles and other families. Each scalar setter compares the incoming value with its
 * backing field and assigns only when they differ. The reference and collection setters assign
 * unconditionally. No setter validates its input, and none touches any other member, so properties
 * can be set in any order and nulls or empty strings are stored as given.
 */
using System;
using System.Collections.Generic;

namespace ZentaVo.Models
{
    public class Familia
    {


        private string _Codigo;
        private string _Descricao;
        private string _DireitoFamilia;
        private string _PerfilInsere;
        private string _PerfilAlteraEstrutura;
        /// <summary>
        /// Starts at 0 rather than null, so a new instance reports a tolerance of 0 until a caller
        /// explicitly assigns null or another value.
        /// </summary>
        private Nullable<double> _ToleranciaInventario = 0;
        /// <summary>
        /// Critico and UsaDescricaoAutomatica start as "N" and Categoria starts as "F". These are
        /// only initial values, and the setters accept any other string, including null.
        /// </summary>
        private string _Critico = "N";
        private string _UsaDescricaoAutomatica = "N";
        private string _MascaraDescricaoAutomatica;
        private string _ItemInicializadorFamilia;
        private string _Categoria = "F";
        private string _AgrupadorFamilia;

        /// <summary>
        /// None of the collection fields is initialized, so each reads as null until assigned.
        /// Callers must assign a collection before adding to it.
        /// </summary>
        private System.Collections.Generic.ICollection<Item> _Items_CodFamilia;
        private System.Collections.Generic.ICollection<ParametroItem> _ParametroItems;
        /// <summary>
        /// Familias_BD_FA_AGR and Superfamilia both point at Familia instances, but assigning
        /// either one leaves the other untouched. Both sides have to be set by the caller.
        /// </summary>
        private System.Collections.Generic.ICollection<Familia> _Familias_BD_FA_AGR;
        private Familia _Superfamilia;
        private Item _Item_BD_FA_IT_INC;
        private Perfil _Perfil_BD_PERFIL_INSERE;
        private Perfil _Perfil_BD_PERFIL_ESTRUTURA;
        private System.Collections.Generic.ICollection<ParametroFamilia> _ParametroFamilias;


        public virtual string Codigo
        {
            get
            {
                return this._Codigo;
            }
            set
            {
                // The != on strings compares contents ordinally, so assigning an equal string held
                // in a different instance skips the write. Since nothing else happens in the
                // setter, the result matches a plain assignment.
                if ((this._Codigo != value))
                {

                    this._Codigo = value;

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

        public virtual string DireitoFamilia
        {
            get
            {
                return this._DireitoFamilia;
            }
            set
            {
                if ((this._DireitoFamilia != value))
                {

                    this._DireitoFamilia = value;

                }
            }
        }

        public virtual string PerfilInsere
        {
            get
            {
                return this._PerfilInsere;
            }
            set
            {
                if ((this._PerfilInsere != value))
                {

                    this._PerfilInsere = value;

                }
            }
        }

        public virtual string PerfilAlteraEstrutura
        {
            get
            {
                return this._PerfilAlteraEstrutura;
            }
            set
            {
                if ((this._PerfilAlteraEstrutura != value))
                {

                    this._PerfilAlteraEstrutura = value;

                }
            }
        }

        public virtual Nullable<double> ToleranciaInventario
        {
            get
            {
                return this._ToleranciaInventario;
            }
            set
            {
                // The comparison on Nullable<double> is lifted. Null against null counts as equal,
                // while null against 5.0 counts as different and writes. NaN never equals itself,
                // so assigning NaN always writes.
                if ((this._ToleranciaInventario != value))
                {

                    this._ToleranciaInventario = value;

                }
            }
        }

        public virtual string Critico
        {
            get
            {
                return this._Critico;
            }
            set
            {
                if ((this._Critico != value))
                {

                    this._Critico = value;

                }
            }
        }

        public virtual string UsaDescricaoAutomatica
        {
            get
            {
                return this._UsaDescricaoAutomatica;
            }
            set
            {
                if ((this._UsaDescricaoAutomatica != value))
                {

                    this._UsaDescricaoAutomatica = value;

                }
            }
        }

        public virtual string MascaraDescricaoAutomatica
        {
            get
            {
                return this._MascaraDescricaoAutomatica;
            }
            set
            {
                if ((this._MascaraDescricaoAutomatica != value))
                {

                    this._MascaraDescricaoAutomatica = value;

                }
            }
        }

        public virtual string ItemInicializadorFamilia
        {
            get
            {
                return this._ItemInicializadorFamilia;
            }
            set
            {
                if ((this._ItemInicializadorFamilia != value))
                {

                    this._ItemInicializadorFamilia = value;

                }
            }
        }

        public virtual string Categoria
        {
            get
            {
                return this._Categoria;
            }
            set
            {
                if ((this._Categoria != value))
                {

                    this._Categoria = value;

                }
            }
        }

        /// <summary>
        /// Stored independently of the Superfamilia reference. Setting this string does not change
        /// that reference, and the reverse also holds.
        /// </summary>
        public virtual string AgrupadorFamilia
        {
            get
            {
                return this._AgrupadorFamilia;
            }
            set
            {
                if ((this._AgrupadorFamilia != value))
                {

                    this._AgrupadorFamilia = value;

                }
            }
        }


        /// <summary>
        /// Stores the caller's collection instance itself. Later additions made through that
        /// instance are visible here, and assigning null clears the link.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<Item> Items_CodFamilia
        {
            get { return this._Items_CodFamilia; }
            set { this._Items_CodFamilia = value; }
        }

        public virtual System.Collections.Generic.ICollection<ParametroItem> ParametroItems
        {
            get { return this._ParametroItems; }
            set { this._ParametroItems = value; }
        }

        public virtual System.Collections.Generic.ICollection<Familia> Familias_BD_FA_AGR
        {
            get { return this._Familias_BD_FA_AGR; }
            set { this._Familias_BD_FA_AGR = value; }
        }

        public virtual Familia Superfamilia
        {
            get { return this._Superfamilia; }
            set { this._Superfamilia = value; }
        }

        /// <summary>
        /// Held apart from the ItemInicializadorFamilia string. Assigning one leaves the other as
        /// it was, so the two can disagree unless the caller sets both.
        /// </summary>
        public virtual Item Item_BD_FA_IT_INC
        {
            get { return this._Item_BD_FA_IT_INC; }
            set { this._Item_BD_FA_IT_INC = value; }
        }

        /// <summary>
        /// Independent of the PerfilInsere string. Neither setter updates the other field.
        /// </summary>
        public virtual Perfil Perfil_BD_PERFIL_INSERE
        {
            get { return this._Perfil_BD_PERFIL_INSERE; }
            set { this._Perfil_BD_PERFIL_INSERE = value; }
        }

        /// <summary>
        /// Independent of the PerfilAlteraEstrutura string. Changing one does not change the other.
        /// </summary>
        public virtual Perfil Perfil_BD_PERFIL_ESTRUTURA
        {
            get { return this._Perfil_BD_PERFIL_ESTRUTURA; }
            set { this._Perfil_BD_PERFIL_ESTRUTURA = value; }
        }

        public virtual System.Collections.Generic.ICollection<ParametroFamilia> ParametroFamilias
        {
            get { return this._ParametroFamilias; }
            set { this._ParametroFamilias = value; }
        }

    }
}

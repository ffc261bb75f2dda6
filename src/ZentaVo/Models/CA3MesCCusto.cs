/*
 * Holds one record of numeric figures tied to a start date, a centre id and a company id, plus
 * references to a Conta and an Empresa object. Each figure is a nullable double that starts at 0.0
 * rather than null, so a new instance reads zero until a caller assigns null. Setters of
 * value-typed properties compare before storing, while the two reference setters store on every
 * call. All properties are virtual, so a derived type can override any accessor.
 */
using System;
using System.Collections.Generic;
namespace ZentaVo.Models {
    public class CA3MesCCusto {  
		#region EF private properties
         
		/// <summary>
		/// Defaults to DateTime.MinValue until assigned. DateTime equality compares ticks only, so
		/// a new value with the same ticks but a different Kind counts as equal and is not stored.
		/// </summary>
		private System.DateTime _DataIni;
        public virtual System.DateTime DataIni
        {
            get
            {
                return _DataIni;
            }
            set
            {
                if (_DataIni != value)
                {
                    _DataIni = value;
                }
            }
        }
		
		/// <summary>
		/// Starts as 0.0, not null, so the getter returns 0.0 with HasValue true on a new instance.
		/// </summary>
		private System.Nullable<double> _QuantFunc = new System.Nullable<double>(0.0d);
        public virtual System.Nullable<double> QuantFunc
        {
            get
            {
                return _QuantFunc;
            }
            set
            {
                System.Nullable<double> oldValue = _QuantFunc;
                System.Nullable<double> newValue = value;
                // Both tests are needed because GetValueOrDefault turns null into 0.0. Going from
                // 0.0 to null gives 0.0 == 0.0 on the first test, so only the HasValue test (true
                // against false) lets the null be stored. With NaN the first test is always true,
                // so NaN is stored again on each set.
                if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
                {
                    _QuantFunc = value;
                }
            }
        }
		
		/// <summary>
		/// Uses the same pattern as QuantFunc: starts at 0.0, and the setter stores a change of
		/// value or a change between null and non-null.
		/// </summary>
		private System.Nullable<double> _HTeo = new System.Nullable<double>(0.0d);
        public virtual System.Nullable<double> HTeo
        {
            get
            {
                return _HTeo;
            }
            set
            {
                System.Nullable<double> oldValue = _HTeo;
                System.Nullable<double> newValue = value;
                if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
                {
                    _HTeo = value;
                }
            }
        }
		
		private System.Nullable<double> _HXtra = new System.Nullable<double>(0.0d);
        public virtual System.Nullable<double> HXtra
        {
            get
            {
                return _HXtra;
            }
            set
            {
                System.Nullable<double> oldValue = _HXtra;
                System.Nullable<double> newValue = value;
                if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
                {
                    _HXtra = value;
                }
            }
        }
		
		private System.Nullable<double> _HPerd = new System.Nullable<double>(0.0d);
        public virtual System.Nullable<double> HPerd
        {
            get
            {
                return _HPerd;
            }
            set
            {
                System.Nullable<double> oldValue = _HPerd;
                System.Nullable<double> newValue = value;
                if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
                {
                    _HPerd = value;
                }
            }
        }
		
		private System.Nullable<double> _HReais = new System.Nullable<double>(0.0d);
        public virtual System.Nullable<double> HReais
        {
            get
            {
                return _HReais;
            }
            set
            {
                System.Nullable<double> oldValue = _HReais;
                System.Nullable<double> newValue = value;
                if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
                {
                    _HReais = value;
                }
            }
        }
		
		/// <summary>
		/// As with the figures above, a new instance never holds null here. Null appears only after
		/// an explicit assignment.
		/// </summary>
		private System.Nullable<double> _CustoDir = new System.Nullable<double>(0.0d);
        public virtual System.Nullable<double> CustoDir
        {
            get
            {
                return _CustoDir;
            }
            set
            {
                System.Nullable<double> oldValue = _CustoDir;
                System.Nullable<double> newValue = value;
                if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
                {
                    _CustoDir = value;
                }
            }
        }
		
		private System.Nullable<double> _CustoHD = new System.Nullable<double>(0.0d);
        public virtual System.Nullable<double> CustoHD
        {
            get
            {
                return _CustoHD;
            }
            set
            {
                System.Nullable<double> oldValue = _CustoHD;
                System.Nullable<double> newValue = value;
                if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
                {
                    _CustoHD = value;
                }
            }
        }
		
		/// <summary>
		/// Not nullable, so an unset id reads as 0. The setter skips the store when the id is
		/// unchanged.
		/// </summary>
		private long _IdCentroCusto;
        public virtual long IdCentroCusto
        {
            get
            {
                return _IdCentroCusto;
            }
            set
            {
                if (_IdCentroCusto != value)
                {
                    _IdCentroCusto = value;
                }
            }
        }
		
		/// <summary>
		/// Defaults to 0. Assigning the Empresa reference does not change this id, and assigning
		/// this id does not change the reference.
		/// </summary>
		private long _IdEmpresa;
        public virtual long IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                if (_IdEmpresa != value)
                {
                    _IdEmpresa = value;
                }
            }
        }
		
		/// <summary>
		/// No equality check here, so every assignment replaces the field, including null or the
		/// same object. The field starts as null.
		/// </summary>
		private Conta _Conta;
        public virtual Conta Conta
        {
            get
            {
                return _Conta;
            }
            set
            {
                _Conta = value;
            }
        }
		
		/// <summary>
		/// Like Conta, this field starts as null and is overwritten on every set.
		/// </summary>
		private Empresa _Empresa;
        public virtual Empresa Empresa
        {
            get
            {
                return _Empresa;
            }
            set
            {
                _Empresa = value;
            }
        }
		#endregion
    }
}

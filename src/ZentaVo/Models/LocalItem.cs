/*
 * Holds one record of settings: a branch number, a location string and an item code, a group of
 * flag strings, nullable quantities and periods, and links to an Item, a Perfil, an Empresa and a
 * collection of RequisicaoCompra. It has no behaviour beyond its properties. Each property reads a
 * private field, each scalar setter writes only after an equality check, and the four association
 * setters assign without any check. Every member is virtual, so a derived type can override any of
 * them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZentaVo.Models
{
	public class LocalItem
	{
		private long _Filial;
		private string _BD_LOCAL;
		private string _CodItem;
		/// <summary>
		/// Starts as "N", so a fresh instance reports "N" until set, while the other flag strings
		/// start as null.
		/// </summary>
		private string _UsaSublocal = "N";
		private string _TemSublocalDefault;
		private string _SubLocalDefault;
		/// <summary>
		/// These nullable numbers start at 0 rather than null, so a fresh instance reads 0 with
		/// HasValue true.
		/// </summary>
		private double? _PontoRessuprimento = 0d;
		private double? _LoteMinimo = 0d;
		private double? _ModuloCompra = 0d;
		private double? _PesoMaoDeObra = 0d;
		private double? _EstoqueMaximo = 0d;
		private string _PodeVender;
		private string _Refluxo;
		private string _PerfilCompradorDefault;
		/// <summary>
		/// Unlike the other nullable numbers, these two start as null.
		/// </summary>
		private long? _Planilha;
		private long? _PrazoRecebimento;
		private long? _ValidadeCusto = 0L;
		private long? _PrazoInternoRecebimento = 0L;
		private long? _PrazoInternoInspecao = 0L;
		private long? _PrazoInternoOutro = 0L;
		/// <summary>
		/// A plain long, so it can never hold null and starts at 0.
		/// </summary>
		private long _PrazoFabricacao = 0L;
		private Item _Item;
		private Perfil _Perfil;
		private Empresa _Empresa;
		/// <summary>
		/// The constructor does not create this collection, so RequisicaoCompras reads null until
		/// one is assigned, and adding to it first throws NullReferenceException.
		/// </summary>
		private ICollection<RequisicaoCompra> _RequisicaoCompras;

		/// <summary>
		/// Default constructor
		/// </summary>
		public LocalItem()
		{
		}

		public virtual long Filial
		{
			get
			{
				return _Filial;
			}

			set
			{
				if (_Filial != value)
				{
					_Filial = value;
				}
			}
		}
		public virtual string BD_LOCAL
		{
			get
			{
				return _BD_LOCAL;
			}

			set
			{
				// String != compares content, so assigning equal text leaves the stored reference
				// unchanged.
				if (_BD_LOCAL != value)
				{
					_BD_LOCAL = value;
				}
			}
		}
		public virtual string CodItem
		{
			get
			{
				return _CodItem;
			}

			set
			{
				if (_CodItem != value)
				{
					_CodItem = value;
				}
			}
		}
		public virtual string UsaSublocal
		{
			get
			{
				return _UsaSublocal;
			}

			set
			{
				if (_UsaSublocal != value)
				{
					_UsaSublocal = value;
				}
			}
		}
		public virtual string TemSublocalDefault
		{
			get
			{
				return _TemSublocalDefault;
			}

			set
			{
				if (_TemSublocalDefault != value)
				{
					_TemSublocalDefault = value;
				}
			}
		}
		public virtual string SubLocalDefault
		{
			get
			{
				return _SubLocalDefault;
			}

			set
			{
				if (_SubLocalDefault != value)
				{
					_SubLocalDefault = value;
				}
			}
		}
		public virtual double? PontoRessuprimento
		{
			get
			{
				return _PontoRessuprimento;
			}

			set
			{
				double? oldpr = _PontoRessuprimento;
				double? newpr = value;
				// The first test catches two different numbers. The second catches null against a
				// value, since ?? 0 alone would make null and 0 look equal. Trace: with old 0 and
				// new null, 0 != 0 is false, then false != true is true, so null is stored. With
				// old 2.5 and new 2.5, both tests fail and nothing is written. Because double
				// treats 0.0 and -0.0 as equal, setting -0.0 over 0.0 keeps 0.0.
				if ((oldpr ?? 0) != (newpr ?? 0) || (oldpr == null) != (newpr == null))
				{
					_PontoRessuprimento = value;
				}
			}
		}
		public virtual double? LoteMinimo
		{
			get
			{
				return _LoteMinimo;
			}

			set
			{
				double? oldlm = _LoteMinimo;
				double? newlm = value;
				// This is the same two-part check as PontoRessuprimento, and the same shape
				// repeats for every nullable number below.
				if ((oldlm ?? 0) != (newlm ?? 0) || (oldlm == null) != (newlm == null))
				{
					_LoteMinimo = value;
				}
			}
		}
		public virtual double? ModuloCompra
		{
			get
			{
				return _ModuloCompra;
			}

			set
			{
				double? oldmc = _ModuloCompra;
				double? newmc = value;
				if ((oldmc ?? 0) != (newmc ?? 0) || (oldmc == null) != (newmc == null))
				{
					_ModuloCompra = value;
				}
			}
		}
		public virtual double? PesoMaoDeObra
		{
			get
			{
				return _PesoMaoDeObra;
			}

			set
			{
				double? oldpm = _PesoMaoDeObra;
				double? newpm = value;
				if ((oldpm ?? 0) != (newpm ?? 0) || (oldpm == null) != (newpm == null))
				{
					_PesoMaoDeObra = value;
				}
			}
		}
		public virtual double? EstoqueMaximo
		{
			get
			{
				return _EstoqueMaximo;
			}

			set
			{
				double? oldem = _EstoqueMaximo;
				double? newem = value;
				if ((oldem ?? 0) != (newem ?? 0) || (oldem == null) != (newem == null))
				{
					_EstoqueMaximo = value;
				}
			}
		}
		public virtual string PodeVender
		{
			get
			{
				return _PodeVender;
			}

			set
			{
				if (_PodeVender != value)
				{
					_PodeVender = value;
				}
			}
		}
		public virtual string Refluxo
		{
			get
			{
				return _Refluxo;
			}

			set
			{
				if (_Refluxo != value)
				{
					_Refluxo = value;
				}
			}
		}
		public virtual string PerfilCompradorDefault
		{
			get
			{
				return _PerfilCompradorDefault;
			}

			set
			{
				if (_PerfilCompradorDefault != value)
				{
					_PerfilCompradorDefault = value;
				}
			}
		}
		public virtual long? Planilha
		{
			get
			{
				return _Planilha;
			}

			set
			{
				long? oldpn = _Planilha;
				long? newpn = value;
				// The same check works on long? values: with old null and new 0, the second test
				// passes, so null becomes 0.
				if ((oldpn ?? 0) != (newpn ?? 0) || (oldpn == null) != (newpn == null))
				{
					_Planilha = value;
				}
			}
		}
		public virtual long? PrazoRecebimento
		{
			get
			{
				return _PrazoRecebimento;
			}

			set
			{
				long? oldpr = _PrazoRecebimento;
				long? newpr = value;
				if ((oldpr ?? 0) != (newpr ?? 0) || (oldpr == null) != (newpr == null))
				{
					_PrazoRecebimento = value;
				}
			}
		}
		public virtual long? ValidadeCusto
		{
			get
			{
				return _ValidadeCusto;
			}

			set
			{
				long? oldvc = _ValidadeCusto;
				long? newvc = value;
				if ((oldvc ?? 0) != (newvc ?? 0) || (oldvc == null) != (newvc == null))
				{
					_ValidadeCusto = value;
				}
			}
		}
		public virtual long? PrazoInternoRecebimento
		{
			get
			{
				return _PrazoInternoRecebimento;
			}

			set
			{
				long? oldpr = _PrazoInternoRecebimento;
				long? newpr = value;
				if ((oldpr ?? 0) != (newpr ?? 0) || (oldpr == null) != (newpr == null))
				{
					_PrazoInternoRecebimento = value;
				}
			}
		}
		public virtual long? PrazoInternoInspecao
		{
			get
			{
				return _PrazoInternoInspecao;
			}

			set
			{
				long? oldpi = _PrazoInternoInspecao;
				long? newpi = value;
				if ((oldpi ?? 0) != (newpi ?? 0) || (oldpi == null) != (newpi == null))
				{
					_PrazoInternoInspecao = value;
				}
			}
		}
		public virtual long? PrazoInternoOutro
		{
			get
			{
				return _PrazoInternoOutro;
			}

			set
			{
				long? oldpo = _PrazoInternoOutro;
				long? newpo = value;
				if ((oldpo ?? 0) != (newpo ?? 0) || (oldpo == null) != (newpo == null))
				{
					_PrazoInternoOutro = value;
				}
			}
		}
		public virtual long PrazoFabricacao
		{
			get
			{
				return _PrazoFabricacao;
			}

			set
			{
				// A plain long needs only a direct comparison, as null cannot occur here.
				if (_PrazoFabricacao != value)
				{
					_PrazoFabricacao = value;
				}
			}
		}

		#region Associations

		public virtual Item Item
		{
			get
			{
				return _Item;
			}

			set
			{
				// Association setters assign without an equality check, so every assignment is
				// stored, including null.
				_Item = value;
			}
		}

		public virtual Perfil Perfil
		{
			get
			{
				return _Perfil;
			}

			set
			{
				_Perfil = value;
			}
		}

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

		public virtual System.Collections.Generic.ICollection<RequisicaoCompra> RequisicaoCompras
		{
			get
			{
				return _RequisicaoCompras;
			}

			set
			{
				// Replaces the whole collection reference, and the previous collection is no
				// longer held by this instance.
				_RequisicaoCompras = value;
			}
		}

		#endregion
	}
}

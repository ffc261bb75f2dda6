/*
 * A plain data holder for a code and a description, each kept in a private field behind a virtual
 * property whose setter writes only when the new text differs.
 */
using System.ComponentModel.DataAnnotations;

namespace ZentaVo.Models
{
	public class CategoriaInspecao
	{
		private string _CodCategoria;
		private string _Descricao;

		/// <summary>
		/// Default constructor
		/// </summary>
		public CategoriaInspecao()
		{
		}

		public virtual string CodCategoria
		{
			get
			{
				return _CodCategoria;
			}

			set
			{
				if (_CodCategoria != value)
				{
					_CodCategoria = value;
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
	}
}

/*
 * Tracks one stock item's quantity with its total material and ValorMobra values and derives
 * per-unit averages from them.
 */
namespace ZentaVo.Custeio {
  public class CusteioItemEstoque {
    #region Fields 

    public long Id;
    public decimal Quantidade;
    public decimal ValorMaterial;
    public decimal ValorMobra;
    public decimal ValorMedioMaterial;
    public decimal ValorMedioMobra;
    public decimal ValorMedioTotal;

    public CusteioItemEstoque(long id) {
      Id = id;
      Quantidade = 0;
      ValorMaterial = 0;
      ValorMobra = 0;
      ValorMedioMaterial = 0;
    }

    /// <summary>
    /// Averages are not kept in sync automatically; call this after changing totals. With
    /// ValorMaterial 100, ValorMobra 50 and Quantidade 4 the averages are 25, 12.5 and 37.5. A zero
    /// or negative Quantidade sets all three to zero instead of dividing.
    /// </summary>
    public void atualizaValorMedio() {
      if (Quantidade > 0) {
        ValorMedioMaterial = ValorMaterial / Quantidade;
        ValorMedioMobra = ValorMobra / Quantidade;
        ValorMedioTotal = (ValorMaterial + ValorMobra) / Quantidade;

      }
      else {
        ValorMedioMaterial = 0;
        ValorMedioMobra = 0;
        ValorMedioTotal = 0;
      }
    }

    #endregion

    #region Operators

    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      CusteioItemEstoque p = obj as CusteioItemEstoque;
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }
    public bool Equals(CusteioItemEstoque p) {
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }
    #endregion
  }
}

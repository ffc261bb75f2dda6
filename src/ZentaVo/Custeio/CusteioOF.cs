/*
 * Accumulates ValorMaterial and ValorMobra under a decimal Id, both starting at zero; two
 * instances are equal when their Ids are numerically equal, so 1.0 and 1 match.
 */
namespace ZentaVo.Custeio {
  public class CusteioOF {
    #region Fields 

    public decimal Id;
    public decimal ValorMaterial;
    public decimal ValorMobra;

    public CusteioOF(decimal id) {
      Id = id;
      ValorMaterial = 0;
      ValorMobra = 0;
    }

    #endregion

    #region Operators

    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      CusteioOF p = obj as CusteioOF;
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }
    public bool Equals(CusteioOF p) {
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }
    #endregion
  }
}

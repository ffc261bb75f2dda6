/*
 * Holds costing totals for one work center: hours, direct and total cost, and cost per hour, all
 * starting at zero.
 */
namespace ZentaVo.Custeio {
  public class CusteioCentroCusto {
    #region Fields 

    public long Id;
    public string CodCentroTrabalho;
    public decimal TotalHoras;
    public decimal CustoTotalDireto;
    public decimal CustoTotal;
    public decimal CustoHora;

    public CusteioCentroCusto(long id) {
      Id = id;
      this.TotalHoras = 0;
      this.CustoTotalDireto = 0;
      this.CustoTotal = 0;
      this.CustoHora = 0;
    }

    public CusteioCentroCusto() { }

    #endregion

    #region Operators

    /// <summary>
    /// Equality rests only on Id, so two instances with different totals but the same Id are equal.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      CusteioCentroCusto p = obj as CusteioCentroCusto;
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }

    public bool Equals(CusteioCentroCusto p) {
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }
    #endregion
  }
}

/*
 * Records one stock movement, compared only by Id: an origin and a destination stock item, with
 * ids typed like CusteioItemEstoque.Id and codes like CusteioItem.Codigo, each with its own
 * quantity and value, plus a document, an IdOF typed like CusteioOF.Id and further flags. With no
 * constructor, every field starts at its default.
 */
using System;

namespace ZentaVo.Custeio {
  public class CusteioMovimentacao {
    #region Fields 

    public long Id;
    public DateTime DataSis;
    public decimal Quantidade;
    public decimal Valor;

    public long IdItemEstoqueOrig;
    public long IdItemEstoqueDest;
    public string CodigoItemOrig;
    public string CodigoItemDest;
    public decimal QuantidadeItemOrig;
    public decimal QuantidadeItemDest;
    public decimal ValorItemOrig;
    public decimal ValorItemDest;

    public string TipoDoc1;
    public string Doc1;
    
    public decimal IdOF;
    public string CodigoItemOF;
    public string CodCentroTrabalhoOF;

    public long FlagTTR;
    public long IdEstorno;

    #endregion

    #region Operators

    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      CusteioMovimentacao p = obj as CusteioMovimentacao;
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }
    public bool Equals(CusteioMovimentacao p) {
      if ((object)p == null)
        return false;

      return (Id == p.Id);
    }

    #endregion
  }
  
}

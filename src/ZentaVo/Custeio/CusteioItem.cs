/*
 * Represents an item in costing with its code, required quantity, cost and the codes of items it
 * is made from, plus the flag avaliado, false at start.
 */
using System;
using System.Collections.Generic;

namespace ZentaVo.Custeio {
  public class CusteioItem {
    #region Fields 

    public string Codigo;
    public decimal Quantidade; // quantidade mínima para atendimento das ordens de fabricação
    public decimal Custo;
    public List<string> Antecessores; // itens necessários para fabricação
    public Boolean avaliado;

    public CusteioItem(string codigo) {
      Codigo = codigo;
      Quantidade = 0;
      Custo = 0;
      Antecessores = new List<string>();
      avaliado = false;
    }

    #endregion

    #region Méthods

    /// <summary>
    /// True when every code in Antecessores appears in codItensAvaliados, and also when
    /// Antecessores is empty; e.g. predecessors {A, B} with list {A} gives false.
    /// </summary>
    public Boolean todosAntecessoresAvaliados(List<string> codItensAvaliados) {
      foreach (var item in Antecessores)
        if (!codItensAvaliados.Contains(item)) return false;
      return true;
    }
    #endregion

    #region Operators

    public override bool Equals(object obj) {
      if (obj == null)
        return false;

      CusteioItem p = obj as CusteioItem;
      if ((object)p == null)
        return false;

      // Equality uses only Codigo, compared ordinally and case-sensitively.
      return Codigo.Equals(p.Codigo);
    }

    public bool Equals(CusteioItem p) {
      if ((object)p == null)
        return false;

      return Codigo.Equals(p.Codigo);
    }
    #endregion
  }
}

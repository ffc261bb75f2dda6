/*
 * Declares two plain enums: a set of category codes and three text alignments.
 */
using System.Web;
using System.Web.Mvc;
using ZentaVo.Core;

public enum Categoria
{
    M3,
    A5,
    C3,
    C5,
    E5,
    F5,
    M5,
    NC,
    P5,
    P3,
    T5,
    V5,
    Outros
}

public enum CssTextAlignment
{
    Left,
    Center,
    Right
}

/*
 * Turns a Categoria value into display text by switching on the enum and returning the matching
 * string read through Idiomas.Atual at the moment of the call, so the text follows whatever
 * Idiomas.Atual holds then. Each member listed here has its own case; any other value, such as a
 * member added later or a number cast to Categoria, reaches the default and throws.
 */
using System;

public static class ControleCategorias
{
    public static String GetDescricao(Categoria c)
    {
        switch (c)
        {
            case Categoria.M3:
                return Idiomas.Atual.CategoriaDireito_M3;

            case Categoria.A5:
                return Idiomas.Atual.CategoriaDireito_A5;

            case Categoria.C3:
                return Idiomas.Atual.CategoriaDireito_C3;

            case Categoria.C5:
                return Idiomas.Atual.CategoriaDireito_C5;

            case Categoria.E5:
                return Idiomas.Atual.CategoriaDireito_E5;

            case Categoria.F5:
                return Idiomas.Atual.CategoriaDireito_F5;

            case Categoria.M5:
                return Idiomas.Atual.CategoriaDireito_M5;

            case Categoria.NC:
                return Idiomas.Atual.CategoriaDireito_NC;

            case Categoria.P5:
                return Idiomas.Atual.CategoriaDireito_P5;

            case Categoria.P3:
                return Idiomas.Atual.CategoriaDireito_P3;

            case Categoria.T5:
                return Idiomas.Atual.CategoriaDireito_T5;

            case Categoria.V5:
                return Idiomas.Atual.CategoriaDireito_V5;

            case Categoria.Outros:
                return Idiomas.Atual.CategoriaDireito_Outros;

            default:
                // The message embeds c.ToString(); for a cast value with no named member that is
                // the number itself, so (Categoria)99 reports "99". The type is the base
                // Exception, so only a catch of Exception or a bare catch intercepts it.
                throw new Exception("Descrição da categoria " + c.ToString() + " não encontrada.");
        }
    }
}

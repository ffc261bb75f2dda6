/*
 * Turns an exception that wraps a Devart OracleException into a user-facing message. GetString
 * walks the inner-exception chain to the outermost OracleException. For code 20000 it returns the
 * first line of the message without its "ORA-20000: " prefix. For the three codes mapped below, it
 * uses the constraint name inside the message as a key in an embedded resource set. Any other code
 * gives "Erro interno: " plus the raw message. Call IsOracleError first, since GetString throws
 * when no OracleException is found.
 */
using System;
using System.Web;
using System.Resources;
using System.Reflection;
using System.Data.SqlClient;
using System.Globalization;
using System.Data.Entity;
using System.Data.Common;
using ZentaVo.Lib.Extensions;
using Devart.Data.Oracle;

public static class OracleError
{

    private static string ExtractMessageFromResource(OracleException e)
    {
        int nativeError = e.Code;
        ResourceManager resoureManager = null;
        // Each supported code picks a resource set named after it; any other code leaves the
        // manager null and falls back to the raw message.
        switch (nativeError)
        {
            case 1:
                resoureManager = new ResourceManager("ZentaVo.Erros.Ora00001", Assembly.GetExecutingAssembly());
                break;
            case 2291:
                resoureManager = new ResourceManager("ZentaVo.Erros.Ora02291", Assembly.GetExecutingAssembly());
                break;
            case 2292:
                resoureManager = new ResourceManager("ZentaVo.Erros.Ora02292", Assembly.GetExecutingAssembly());
                break;
        }

        if (resoureManager == null)
        {
            return "Erro interno: " + e.Message;
        }


        string constraintName = GetConstraintName(e.Message);
        // The resource set is created if needed, and parent cultures are tried, so a missing
        // culture falls back to neutral resources.
        ResourceSet resourceSet = resoureManager.GetResourceSet(CultureInfo.CurrentCulture, true, true);

        string resourceValue = resourceSet.GetString(constraintName);
        // A missing key returns null, giving the fallback that names the constraint and code.
        if (!String.IsNullOrEmpty(resourceValue))
        {
            return resourceValue;
        }
        else
        {

            return "Erro interno: não há uma mensagem de erro definida para a constraint '" + constraintName + "' com o erro de código " + nativeError.ToString();
        }


    }

    /// <summary>
    /// Takes the text between the first '(' and the first ')' and drops anything up to the first
    /// dot, e.g. "ORA-x (SCHEMA.FK_A) violated" gives "FK_A".
    /// </summary>
    private static string GetConstraintName(string message)
    {
        int indexOfParenthesis = message.IndexOf('(');
        int lastIndexOfParenthesis = message.IndexOf(')');


        if (indexOfParenthesis >= 0 && lastIndexOfParenthesis >= 0)
        {
            string constraintName = message.Substring(indexOfParenthesis + 1, lastIndexOfParenthesis - indexOfParenthesis - 1);

            if (constraintName.IndexOf('.') >= 0)
            {
                return constraintName.Substring(constraintName.IndexOf('.') + 1);
            }
            else
            {
                return constraintName;
            }

        }
        else
        {
            // Without parentheses the literal key "null" is returned, which then usually falls
            // back to the no-message text.
            return "null";
        }
    }


    private static OracleException GetOracleException(Exception e)
    {

        // Returns the outermost match, starting with e itself.
        for (Exception exception = e; exception != null; exception = exception.InnerException)
        {

            if (exception is OracleException)
            {
                return exception as OracleException;
            }
        }
        return null;
    }
    private static string GetErrorMessage(OracleException e)
    {
        //Mensagem de erro usada as vezes, mas não é comum
        if (e.Code == 20000)
        {
            return e.Message.Split('\n')[0].Replace("ORA-20000: ", "");
        }
        else
        {
            return ExtractMessageFromResource(e);

        }


    }


    public static bool IsOracleError(System.Exception aException)
    {

        OracleException oex = GetOracleException(aException);
        return (oex != null);


    }



    public static string GetString(Exception e)
    {

        OracleException oex = GetOracleException(e);

        //Não é pra ser null
        if (oex == null)
        {
            // Thrown when no OracleException is in the chain.
            throw new InvalidOperationException("A exceção passada como argumento não contém uma OracleException dentro.");

        }


        return GetErrorMessage(oex);
    }


}

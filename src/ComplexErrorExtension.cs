/*
 * Turns an exception into model-state errors, all under the single key "Model": first the top
 * message, then each inner exception's message prefixed "[InnerException]", outermost first. If
 * the top exception is an Entity Framework entity validation failure, each property-level error is
 * added as well.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Data.Entity.Validation;


public static class ComplexErrorExtension
{

    public static void AddComplexModelError(this ModelStateDictionary model, Exception exception)
    {

        // Adiciona a Excecao
        model.AddModelError("Model", exception.Message);

        Exception innerException = exception.InnerException;

        // Adiciona as inner exceptions
        while (innerException != null)
        {
            model.AddModelError("Model", "[InnerException] " + innerException.Message);
            innerException = innerException.InnerException;
        }


        // Only the top exception is type-checked, so a validation exception that appears as an
        // inner one adds only its message.
        if (exception is System.Data.Entity.Validation.DbEntityValidationException)
        {
            // Faz o cast

            DbEntityValidationException validationException = (DbEntityValidationException)exception;
            foreach (var validationResult in validationException.EntityValidationErrors)
            {
                foreach (var validationError in validationResult.ValidationErrors)
                {

                    model.AddModelError("Model",
                                      "[EntityValidationError] [Property: " + validationError.PropertyName + "] " + validationError.ErrorMessage);

                }
            }
        }


    }

}

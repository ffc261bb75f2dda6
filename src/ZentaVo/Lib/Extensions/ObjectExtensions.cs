/*
 * Copies an object's property values into a case-insensitive dictionary, e.g. for HTML attributes.
 */
using System;
using System.Collections.Generic;
using System.Web;
using ZentaVo.Lib.Extensions;
using System.ComponentModel;

namespace ZentaVo.Lib.Extensions
{
    public static class ObjectExtensions
    {
        public static IDictionary<string, object> ToDictionary(this object @object)
        {
            // Keys compare case-insensitively under the current culture, so names such as "a_b"
            // and "A_b" collide and Add throws.
            var dictionary = new Dictionary<string, object>(StringComparer.CurrentCultureIgnoreCase);
            if (@object != null)
            {
                foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(@object))
                {
                    // Underscores become hyphens, e.g. data_id becomes data-id; a null object
                    // yields an empty dictionary.
                    dictionary.Add(pd.Name.Replace("_", "-"), pd.GetValue(@object));
                }
            }

            return dictionary;
        }
    }
}

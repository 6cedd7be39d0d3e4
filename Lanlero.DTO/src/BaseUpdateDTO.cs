using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// Základní třída pro změnu hodnot, ukládá název sloupce, jeho hodnotu, a zda je třeba se provést na databázi update.
    /// </summary>
    public class BaseUpdateDTO
    {
        /// <summary>
        /// Zda je třeba provést úpravu v DB.
        /// </summary>
        /// <returns></returns>
        public bool IsSomeUpdate()
        {
            // Reflection covers every public property of the derived class, so new update fields
            // are picked up without changing this method.
            System.Reflection.PropertyInfo[] properties = this.GetType().GetProperties();
            foreach (var prop in properties)
            {
                object value = prop.GetValue(this);
                // A null container means that field was not sent and counts as not flagged.
                if (value == null)
                    continue;
                Type valueType = value.GetType();
                // Only UpdateValueItem<T> properties are checked; properties of any other type
                // never trigger an update.
                if (valueType.IsGenericType && typeof(Domain.UpdateValueItem<>) == valueType.GetGenericTypeDefinition())
                {
                    // The first container whose Update flag is true is enough to return true; the
                    // values themselves are not compared.
                    var update =  (bool)valueType.GetProperty("Update").GetValue(value);
                    if (update)
                        return true;
                }
            }

            // This is also the result for a class with no containers, or one where every flag is
            // false.
            return false;
        }
    }
}

/*
 * Turns a sequence of objects into a DataTable by reflection: one column per public instance
 * property of T, named after it, and one row per item.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace TALTELIO.Extentions
{
    public static class DataTableHelper
    {
        public static DataTable ToDataTable<T>(IEnumerable<T> items)
        {
            var tb = new DataTable(typeof(T).Name);
            var props = typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

            foreach (var prop in props)
            {
                // DataColumn does not accept Nullable<T> as its type, so an int? property becomes
                // an int column.
                tb.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
            }

            foreach (var item in items)
            {
                var values = new object[props.Length];
                for (int i = 0; i < props.Length; i++)
                {
                    // Values are read in the same property order as the columns were added, so
                    // values[i] lands in column i.
                    values[i] = props[i].GetValue(item, null);
                }

                tb.Rows.Add(values);
            }

            return tb;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Microsoft.EntityFrameworkCore;

namespace TALTELIO.Extentions
{
    public static partial class UTILS
    {
        /// <summary>
        /// Вставляет или обновляет строки справочника, полученные с сервера: строка таблицы
        /// находится по ключу сервера (entityKey == webKey); найденная обновляется через update,
        /// не найденная добавляется. Итог (добавлено / обновлено / без изменений) пишется в
        /// lblProcess, ход работы - в progressBar.
        /// </summary>
        public static async Task SyncAsync<TWeb, T, TKey>(DbContext context, IEnumerable<TWeb> webItems, DbSet<T> dbSet,
            Func<TWeb, TKey> webKey, Func<T, TKey> entityKey, Action<TWeb, T> update,
            Guna2ProgressBar progressBar, Label lblProcess) where T : class, new()
        {
            var items = (webItems ?? Enumerable.Empty<TWeb>()).ToList();
            var rows = (await dbSet.ToListAsync()).GroupBy(entityKey).ToDictionary(g => g.Key, g => g.First());
            int added = 0, updated = 0, same = 0, done = 0;
            progressBar.Value = 0;
            foreach (var item in items)
            {
                if (rows.TryGetValue(webKey(item), out var row))
                {
                    update(item, row);
                    if (context.Entry(row).State == EntityState.Modified) updated++; else same++;
                }
                else
                {
                    row = new T();
                    update(item, row);
                    dbSet.Add(row);
                    rows[webKey(item)] = row;
                    added++;
                }
                progressBar.Value = ++done * 100 / items.Count;
            }
            await context.SaveChangesAsync();
            progressBar.Value = 100;
            lblProcess.Text = $"добавлено: {added}, обновлено: {updated}, без изменений: {same}";
        }
    }
}

/*
 * The store behind IDeclarantService<T>: each member works on the AppDbContext set of T, or on the
 * licence, activation-date and rate tables, and reports failure as false (or null) instead of
 * throwing. The activation dates sit in a keyless table, so they are written with SQL; values
 * always go in as parameters, and table and column names come from the context's model.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TALTELIO.Models;

namespace TALTELIO.Services.Declarant
{
    public class DeclarantServices<T> : IDeclarantService<T> where T : class
    {
        private readonly AppDbContext _context;

        public DeclarantServices(AppDbContext context)
        {
            _context = context;
        }

        private string TableName => _context.Model.FindEntityType(typeof(T)).GetTableName();

        public async Task<bool> PostAsync(T model)
        {
            try
            {
                await _context.Set<T>().AddAsync(model);
                return await _context.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        public async Task<bool> PostAsyncList(IEnumerable<T> model)
        {
            try
            {
                await _context.Set<T>().AddRangeAsync(model);
                return await _context.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// All rows, sorted by the property named in orderby; an empty name leaves the order to
        /// the database.
        /// </summary>
        public async Task<IEnumerable<T>> GetList(string orderby = "")
        {
            if (string.IsNullOrEmpty(orderby))
                return await _context.Set<T>().ToListAsync();
            return await _context.Set<T>().OrderBy(x => EF.Property<object>(x, orderby)).ToListAsync();
        }

        public async Task<IEnumerable<T>> GetList()
        {
            return await _context.Set<T>().ToListAsync();
        }

        /// <summary>
        /// Rows whose property Propertyname lies between from and to, both ends included.
        /// </summary>
        public async Task<IEnumerable<T>> GetList(string from, string to, string Propertyname)
        {
            var column = _context.Model.FindEntityType(typeof(T)).FindProperty(Propertyname).GetColumnName();
            return await _context.Set<T>()
                .FromSqlRaw("SELECT * FROM `" + TableName + "` WHERE `" + column + "` BETWEEN {0} AND {1}", from, to)
                .ToListAsync();
        }

        public async Task<bool> DeleteAsync(T model)
        {
            try
            {
                _context.Set<T>().Remove(model);
                return await _context.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes the changed row back.
        /// </summary>
        public async Task<bool> PupAsync(T model)
        {
            try
            {
                _context.Set<T>().Update(model);
                return await _context.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The first row the caller's query returns, or null.
        /// </summary>
        public async Task<T> FindByValue(string sqldata)
        {
            return await _context.Set<T>().FromSqlRaw(sqldata).AsNoTracking().FirstOrDefaultAsync();
        }

        /// <summary>
        /// Stores the licence of this computer: a row with the same PCmacaddres is replaced, but
        /// keeps its organisation name, phones and address; otherwise a new row is added.
        /// </summary>
        public async Task<bool> PostUpdateAsyncByMacAddress(MD_licenseINFO model)
        {
            try
            {
                var stored = await _context.Tb_licenseInfo.FirstOrDefaultAsync(x => x.PCmacaddres == model.PCmacaddres);
                if (stored != null)
                {
                    _context.Entry(stored).State = EntityState.Detached;
                    model.ID = stored.ID;
                    model.OrgName = stored.OrgName;
                    model.OrgPhone = stored.OrgPhone;
                    model.OrgClientPhone = stored.OrgClientPhone;
                    model.OrgAddress = stored.OrgAddress;
                    _context.Tb_licenseInfo.Update(model);
                }
                else
                {
                    await _context.Tb_licenseInfo.AddAsync(model);
                }
                return await _context.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The activation dates are one row. A new licence (IsnewUPdate) replaces the row with all
        /// four dates, as does the first write; otherwise only today and yesterday are updated.
        /// </summary>
        public async Task<bool> PostUpdateAsyncDateActivation(MD_DASSFG model, bool IsnewUPdate = false)
        {
            try
            {
                var stored = await _context.Tb_DassFG.AsNoTracking().FirstOrDefaultAsync();
                if (IsnewUPdate || stored == null)
                {
                    await _context.Database.ExecuteSqlRawAsync("DELETE FROM `Tb_DassFG`");
                    await _context.Database.ExecuteSqlRawAsync(
                        "INSERT INTO `Tb_DassFG` (`DateToday`, `DateYesterdaye`, `ExpirationDay`, `ActivationDay`) VALUES ({0}, {1}, {2}, {3})",
                        model.DateToday, model.DateYesterdaye, model.ExpirationDay, model.ActivationDay);
                }
                else
                {
                    await _context.Database.ExecuteSqlRawAsync(
                        "UPDATE `Tb_DassFG` SET `DateToday` = {0}, `DateYesterdaye` = {1}",
                        model.DateToday, model.DateYesterdaye);
                }
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        public async Task<T> GetSingleData()
        {
            try
            {
                return await _context.Set<T>().FirstOrDefaultAsync();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Replaces the stored rate set (and its rates) by the one given.
        /// </summary>
        public async Task<bool> Update_NBT_CURSE(MD_NBT_CURSE model)
        {
            try
            {
                var list = await _context.TB_NBT_CURSEs.Include(m => m.Valute).ToListAsync();
                if (list.Any())
                {
                    foreach (var item in list)
                    {
                        _context.RemoveRange(item.Valute);
                    }
                    _context.TB_NBT_CURSEs.RemoveRange(list);
                    await _context.SaveChangesAsync();
                }
                await _context.TB_NBT_CURSEs.AddAsync(model);
                return await _context.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        public async Task<List<MD_NBT_CURSE>> GET_NBT_CURS()
        {
            return await _context.TB_NBT_CURSEs.Include(m => m.Valute).ToListAsync();
        }

        /// <summary>
        /// Writes one edited rate (code, name, nominal and value) to the stored rate of its key (ID);
        /// false when no stored rate has that key.
        /// </summary>
        public bool UpdateOnluValute(Valute valute)
        {
            try
            {
                return _context.Database.ExecuteSqlRaw(
                    "UPDATE `Valute` SET `CharCode` = {0}, `Name` = {1}, `Nominal` = {2}, `Value` = {3} WHERE `ID` = {4}",
                    valute.CharCode, valute.Name, valute.Nominal, valute.Value, valute.ID) > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Empties the table of T and stores the given rows in its place, in one transaction, so a
        /// failure leaves the old rows.
        /// </summary>
        public async Task<bool> TruncateAndPos(IEnumerable<T> model)
        {
            try
            {
                using (var transaction = await _context.Database.BeginTransactionAsync())
                {
                    await _context.Database.ExecuteSqlRawAsync("DELETE FROM `" + TableName + "`");
                    foreach (var entry in _context.ChangeTracker.Entries<T>().ToList())
                        entry.State = EntityState.Detached;

                    await _context.Set<T>().AddRangeAsync(model);
                    await _context.SaveChangesAsync();
                    transaction.Commit();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }
    }
}

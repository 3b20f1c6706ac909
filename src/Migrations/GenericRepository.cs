/*
 * Wraps one Entity Framework Core context to read and write database rows from a Windows Forms
 * program. Generic methods work on whatever entity set T names, while typed overloads handle
 * license rows keyed by MAC address, a dated record written through raw SQL scripts, and rate
 * records that own Valute children. Every method shares the one injected context, so entities
 * tracked by one call remain tracked for later calls on the same instance. Most writes end in
 * SaveChangesAsync and turn any exception into false or null, reporting it by console, message box
 * or WinFormsHelper.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Migrations
{
    public class GenericRepository<T> : IRepository<T> where T : class 
    {
        private readonly TALTELIO.Models.AppDbContext _dbContext;

        public GenericRepository(TALTELIO.Models.AppDbContext appDbContext)
        {
            _dbContext = appDbContext;
        }
        
        /// <summary>
        /// Returns true only when SaveChangesAsync wrote at least one row. Any exception, such as a
        /// constraint failure, gives false, and the entity stays tracked as Added in the shared
        /// context.
        /// </summary>
        public async Task<bool> Add(T model)
        {
            try
            {
                await _dbContext.Set<T>().AddAsync(model);
                return await _dbContext.SaveChangesAsync() > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Upserts by PCmacaddres. An existing match is overwritten by the incoming object, and no
        /// match leads to an insert.
        /// </summary>
        public async Task<bool> Add(TALTELIO.Models.MD_licenseINFO md_licenseINFO)
        {
            try
            {
                var ObjModel = await _dbContext.Tb_licenseInfo.FirstOrDefaultAsync(x => x.PCmacaddres == md_licenseINFO.PCmacaddres);
                if (ObjModel != null)
                {
                    // The loaded row must be detached before Update attaches md_licenseINFO with
                    // the same ID. Two tracked instances with one key would make Update throw.
                    _dbContext.Entry(ObjModel).State = EntityState.Detached;
                    // Copies the stored ID and the four organization fields onto the incoming
                    // object, so only its other columns replace stored values. For example, a new
                    // OrgName on the argument is discarded.
                    md_licenseINFO.ID = ObjModel.ID;
                    md_licenseINFO.OrgName = ObjModel.OrgName;
                    md_licenseINFO.OrgPhone = ObjModel.OrgPhone;
                    md_licenseINFO.OrgClientPhone = ObjModel.OrgClientPhone;
                    md_licenseINFO.OrgAddress = ObjModel.OrgAddress;

                    _dbContext.Tb_licenseInfo.Update(md_licenseINFO);
                }
                else
                {
                    await _dbContext.Tb_licenseInfo.AddAsync(md_licenseINFO);
                }
                return await _dbContext.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// When response is true, the four-parameter script aeT runs. Otherwise, the presence of
        /// any Tb_DassFG row chooses between the two-date script aet and the four-parameter script
        /// aeU.
        /// </summary>
        public async Task<bool> SaveDassfg(TALTELIO.Models.MD_DASSFG md_DASSFG, bool response)
        {
            try
            {
                // Loaded untracked and used only for the null test.
                var ObjModel = await _dbContext.Tb_DassFG.AsNoTracking().FirstOrDefaultAsync();

                if (response)
                {
                    await _dbContext.Database.ExecuteSqlRawAsync(Resources.StringTable.aeT(), md_DASSFG.DateToday, md_DASSFG.DateYesterdaye, md_DASSFG.ExpirationDay, md_DASSFG.ActivationDay);
                }
                else
                {
                    if (ObjModel != null)
                    {
                        await _dbContext.Database.ExecuteSqlRawAsync(Resources.StringTable.aet(), md_DASSFG.DateToday, md_DASSFG.DateYesterdaye);
                    }
                    else
                    {
                        await _dbContext.Database.ExecuteSqlRawAsync(Resources.StringTable.aeU(), md_DASSFG.DateToday, md_DASSFG.DateYesterdaye, md_DASSFG.ExpirationDay, md_DASSFG.ActivationDay);
                    }
                }
                // ExecuteSqlRawAsync has already run the script, so this call only flushes changes
                // left pending in the shared context. The method returns true whatever the row
                // counts were.
                await _dbContext.SaveChangesAsync();
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Loads every row of T, the same as GetAllItems.
        /// </summary>
        public async Task<IEnumerable<T>> Add(string sql)
        {
            return await _dbContext.Set<T>().ToListAsync();
        }
        public async Task<IEnumerable<T>> GetAllItems()
        {
            return await _dbContext.Set<T>().ToListAsync();
        }
        /// <summary>
        /// Marks each entity Modified so every column is written, which requires each one to carry
        /// its key. An empty sequence saves nothing and returns false.
        /// </summary>
        public async Task<bool> Add(IEnumerable<T> entityModel)
        {
            try
            {
                foreach (var model in entityModel)
                {
                    _dbContext.Entry(model).State = EntityState.Modified;
                }
                return await _dbContext.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.InnerException?.Message ?? ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Deletes the given entity. The result is true only if a row was removed.
        /// </summary>
        public async Task<bool> Update2(T model)
        {
            try
            {
                _dbContext.Set<T>().RemoveRange(model);
                return await _dbContext.SaveChangesAsync() > 0;
            }
            catch
            {
                return false;
            }
        }
        public async Task<List<TALTELIO.Models.MD_NBT_CURSE>> GetCurses()
        {
            return await _dbContext.TB_NBT_CURSEs.Include(m => m.Valute).ToListAsync();
        }
        /// <summary>
        /// Runs the caller's SQL mapped to T and returns its first row untracked, or null when the
        /// query yields none.
        /// </summary>
        public async Task<T> Update2(string sql)
        {
            T entityModel = await _dbContext.Set<T>().FromSqlRaw(sql).AsNoTracking().FirstOrDefaultAsync();
            return entityModel;
        }
        public async Task<T> GetDefault()
        {
            try
            {
                T entityModel = await _dbContext.Set<T>().FirstOrDefaultAsync();
                return entityModel;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Deletes the given rows, then inserts the same instances again inside one transaction. If
        /// either save throws, the using block disposes the transaction without committing, so
        /// neither step persists.
        /// </summary>
        public async Task<bool> Update2(IEnumerable<T> entityModel)
        {
            try
            {
                using (var _Transaction = await _dbContext.Database.BeginTransactionAsync())
                {
                    _dbContext.Set<T>().RemoveRange(entityModel);
                    await _dbContext.SaveChangesAsync();

                    _dbContext.Set<T>().AddRange(entityModel);
                    await _dbContext.SaveChangesAsync();
                    await _Transaction.CommitAsync();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Replaces every stored rate record with mdcurs. Existing records and their Valute
        /// children are deleted first, then mdcurs is inserted with one extra Valute built from
        /// string-table values.
        /// </summary>
        public async Task<bool> Add(TALTELIO.Models.MD_NBT_CURSE mdcurs)
        {
            try
            {
                // Loaded synchronously with Include, so each record's Valute collection is
                // populated for the removal below.
                var List = _dbContext.TB_NBT_CURSEs.Include(m => m.Valute).ToList();
                if (List.Any())
                {
                    foreach (var item1 in List)
                    {
                        // Children are removed explicitly with their parents, so the delete does
                        // not rest on a cascade rule.
                        _dbContext.RemoveRange(item1.Valute);
                    }
                    _dbContext.TB_NBT_CURSEs.RemoveRange(List);
                    await _dbContext.SaveChangesAsync();
                }
                var valutR = new TALTELIO.Models.Valute
                {
                    CharCode = Resources.StringTable.aeV(),
                    ID = Resources.StringTable.aev(),
                    MD_NBT_CURSE = null,
                    MD_NBT_CURSEId = 0,
                    Name = Resources.StringTable.aeW(),
                    Nominal = Resources.StringTable.aj(),
                    Value = Resources.StringTable.aj()
                };

                // mdcurs.Valute must already be a non-null collection, or this line throws and the
                // method returns false.
                mdcurs.Valute.Add(valutR);

                await _dbContext.AddAsync(mdcurs);
                return await _dbContext.SaveChangesAsync() > 0 ;
              
            }
            catch (Exception ex)
            {
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.@as());
                return false;
            }
        }
        /// <summary>
        /// Builds one SQL statement by joining string-table fragments with the Valute's values,
        /// CharCode appearing twice, and runs it synchronously. The method returns true when no
        /// exception occurs, even if no row changed.
        /// </summary>
        public bool Add(TALTELIO.Models.Valute Val)
        {
            try
            {
                var query = Resources.StringTable.Ya() + Val.CharCode + Resources.StringTable.YB() + Val.Name + Resources.StringTable.Yb() + Val.Nominal + Resources.StringTable.YC() + Val.Value + Resources.StringTable.Yc() + Val.CharCode + Resources.StringTable.YD();
                _dbContext.Database.ExecuteSqlRaw(query);
                return true;
            }
            catch (Exception EX)
            {
                global::Utilities.WinFormsHelper.ShowError(this, EX.Message, Resources.StringTable.@as());
                return false;
            }
        }
        /// <summary>
        /// Attaches the model as Modified and writes all its columns. The result is true when at
        /// least one row was written.
        /// </summary>
        public async Task<bool> Remove(T model)
        {
            try
            {
                _dbContext.Set<T>().Update(model);
                return await _dbContext.SaveChangesAsync() > 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }
    }
}

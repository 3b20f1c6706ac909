/*
 * Reads and writes tariff code nodes in the TB_TnVedCOde table through an EF Core context. The
 * loaders fetch flat rows, index them by Id, attach each row to its parent's Children and return
 * the parentless ones as roots. The import path adds rows and saves in batches of 100. Progress is
 * written straight onto the WinForms ProgressBar and Label that are passed in, so those calls
 * belong on the UI thread.
 */
using Microsoft.EntityFrameworkCore;
using TALTELIO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TALTELIO.Services.TNVED
{
    public class ServiceTnved : IServiceTnved
    {
        private readonly AppDbContext _context;
        public ServiceTnved(AppDbContext context)
        {
            _context = context; 
        }
   

        /// <summary>
        /// Returns only rows without a parent, and Include loads their direct Children.
        /// </summary>
        public List<Node_TNVED1> GetList()
        {
            return _context.TB_TnVedCOde
                .Where(x => x.ParentId == null)
                .Include(c => c.Children)
                .ToList();
        }
        /// <summary>
        /// Only rows whose code starts with the prefix are loaded. A row whose parent was filtered
        /// out becomes a root, so the result can be several separate subtrees.
        /// </summary>
        public async Task<List<Node_TNVED1>> GetFilteredTreeAsync(string prefix, ProgressBar progressBar, Label label)
        {
            var nodes = await _context.TB_TnVedCOde
                .Where(m => m.Code.StartsWith(prefix))
                .ToListAsync();
            var lookup = nodes.ToDictionary(x => x.Id);
            int total = nodes.Count;
            progressBar.Minimum = 0;
            progressBar.Maximum = total;
            progressBar.Value = 0;
            int i = 0;
            // Aims for about 100 UI updates. With 250 rows step is 2, and with 50 rows 50/100 is
            // 0, so Math.Max keeps it at 1 and avoids a modulo by zero.
            int step = Math.Max(1, total / 100);
            foreach (var node in nodes)
                node.Children = new List<Node_TNVED1>();
            var roots = new List<Node_TNVED1>();
            foreach (var n in nodes)
            {
                if (n.ParentId.HasValue && lookup.TryGetValue(n.ParentId.Value, out var parent))
                    parent.Children.Add(n);
                else
                    roots.Add(n);
                i++;
                if (i % step == 0 || i == total)
                {
                    progressBar.Value = i;
                    // Integer percent; an empty table never enters the loop, so total is never
                    // zero here.
                    label.Text = string.Format("{0}%", i * 100 / total);
                    progressBar.Refresh();
                    label.Refresh();
                    // The short await hands control back so the form can repaint between updates.
                    await Task.Delay(1);
                }
            }
            return roots;
        }

        /// <summary>
        /// Same tree build as the filtered loader, but over the whole table.
        /// </summary>
        public async Task<List<Node_TNVED1>> LoadFullTreeAsync(ProgressBar progressBar, Label label)
        {
            var nodes = await _context.TB_TnVedCOde.ToListAsync();
            var lookup = nodes.ToDictionary(x => x.Id);
            int total = nodes.Count;
            progressBar.Minimum = 0;
            progressBar.Maximum = total;
            progressBar.Value = 0;
            int i = 0;
            int step = Math.Max(1, total / 100);
            foreach (var node in nodes)
                node.Children = new List<Node_TNVED1>();
            var roots = new List<Node_TNVED1>();
            foreach (var n in nodes)
            {
                if (n.ParentId.HasValue && lookup.TryGetValue(n.ParentId.Value, out var parent))
                    parent.Children.Add(n);
                else
                    roots.Add(n);
                i++;
                if (i % step == 0 || i == total)
                {
                    progressBar.Value = i;
                    label.Text = string.Format("{0}%", i * 100 / total);
                    progressBar.Refresh();
                    label.Refresh();
                    await Task.Delay(1);
                }
            }
            return roots;
        }
        public async Task SetMore(List<Node_TNVED1> nodes, ProgressBar progressBar, Label label)
        {
            try
            {
                int total = nodes.Count;
                progressBar.Minimum = 0;
                progressBar.Maximum = total;
                progressBar.Value = 0;
                int i = 0;
                foreach (var node in nodes)
                {
                    _context.TB_TnVedCOde.Add(node);
                    i++;
                    // Saves every 100 additions and at the last one: 250 nodes save at 100, 200
                    // and 250.
                    if (i % 100 == 0 || i == total)
                    {
                        progressBar.Value = i;
                        await _context.SaveChangesAsync();
                        label.Text = string.Format("{0}%", (i * 100) / total);
                        progressBar.Refresh();
                        label.Refresh();
                        await Task.Delay(1);
                    }
                }
                MessageBox.Show("Import success"); 
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message); }
            
        }
        public void SetOne(Node_TNVED1 node)
        {
            _context.TB_TnVedCOde.Add(node);
            _context.SaveChanges();
        }

        public async Task<bool> DeleteAllTVDCOdeS()
        {
            // Enumerating the set loads every row so each can be marked deleted. The result is
            // true only if at least one row was removed, so an empty table returns false.
            _context.TB_TnVedCOde.RemoveRange(_context.TB_TnVedCOde);
            int r = await _context.SaveChangesAsync();
            return r >= 1;
        }

        public async Task<Node_TNVED1> GetByCode(string code)
        {
            // The node is not tracked, so changes made to it are not saved by this context.
            // Returns null when no code matches.
            return await _context.TB_TnVedCOde.AsNoTracking().FirstOrDefaultAsync(x => x.Code == code);
        }
    }
}

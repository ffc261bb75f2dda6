/*
 * Index lists every closing newest first and, for a chosen id, also the order and stock-location
 * rows stored under it. Executar runs the costing on one closing and redirects back to Index with
 * that id.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using ZentaVo.Models;

namespace ZentaVo.Controllers
{
    /// <summary>
    /// The monthly costing: lists the closings, costs the one chosen and shows the rows it wrote.
    /// </summary>
    public class CusteioController : Controller
    {
        public ActionResult Index(long? id)
        {
            var db = new Entities();
            ViewData["Fechamentos"] = db.FechamentosMestres.OrderByDescending(f => f.Data).ToList();
            if (id != null)
            {
                ViewData["FechamentoOF"] = db.FechamentosOFs.Where(f => f.IdFechamentoMestre == id).ToList();
                ViewData["FechamentoEstoqueLocal"] = db.FechamentosEstoquesLocais.Where(f => f.IdFechamentoMestre == id).ToList();
            }
            // With no id this looks up Id 0; Find returns null when no row matches, so the view
            // then gets a null model.
            return View(db.FechamentosMestres.Find(id ?? 0));
        }

        [HttpPost]
        public ActionResult Executar(long id)
        {
            var fechamento = new Entities().FechamentosMestres.Find(id);
            try
            {
                new ZentaVo.Custeio.Custeio().executaCusteio(fechamento);
            }
            catch (Exception e)
            {
                TempData["Erro"] = e.Message;
            }
            return RedirectToAction("Index", new { id = id });
        }
    }
}

/*
 * Filtro declares string filters on Nome and Cargo and loads them into a FilterBox that Index and
 * Exportar both give to Contatos.Grid, so the CSV holds the rows the list shows. Create and Edit
 * set the form mode before showing the shared Form view, and their POST versions pass
 * Contatos.Insert or Contatos.Update to Grava. Delete and Grava turn Oracle errors into text
 * through OracleError and other errors into their message or model errors.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using ZentaVo.Core;
using ZentaVo.Models;

namespace ZentaVo.Controllers
{
    /// <summary>
    /// The contacts: the filtered list, its export, and the form that creates and edits a contact.
    /// </summary>
    public class ContatosController : Controller
    {
        private FilterBox<Contato> Filtro()
        {
            var filtro = new FilterBox<Contato>(this, "Contatos");
            filtro.Filters(f =>
            {
                // Each operator gets its own predicate over the column, so Contains matches
                // "Silva" inside "Ana Silva" while IsEqualTo matches only the whole name.
                f.String("Nome", "Nome").StartsWith((c, v) => c.Nome.StartsWith(v)).Contains((c, v) => c.Nome.Contains(v)).IsEqualTo((c, v) => c.Nome == v);
                f.String("Cargo", "Cargo").StartsWith((c, v) => c.Cargo.StartsWith(v)).Contains((c, v) => c.Cargo.Contains(v)).IsEqualTo((c, v) => c.Cargo == v);
            });
            filtro.Load();
            return filtro;
        }

        public ActionResult Index()
        {
            return View(Contatos.Grid(Filtro()));
        }

        public ActionResult Exportar()
        {
            var csv = CsvWriter.Create(this, Contatos.Grid(Filtro()), (writer, linhas) =>
            {
                writer.WriteLine("Código", "Nome", "Cargo", "E-mail", "Empresa");
                // DataBinder.Eval reads each property by name at run time, and
                // "Empresa.RazaoSocial" follows the Empresa navigation, so a renamed property
                // fails only when the export runs.
                foreach (object linha in linhas)
                    writer.WriteLine(DataBinder.Eval(linha, "Codigo").ToString(), (string)DataBinder.Eval(linha, "Nome"), (string)DataBinder.Eval(linha, "Cargo"), (string)DataBinder.Eval(linha, "Email"), (string)DataBinder.Eval(linha, "Empresa.RazaoSocial"));
            });
            return File(csv.ToStream(), csv.ContentType, "contatos.csv");
        }

        public ActionResult Create()
        {
            DynamicFormHelper.SetMode(this, DynamicFormMode.Create);
            // A new contact starts tied to Global.Session.PropriaEmpresa.
            return View("Form", new Contato { CodigoEmpresa = Global.Session.PropriaEmpresa });
        }

        [HttpPost]
        public ActionResult Create(Contato contato)
        {
            return Grava(contato, DynamicFormMode.Create, Contatos.Insert);
        }

        public ActionResult Edit(long id)
        {
            DynamicFormHelper.SetMode(this, DynamicFormMode.Edit);
            return View("Form", Contatos.Get(id));
        }

        [HttpPost]
        public ActionResult Edit(Contato contato)
        {
            return Grava(contato, DynamicFormMode.Edit, Contatos.Update);
        }

        [HttpPost]
        public ActionResult Delete(long id)
        {
            try
            {
                Contatos.Delete(id);
            }
            catch (Exception e)
            {
                // Either way the action redirects, so the message travels in TempData to the next
                // request.
                TempData["Erro"] = OracleError.IsOracleError(e) ? OracleError.GetString(e) : e.Message;
            }
            return RedirectToAction("Index");
        }

        /// <summary>
        /// Saves the contact; a failed save shows the form again with the messages of the error.
        /// </summary>
        private ActionResult Grava(Contato contato, DynamicFormMode modo, Action<Contato> grava)
        {
            try
            {
                grava(contato);
                return RedirectToAction("Index");
            }
            catch (Exception e)
            {
                if (OracleError.IsOracleError(e))
                    ModelState.AddModelError("Model", OracleError.GetString(e));
                else
                    ModelState.AddComplexModelError(e);
                // Rendering Form straight from the POST needs the mode set on this request, as the
                // GET actions do; the posted contato goes back so the values typed are kept.
                DynamicFormHelper.SetMode(this, modo);
                return View("Form", contato);
            }
        }
    }
}

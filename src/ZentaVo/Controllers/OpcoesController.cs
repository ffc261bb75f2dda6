using System.Linq;
using System.Web.Mvc;

namespace ZentaVo.Controllers
{
    /// <summary>
    /// The company's options: shows those of the signed-in company and saves the ones changed.
    /// </summary>
    public class OpcoesController : Controller
    {
        /// <summary>
        /// The options the page edits; the flags come back as ticked check boxes, the others as text.
        /// </summary>
        public static readonly string[] Textos = { "MascaraCentroCustos", "MascaraPlanoContas", "MoedaNacional", "ServidorEmail", "ToleranciaTitulosContasPagar", "ToleranciaTitulosContasReceber", "PortaSmtp", "PaisNacional", "Lingua" };
        public static readonly string[] Flags = { "DigitoVerificadorContasContabeis", "DigitoVerificadorCentroCustos", "ObrigaPreencherRubrica", "ExigeContasTitulo", "UsaBaixaOF" };

        public ActionResult Index()
        {
            return View(Global.Session.Opcoes);
        }

        [HttpPost]
        public ActionResult Index(FormCollection form)
        {
            var novas = new Opcoes();
            novas.CarregaOpcoesBD();
            bool convertidas = TryUpdateModel(novas, Textos);
            // An emptied text is kept empty, as the defaults are, and not turned into null.
            foreach (string texto in Textos.Where(t => form[t] == "" && typeof(Opcoes).GetProperty(t).PropertyType == typeof(string)))
                typeof(Opcoes).GetProperty(texto).SetValue(novas, "", null);
            foreach (string flag in Flags)
                typeof(Opcoes).GetProperty(flag).SetValue(novas, form[flag] != null, null);
            // A value that does not convert shows the page again with its message, saving nothing.
            if (!convertidas)
                return View(novas);

            Global.Session.Opcoes.ComparaSalvaOpcoes(novas);
            TempData["Mensagem"] = "Opções gravadas.";
            return RedirectToAction("Index");
        }
    }
}

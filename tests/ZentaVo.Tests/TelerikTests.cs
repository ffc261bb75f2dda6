/*
 * Checks the HTML and CSV helpers built on Telerik's MVC controls. It covers CsvWriter's quoting
 * and its sorting by the grid's request order, the project's menu look and items, and InputBox's
 * markup and script registration. Rendering goes through WebHelper, whose Writer collects the
 * output of a made-up request.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Telerik.Web.Mvc.UI;
using Xunit;

namespace ZentaVo.Tests
{
    public class CsvWriterTests
    {
        public class Linha
        {
            public string Nome { get; set; }
            public int Codigo { get; set; }
        }

        private static string Text(CsvWriter writer)
        {
            // The written CSV is decoded with Encoding.Default.
            return new StreamReader(writer.ToStream(), Encoding.Default).ReadToEnd();
        }

        private static string Csv(string query)
        {
            var controller = new WebHelper.EmptyController();
            // The query string carries the grid's orderBy, which Create reads from the
            // controller's request.
            var context = new HttpContext(new HttpRequest("", "http://localhost/Contatos", query), new HttpResponse(TextWriter.Null));
            controller.ControllerContext = new ControllerContext(new WebHelper.Context(context), new RouteData(), controller);
            // The two rows named B differ only in Codigo, so the second sort key decides their
            // order.
            var rows = new[] { new Linha { Nome = "B", Codigo = 1 }, new Linha { Nome = "A", Codigo = 2 }, new Linha { Nome = "B", Codigo = 3 } };
            // Create hands the callback the rows in export order, and the callback writes one CSV
            // line per row.
            return Text(CsvWriter.Create(controller, rows, (w, linhas) =>
            {
                foreach (var l in linhas)
                    w.WriteLine(l.Nome, l.Codigo.ToString());
            }));
        }

        [Fact]
        public void WriteLineQuotesFieldsAndLeavesNullEmpty()
        {
            var writer = new CsvWriter();
            // Every non-null field is quoted, with inner quotes doubled, and null leaves an empty
            // unquoted field. Fields are separated by semicolons, and each line ends with
            // Environment.NewLine.
            writer.WriteLine("a\"b", null, "c;d");
            writer.WriteLine("x");
            Assert.Equal("\"a\"\"b\";;\"c;d\"" + Environment.NewLine + "\"x\"" + Environment.NewLine, Text(writer));
        }

        [Fact]
        public void CreateSortsByTheGridOrderOrKeepsTheGivenOrder()
        {
            // Sorting by Nome-asc~Codigo-desc puts A first, then the B rows with Codigo 3 before
            // 1.
            Assert.Equal("\"A\";\"2\"|\"B\";\"3\"|\"B\";\"1\"|", Csv("orderBy=Nome-asc~Codigo-desc").Replace(Environment.NewLine, "|"));
            // Without orderBy, the given order is kept.
            Assert.Equal("\"B\";\"1\"|\"A\";\"2\"|\"B\";\"3\"|", Csv("").Replace(Environment.NewLine, "|"));
        }
    }

    public class MenuExtensionsTests
    {
        [Fact]
        public void MenuCarriesTheProjectLookAndItems()
        {
            var web = new WebHelper();
            web.Html.Telerik().Menu().UniqueName("barra").PadraoGalvivia().AsToolbar().Items(items =>
            {
                items.Add().Text("Salvar").OnClick("salvar").Shortcut("ctrl+s").ImageHint("Gravar");
                items.AddSeperator();
                items.AddVerticalSeperator();
                items.AddHelp("contatos").Text("Ajuda");
            }).Render();
            var html = web.Writer.ToString();
            // The id is the unique name followed by __ and a number, so the number is matched by
            // pattern.
            Assert.Matches("^<ul class=\"tw-toolbar\" data-close-duration=\"150\" data-effects=\"toggle opacity\" data-open-duration=\"150\" id=\"barra__\\d+\">", html);
            // OnClick wraps the handler name into a call that passes the item and cancels the
            // default action. Shortcut becomes a data-shortcut attribute, and ImageHint becomes an
            // image's alt and title.
            Assert.Contains("<li onclick=\"salvar($(this)); return false;\"><a data-shortcut=\"ctrl+s\"><img alt=\"Gravar\" title=\"Gravar\" />Salvar</a></li>", html);
            Assert.Contains("<li class=\"menu-separator\">", html);
            Assert.Contains("<li class=\"menu-vertical-separator\">", html);
            // AddHelp links to the manual anchored at the given topic and opens it in a new
            // window.
            Assert.Contains("<li><a href=\"http://www.manual.example/help/#contatos\" target=\"_blank\">Ajuda</a></li></ul>", html);
        }
    }

    public class InputBoxTests
    {
        [Fact]
        public void InputBoxWrapsItsContentAndNeedsAName()
        {
            var web = new WebHelper();
            // InputBox writes its opening tags now and closes them on disposal, so content written
            // inside the using block lands within the span.
            using (web.Html.InputBox("caixa"))
                web.Writer.Write("conteudo");
            using (web.Html.InputBox("outra")) { }
            Assert.StartsWith("<div class=\"t-toolbar inputbox\">\n<span data-name=\"caixa\" data-what=\"inputbox\">\nconteudo</span>\n</div>\n", web.Writer.ToString().Replace(Environment.NewLine, "\n"));
            // Each box registers the scripts of the inputs it wraps; the page writes them once.
            web.Html.Telerik().ScriptRegistrar().Render();
            // The window script appears once even though two boxes were created.
            Assert.Single(Regex.Matches(web.Writer.ToString(), "<script src=\"/Scripts/telerik.window.js\""));
            // A blank name is refused.
            Assert.Throws<Exception>(() => web.Html.InputBox(" "));
        }
    }
}

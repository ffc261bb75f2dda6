/*
 * Tests of FilterBox<Linha> over four in-memory rows, under the pt-BR culture. Each test builds a
 * fresh box named "Caixa" with seven filters, bound to a controller whose request carries a query
 * string. It then loads or sets filter values and checks which row names Filter lets through, via
 * Nomes. The constructor switches the thread culture and Dispose restores it, so dates are read
 * and written as dd/MM/yyyy. The last test renders the box through the FilterBox HTML helper,
 * which finds it in ViewData under "FilterBox.Caixa".
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

namespace ZentaVo.Tests
{
    public class FilterTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the culture from
        /// before pt-BR is set. Dispose puts it back so pt-BR does not leak into other tests on the
        /// same thread.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        public class Linha
        {
            public string Nome { get; set; }
            public DateTime Data { get; set; }
            public int Valor { get; set; }
            public string Tipo { get; set; }
        }

        /// <summary>
        /// The values are chosen to split the filters. "abc" and "ab" start with "ab", while "xabc"
        /// only contains it. The dates fall on 9 March, 10 March at midnight and at 18:00, and 11
        /// March, which tests whole-day bounds. Valor is 1, 2, 5, 7 and Tipo is A, B, C, A.
        /// </summary>
        private static readonly Linha[] Linhas =
        {
            new Linha { Nome = "abc", Data = new DateTime(2024, 3, 9, 14, 0, 0), Valor = 1, Tipo = "A" },
            new Linha { Nome = "xabc", Data = new DateTime(2024, 3, 10), Valor = 2, Tipo = "B" },
            new Linha { Nome = "ab", Data = new DateTime(2024, 3, 10, 18, 0, 0), Valor = 5, Tipo = "C" },
            new Linha { Nome = "zz", Data = new DateTime(2024, 3, 11, 9, 0, 0), Valor = 7, Tipo = "A" },
        };

        public FilterTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>
        /// The query string becomes the request that Load reads. The box name "Caixa" must appear
        /// in every key, as in "~~Caixa~Nome~0".
        /// </summary>
        private static FilterBox<Linha> Box(string query = "")
        {
            var controller = new WebHelper.EmptyController();
            var context = new HttpContext(new HttpRequest("", "http://localhost/Contatos", query), new HttpResponse(TextWriter.Null));
            controller.ControllerContext = new ControllerContext(new WebHelper.Context(context), new RouteData(), controller);
            var box = new FilterBox<Linha>(controller, "Caixa");
            // Each filter pairs its key with predicates: String has one per mode, Entity compares
            // the value cast to string, and the value filters map item keys to predicates.
            box.Filters(f =>
            {
                f.String("Nome", "Nome").StartsWith((l, v) => l.Nome.StartsWith(v)).Contains((l, v) => l.Nome.Contains(v)).IsEqualTo((l, v) => l.Nome == v);
                f.DateInterval("Data", "Data").Left((l, d) => l.Data >= d).Right((l, d) => l.Data <= d);
                f.Integer("Valor", "Valor").Expression((l, v) => l.Valor == v);
                f.IntegerInterval("Faixa", "Faixa").Left((l, v) => l.Valor >= v).Right((l, v) => l.Valor <= v);
                f.Entity("Tipo", "Tipo").Expression((l, v) => l.Tipo == (string)v);
                f.MultiValue("Tipos", "Tipos", i => { i.Item("a", "A", l => l.Tipo == "A"); i.Item("b", "B", l => l.Tipo == "B"); i.Item("c", "C", l => l.Tipo == "C"); });
                f.SingleValue("Um", "Um", i => { i.Item("a", "A", l => l.Tipo == "A"); i.Item("b", "B", l => l.Tipo == "B"); });
            });
            return box;
        }

        private static string Nomes(FilterBox<Linha> box)
        {
            // Surviving names come back in array order, joined by commas, e.g. "abc,ab".
            return string.Join(",", Linhas.AsQueryable().Filter(box).Select(l => l.Nome));
        }

        [Fact]
        public void LoadFillsTheFiltersOfItsBoxFromTheRequest()
        {
            // Keys read as "~~" box "~" filter "~" index, and "A;C" splits into two values. The
            // "~~Outra" key and plain "outro" are ignored, since Load does not throw. Filters
            // combine with AND: Nome contains "ab" keeps abc, xabc and ab, Tipo A or C keeps abc,
            // ab and zz, and only abc and ab are in both.
            var box = Box("~~Caixa~Nome~0=Contains&~~Caixa~Nome~1=ab&~~Caixa~Tipo~0=A;C&~~Outra~Nada~0=x&outro=1");
            Assert.False(box.HasData());
            box.Load();
            Assert.True(box.HasData());
            Assert.Equal(new[] { "Contains", "ab" }, box.GetAsString("Nome").Values);
            // The entity values array is longer than what was loaded, so index 2 stays null.
            Assert.Equal(new[] { "A", "C", null }, box.GetAsEntity("Tipo").Values.Take(3));
            Assert.Equal("abc,ab", Nomes(box));
        }

        [Fact]
        public void LoadThrowsForKeysThatFitNoFilter()
        {
            // Each case throws: an index that is not a number, a key without a filter name, an
            // unknown filter, and index 2 beyond the String filter's two slots. Asking for a
            // DateInterval filter as a Date also throws.
            Assert.Throws<Exception>(() => Box("~~Caixa~Nome~x=1").Load());
            Assert.Throws<Exception>(() => Box("~~Caixa=1").Load());
            Assert.Throws<Exception>(() => Box("~~Caixa~Nada~0=1").Load());
            Assert.Throws<Exception>(() => Box("~~Caixa~Nome~2=1").Load());
            Assert.Throws<Exception>(() => Box().GetAsDate("Data"));
        }

        [Fact]
        public void StringFilterComparesInTheChosenMode()
        {
            var box = Box();
            // With no value set, every row passes.
            Assert.Equal("abc,xabc,ab,zz", Nomes(box));
            box.GetAsString("Nome").SetValue(Filter.StringFilterMode.StartsWith, "ab");
            Assert.Equal("abc,ab", Nomes(box));
            box.GetAsString("Nome").SetValue(Filter.StringFilterMode.Contains, "ab");
            Assert.Equal("abc,xabc,ab", Nomes(box));
            box.GetAsString("Nome").SetValue(Filter.StringFilterMode.IsEqualTo, "ab");
            Assert.Equal("ab", Nomes(box));
            // Values[0] holds the mode as text, and a mode name it does not know makes filtering
            // throw.
            box.GetAsString("Nome").Values[0] = "Outro";
            Assert.Throws<Exception>(() => Nomes(box));
        }

        [Fact]
        public void DateIntervalTakesWholeDays()
        {
            var box = Box();
            var data = box.GetAsDateInterval("Data");
            // SetValue stores the dates as dd/MM/yyyy text. The range 10 to 10 keeps xabc at 00:00
            // and ab at 18:00, so the right bound covers the whole day. abc on the 9th and zz on
            // the 11th drop out.
            data.SetValue(new DateTime(2024, 3, 10), new DateTime(2024, 3, 10));
            Assert.Equal(new[] { "10/03/2024", "10/03/2024" }, data.Values);
            Assert.Equal("xabc,ab", Nomes(box));
            // A blank right bound leaves the range open upward, which adds zz.
            data.Values[1] = "";
            Assert.Equal("xabc,ab,zz", Nomes(box));
            // With only the right bound, 10 March, set, abc, xabc and ab pass.
            data.Values[0] = "";
            data.Values[1] = "10/03/2024";
            Assert.Equal("abc,xabc,ab", Nomes(box));
        }

        [Fact]
        public void NumberFiltersCompareTheValue()
        {
            var box = Box();
            // The value is text, and 5 matches only ab. Setting "" clears it, so only Faixa
            // applies next.
            box.GetAInteger("Valor").SetValue("5");
            Assert.Equal("ab", Nomes(box));
            box.GetAInteger("Valor").SetValue("");
            // Both bounds are inclusive, so 2 to 5 keeps xabc (2) and ab (5). A null right bound
            // opens the range and adds zz (7).
            box.GetAsIntegerInterval("Faixa").SetValue(2, 5);
            Assert.Equal("xabc,ab", Nomes(box));
            box.GetAsIntegerInterval("Faixa").Values[1] = null;
            Assert.Equal("xabc,ab,zz", Nomes(box));
        }

        [Fact]
        public void ValueFiltersKeepTheRowsOfTheChosenItems()
        {
            var box = Box();
            // Checked items are OR-ed, so A or C gives abc, ab and zz. With every item unchecked,
            // filtering throws, and checking an unknown key throws at once.
            box.GetAsMultiValue("Tipos").Check("a", "c");
            Assert.Equal("abc,ab,zz", Nomes(box));
            box.GetAsMultiValue("Tipos").Uncheck("a", "c");
            Assert.Throws<Exception>(() => Nomes(box));
            Assert.Throws<Exception>(() => box.GetAsMultiValue("Tipos").Check("d"));

            box = Box();
            // SingleValue accepts the unknown key "d" when set, but throws only when the rows are
            // filtered.
            box.GetAsSingleValue("Um").SetValue("b");
            Assert.Equal("xabc", Nomes(box));
            box.GetAsSingleValue("Um").SetValue("d");
            Assert.Throws<Exception>(() => Nomes(box));
        }

        [Fact]
        public void FilterBoxHelperWritesEveryFilterInsideTheToggle()
        {
            var box = Box();
            box.GetAsString("Nome").SetValue(Filter.StringFilterMode.Contains, "ab");
            // The helper looks the box up in ViewData by "FilterBox." plus its name.
            var web = new WebHelper(viewData: new ViewDataDictionary { { "FilterBox.Caixa", box } });
            // The helper writes its markup to the view writer and returns an empty string. With
            // false, the box starts hidden: the "Exibir filtros" link and display none both come
            // before the filterbox element.
            Assert.Equal("", web.Html.FilterBox<Linha>("Caixa", "grade", false).ToString());
            var html = web.Writer.ToString();
            var inicio = html.IndexOf("data-what=\"filterbox\"");
            Assert.True(html.IndexOf(">Exibir filtros</a>") < inicio);
            Assert.Contains("style=\"display: none;\"", html.Substring(0, inicio));
            Assert.Contains("data-grid=\"grade\"", html);
            foreach (var nome in new[] { "Nome", "Data", "Valor", "Faixa", "Tipo", "Tipos", "Um" })
                Assert.True(html.IndexOf("data-name=\"" + nome + "\"") > inicio, nome);
            Assert.Contains("<option value=\"StartsWith\">começando por</option>", html);
            // The String filter's text goes in slot 1, so its input is named "Nome~1".
            Assert.Contains("name=\"Nome~1\" type=\"text\" value=\"ab\"", html);
            Assert.EndsWith("</div>", html.TrimEnd());

            Assert.Contains(">Ocultar filtros</a>", RenderOpen(box));
            // An unknown box name throws, and so does asking for the box with a row type other
            // than Linha.
            Assert.Throws<Exception>(() => web.Html.FilterBox<Linha>("Outra"));
            Assert.Throws<Exception>(() => web.Html.FilterBox<string>("Caixa"));
        }

        /// <summary>
        /// Renders with the default arguments, which open the box, so the link reads "Ocultar
        /// filtros".
        /// </summary>
        private static string RenderOpen(FilterBox<Linha> box)
        {
            var web = new WebHelper(viewData: new ViewDataDictionary { { "FilterBox.Caixa", box } });
            web.Html.FilterBox<Linha>("Caixa");
            return web.Writer.ToString();
        }
    }
}

/*
 * Tests of the InputFor builder over a Ficha model, under the pt-BR culture. Html makes a typed
 * helper carrying the model and an optional field prefix. Attr reads one attribute from the first
 * element with a given tag. The tests check how values are formatted and encoded, how labels bind
 * to inputs, the S/N check box, name prefixes, and how InputOptions become data attributes on the
 * control's wrapper span. ControleCategoriasTests checks that each Categoria has its own
 * description.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Mvc;
using Xunit;

namespace ZentaVo.Tests
{
    public class InputTests : IDisposable
    {
        /// <summary>
        /// Captured before the constructor sets pt-BR, so Dispose can restore it.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        /// <summary>
        /// Ativo holds the check box value as "S" or "N". Desconto is nullable so a blank real
        /// value can be tested.
        /// </summary>
        public class Ficha
        {
            public string Ativo { get; set; }
            public string Nome { get; set; }
            public int Quantidade { get; set; }
            public double Preco { get; set; }
            public double? Desconto { get; set; }
            public DateTime Data { get; set; }
        }

        public InputTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>
        /// The typed helper shares the WebHelper's view context and data container, so InputFor
        /// sees the Ficha. The prefix is set in TemplateInfo.HtmlFieldPrefix.
        /// </summary>
        private static HtmlHelper<Ficha> Html(Ficha ficha, string prefix = "")
        {
            var web = new WebHelper(viewData: new ViewDataDictionary(ficha));
            web.Html.ViewData.TemplateInfo.HtmlFieldPrefix = prefix;
            return new HtmlHelper<Ficha>(web.Html.ViewContext, web.Html.ViewDataContainer);
        }

        /// <summary>
        /// Attr matches the first opening tag only, and a double-quoted attribute preceded by a
        /// space. It returns null when the attribute is missing and "" when it is empty, so
        /// checked="" differs from no checked at all.
        /// </summary>
        private static string Attr(string html, string tag, string attribute)
        {
            var element = Regex.Match(html, "<" + tag + "[^>]*>").Value;
            var match = Regex.Match(element, " " + attribute + "=\"([^\"]*)\"");
            return match.Success ? match.Groups[1].Value : null;
        }

        [Fact]
        public void InputForRendersTheBoundValueInItsControl()
        {
            var ficha = new Ficha { Ativo = "S", Nome = "Ana & Cia", Quantidade = 12, Preco = 1234.5, Data = new DateTime(2024, 3, 10) };
            var html = Html(ficha);

            // The wrapper span carries data-name and data-type, the value is HTML-encoded, and the
            // label's for points at the input's id.
            var nome = html.InputFor(m => m.Nome).String("Nome").ToString();
            Assert.Equal("Nome", Attr(nome, "span", "data-name"));
            Assert.Equal("String", Attr(nome, "span", "data-type"));
            Assert.Equal("Ana &amp; Cia", Attr(nome, "input", "value"));
            Assert.Equal(Attr(nome, "input", "id"), Attr(nome, "label", "for"));
            Assert.Contains(">Nome</label>", nome);

            // "S" renders checked with an empty value, and the span records S and N as the checked
            // and unchecked values.
            var ativo = html.InputFor(m => m.Ativo).CheckBox("Ativo").ToString();
            Assert.Equal("", Attr(ativo, "input", "checked"));
            Assert.Equal("S", Attr(ativo, "span", "data-val-checked"));
            Assert.Equal("N", Attr(ativo, "span", "data-val-unchecked"));
            // The caption of a check box comes after the box.
            Assert.True(ativo.IndexOf("type=\"checkbox\"") < ativo.IndexOf(">Ativo</label>"));
            ficha.Ativo = "N";
            Assert.Null(Attr(Html(ficha).InputFor(m => m.Ativo).CheckBox("Ativo").ToString(), "input", "checked"));

            // The integer shows up both as the input value and as the span's data-val.
            var quantidade = html.InputFor(m => m.Quantidade).Integer("Quantidade").ToString();
            Assert.Equal("12", Attr(quantidade, "input", "value"));
            Assert.Equal("12", Attr(quantidade, "span", "data-val"));
            Assert.Equal("Number", Attr(quantidade, "span", "data-type"));

            // In pt-BR, 1234.5 renders with a decimal comma and no group separator, and dates as
            // dd/MM/yyyy.
            Assert.Equal("1234,5", Attr(html.InputFor(m => m.Preco).Real("Preço").ToString(), "input", "value"));
            Assert.Equal("10/03/2024", Attr(html.InputFor(m => m.Data).Date("Data").ToString(), "input", "value"));
            Assert.Equal("Ana &amp; Cia", Attr(html.InputFor(m => m.Nome).Password("Senha").ToString(), "input", "value"));
            Assert.Contains(">Ana &amp; Cia</textarea>", html.InputFor(m => m.Nome).TextArea("Obs").ToString());
            // Entity writes a visible text input first, with the label's id plus "Text" and the
            // name "NomeText". The field's own name and value go on a hidden input that carries
            // the label's id.
            var entity = html.InputFor(m => m.Nome).Entity("Contato").ToString();
            Assert.Equal("Ana &amp; Cia", Attr(entity, "input", "value"));
            var labelFor = Attr(entity, "label", "for");
            Assert.Contains("<input id=\"" + labelFor + "\" name=\"Nome\" type=\"hidden\" value=\"Ana &amp; Cia\">", entity);
            Assert.Equal(labelFor + "Text", Attr(entity, "input", "id"));
            Assert.Equal("NomeText", Attr(entity, "input", "name"));
            Assert.Contains("<select id=\"Nome", html.InputFor(m => m.Nome).ComboBox("Lista").ToString());
            // A radio group's label has no for attribute.
            Assert.Null(Attr(html.InputFor(m => m.Nome).RadioGroup("Grupo").ToString(), "label", "for"));
        }

        [Fact]
        public void BlankValuesGiveEmptyControls()
        {
            var html = Html(new Ficha());
            // Null Desconto gives an empty value, a null string renders empty in Integer and Date,
            // and a null Ativo is unchecked. A whitespace caption hides the caption div.
            Assert.Equal("", Attr(html.InputFor(m => m.Desconto).Real("Desconto").ToString(), "input", "value"));
            Assert.Equal("", Attr(html.InputFor(m => m.Nome).Integer("Código").ToString(), "input", "value"));
            Assert.Equal("", Attr(html.InputFor(m => m.Nome).Date("Data").ToString(), "input", "value"));
            Assert.Null(Attr(html.InputFor(m => m.Ativo).CheckBox("Ativo").ToString(), "input", "checked"));
            Assert.Contains("<div class=\"caption\" style=\"display: none;\">", html.InputFor(m => m.Nome).String(" ").ToString());
            // Text that is not a number throws, as Convert does.
            Assert.Throws<FormatException>(() => Html(new Ficha { Nome = "x" }).InputFor(m => m.Nome).Integer("Código"));
        }

        [Fact]
        public void FieldNamesTakeTheTemplatePrefix()
        {
            // The prefix joins with a dot in the name. In the id the dot becomes an underscore,
            // and the id may carry more after that.
            var html = Html(new Ficha { Nome = "Ana" }, "Contato").InputFor(m => m.Nome).String("Nome").ToString();
            Assert.Equal("Contato.Nome", Attr(html, "input", "name"));
            Assert.StartsWith("Contato_Nome", Attr(html, "input", "id"));
        }

        [Fact]
        public void OptionsBecomeDataAttributesOnlyWhenSet()
        {
            var html = Html(new Ficha());
            // Every span carries data-date and its dd/MM/yyyy format, even for a String. The
            // option groups appear only when something in them is set.
            var plain = html.InputFor(m => m.Nome).String("Nome").ToString();
            Assert.Equal("true", Attr(plain, "span", "data-date"));
            Assert.Equal("dd/MM/yyyy", Attr(plain, "span", "data-date-format"));
            foreach (var group in new[] { "data-numeric", "data-text", "data-validate", "data-appearance", "data-mask", "data-general", "data-email-validate" })
                Assert.Null(Attr(plain, "span", group));

            // Real gets 2 digits, groups of 3 and right alignment. Integer gets 0 digits and no
            // alignment.
            var real = html.InputFor(m => m.Preco).Real("Preço").ToString();
            Assert.Equal("2", Attr(real, "span", "data-numeric-digits"));
            Assert.Equal("3", Attr(real, "span", "data-numeric-groupsize"));
            Assert.Equal("right", Attr(real, "span", "data-numeric-alignment"));
            var integer = html.InputFor(m => m.Quantidade).Integer("Quantidade").ToString();
            Assert.Equal("0", Attr(integer, "span", "data-numeric-digits"));
            Assert.Null(Attr(integer, "span", "data-numeric-alignment"));

            // A preset built the way InputsPadrao builds them.
            var preset = new InputOptions
            {
                Appearance = { Width = 105 },
                Mask = { Text = "(99) 9999-9999" },
                Text = { RegularExpression = "[0-9]", MaxLength = 3, CharCase = TextOptions.CharCases.Uppercase },
                Validate = { SelectFunctions = { "MP.Selectors.Banco" }, ValidateFunctions = { "MP.Validators.Banco", "MP.Validators.Outro" } },
                General = { Required = true },
                Email = { Validate = true }
            };
            // Each group that is set adds its flag as "true" plus lowercase property attributes.
            // Lists are joined with commas, the char case is written in lowercase, and Required
            // turns into its message text.
            var span = html.InputFor(m => m.Nome).String("Banco").Options(preset).ToString();
            Assert.Equal("105", Attr(span, "span", "data-appearance-width"));
            Assert.Equal("(99) 9999-9999", Attr(span, "span", "data-mask-text"));
            Assert.Equal("true", Attr(span, "span", "data-text"));
            Assert.Equal("[0-9]", Attr(span, "span", "data-text-regularexpression"));
            Assert.Equal("3", Attr(span, "span", "data-text-maxlength"));
            Assert.Equal("uppercase", Attr(span, "span", "data-text-charcase"));
            Assert.Equal("true", Attr(span, "span", "data-validate"));
            Assert.Equal("MP.Selectors.Banco", Attr(span, "span", "data-validate-selectfunctions"));
            Assert.Equal("MP.Validators.Banco,MP.Validators.Outro", Attr(span, "span", "data-validate-validatefunctions"));
            Assert.Equal("Este campo é obrigatório", Attr(span, "span", "data-general-required-msg"));
            // The e-mail message is one of the texts of the resource ZentaVo.Idiomas.Atual.
            Assert.Equal("E-mail inválido", Attr(span, "span", "data-email-validate-msg"));

            // The phone preset gives width 100 and the phone mask.
            var telefone = html.InputFor(m => m.Nome).String("Telefone").Options(InputsPadrao.Telefone()).ToString();
            Assert.Equal("100", Attr(telefone, "span", "data-appearance-width"));
            Assert.Equal("(99) 9999-9999", Attr(telefone, "span", "data-mask-text"));
        }
    }

    public class ControleCategoriasTests
    {
        [Fact]
        public void EveryCategoryHasItsText()
        {
            // Each value of the enum must yield a different text, which the HashSet checks by
            // refusing duplicates. An undefined value such as 99 throws.
            Assert.Equal("Direitos da categoria M3", ControleCategorias.GetDescricao(Categoria.M3));
            Assert.Equal("Outros direitos", ControleCategorias.GetDescricao(Categoria.Outros));
            var textos = new System.Collections.Generic.HashSet<string>();
            foreach (Categoria c in Enum.GetValues(typeof(Categoria)))
                Assert.True(textos.Add(ControleCategorias.GetDescricao(c)));
            Assert.Throws<Exception>(() => ControleCategorias.GetDescricao((Categoria)99));
        }
    }
}

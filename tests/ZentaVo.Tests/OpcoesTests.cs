/*
 * Exercises the company options in Opcoes against a fresh SQLite database per test, inside a
 * made-up HTTP request whose user is ADMIN. Instances are loaded through CarregaOpcoesBD, which on
 * a fresh table inserts one row per property with its default. They are saved through
 * ComparaSalvaOpcoes, which writes only the options that differ. The static LeConfiguracao,
 * LeConfiguracaoBool and GravarConfiguracao work on one option's row for the company of the
 * current session user. The private helpers read and write CNFVL directly to set up and check each
 * case.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;
using ZentaVo.Controllers;
using ZentaVo.Models;

namespace ZentaVo.Tests
{
    /// <summary>
    /// The company options (Opcoes) on a fresh database, signed in as ADMIN to company 1.
    /// </summary>
    [Collection("Database"), Trait("Category", "Database")]
    public class OpcoesTests : IDisposable
    {
        /// <summary>
        /// xunit builds a new instance of the class for each test, so each test starts on its own
        /// newly built database. The Database collection keeps these tests from running in parallel
        /// with each other.
        /// </summary>
        private readonly TestDatabase database = new TestDatabase();

        /// <summary>
        /// All public properties of Opcoes; the first test expects exactly one CNFVL row per entry.
        /// </summary>
        private static readonly PropertyInfo[] Propriedades = typeof(Opcoes).GetProperties();

        public OpcoesTests()
        {
            // Every test starts signed in to company 1; Sessao(2) later switches the current
            // request to another company.
            Sessao(1);
        }

        public void Dispose()
        {
            // HttpContext.Current is static state set by Sessao; clearing it keeps the next test
            // from inheriting this user.
            HttpContext.Current = null;
            database.Dispose();
        }

        private static void Sessao(long empresa)
        {
            // A request with no hosting runtime, whose response writes into a discarded
            // StringWriter. The static configuration calls take their company from the
            // UserPrincipal placed in User.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/Opcoes", ""), new HttpResponse(new StringWriter()))
            {
                User = new UserPrincipal(new Usuario { Codigo = "ADMIN" }, empresa)
            };
        }

        private static Opcoes Carrega(string usuario = "ADMIN")
        {
            // The company is always 1; only the user recorded on written rows varies.
            var opcoes = new Opcoes(1, usuario);
            opcoes.CarregaOpcoesBD();
            return opcoes;
        }

        private object Valor(string codigo, long empresa = 1)
        {
            // ExecuteScalar gives null when the option has no row for that company, and an empty
            // string for an option stored empty.
            return database.Execute("SELECT VALOR FROM CNFVL WHERE CODIGO = @p0 AND CODIGOEMPRESA = @p1", codigo, empresa);
        }

        private void Grava(string codigo, string valor)
        {
            // Only company 1 is touched. An update that matches no row changes nothing and raises
            // no error, so tests call Carrega first to have the rows created.
            database.Execute("UPDATE CNFVL SET VALOR = @p1 WHERE CODIGO = @p0 AND CODIGOEMPRESA = 1", codigo, valor);
        }

        /// <summary>
        /// The company's rows that carry a change date, as "code=value user", by code.
        /// </summary>
        private object Alteradas(long empresa)
        {
            // The subquery sorts by code so the joined text has a fixed order, for example
            // "DIG_VER01=S MARIA, PC_MSK_CC=XX.XXX MARIA". It yields null when no row of the
            // company is dated.
            return database.Execute("SELECT group_concat(CODIGO || '=' || VALOR || ' ' || USUARIOULTIMAALTERACAO, ', ') FROM " +
                "(SELECT * FROM CNFVL WHERE CODIGOEMPRESA = @p0 AND DATAULTIMAALTERACAO IS NOT NULL ORDER BY CODIGO)", empresa);
        }

        [Fact]
        public void CarregaOpcoesBDCreatesEveryRowWithItsDefaultInOneSaveAndReadsItBack()
        {
            // One insert refused: none is saved, the properties get their defaults all the same.
            database.Execute("CREATE TRIGGER FALHA BEFORE INSERT ON CNFVL WHEN NEW.CODIGO = 'COBNOU001' BEGIN SELECT RAISE(ABORT, 'falha'); END");
            // This first load finds the table empty and tries to insert every row in one save,
            // which the trigger aborts.
            Opcoes semLinhas = Carrega();
            Assert.Equal(0L, database.Execute("SELECT COUNT(*) FROM CNFVL"));
            database.Execute("DROP TRIGGER FALHA");

            // padrao is the first load to succeed and creates the rows; lidas then reads those
            // rows back, so its values come from the stored text.
            Opcoes padrao = Carrega(), lidas = Carrega();
            // One row per property, each dated and signed by the loading instance's user.
            Assert.Equal((long)Propriedades.Length, database.Execute("SELECT COUNT(*) FROM CNFVL WHERE CODIGOEMPRESA = 1 AND USUARIOULTIMAALTERACAO = 'ADMIN' AND DATAULTIMAALTERACAO IS NOT NULL"));
            foreach (PropertyInfo p in Propriedades)
            {
                object valor = p.GetValue(padrao);
                // The stored text of each default: booleans as S or N, anything else through
                // Convert.ToString. So a null default such as ToleranciaTitulosContasPagar is
                // stored as an empty string.
                Assert.Equal(valor is bool ? ((bool)valor ? "S" : "N") : Convert.ToString(valor), Valor(OpcoesCodigoTests.Codigo(p)));
                Assert.Equal(valor, p.GetValue(semLinhas));
                // Reading the stored text back must rebuild the exact default, type included.
                Assert.Equal(valor, p.GetValue(lidas));
            }
            // Spot checks of defaults of different kinds: an empty string, a null, an int, two
            // strings and both boolean values.
            Assert.Equal(new object[] { "", null, 1, "R$", "ent", false, true },
                new object[] { padrao.MascaraCentroCustos, padrao.ToleranciaTitulosContasPagar, padrao.Lingua, padrao.MoedaNacional, padrao.InicializaDestinarioEndereco, padrao.UsaMRP, padrao.IniciaItemEstadoPlanejamento });
        }

        [Fact]
        public void CarregaOpcoesBDConvertsStoredValuesAndRefusesAnUnknownFlag()
        {
            Carrega();
            // Booleans accept 1 and 0 as well as S and N. Numbers are parsed into the property's
            // type, so 15 becomes an int and the fourteen digits a long.
            Grava("DIG_VER00", "1");
            Grava("STATIIT00", "0");
            Grava("FINPAG001", "15");
            Grava("S1ILCGC00", "12345678000195");
            Grava("LINGUA000", "2");
            Grava("PC_MSK_CC", "XX.XXX");
            Opcoes o = Carrega();
            Assert.Equal(new object[] { true, false, 15, 12345678000195L, 2, "XX.XXX" },
                new object[] { o.DigitoVerificadorContasContabeis, o.IniciaItemEstadoPlanejamento, o.ToleranciaTitulosContasPagar, o.EmpresaContabilidadeConsolidada, o.Lingua, o.MascaraCentroCustos });

            // Boolean text is matched exactly: a lowercase s is not taken as S, and loading fails
            // with a message naming the value and the code.
            Grava("DIG_VER01", "s");
            Assert.Equal("Valor 's' desconhecido para a opção DIG_VER01.", Assert.Throws<Exception>(() => Carrega()).Message);
        }

        [Fact]
        public void ComparaSalvaOpcoesWritesTheChangedOptionsThenTakesThem()
        {
            database.Execute("INSERT INTO CADUSU (CODIGO, NOME) VALUES (@p0, @p1)", "MARIA", "Maria");
            // atual is loaded for MARIA and novas for ADMIN; both read the same company 1 rows.
            Opcoes atual = Carrega("MARIA"), novas = Carrega();
            // Clearing every date and user leaves Alteradas showing only the rows this save
            // writes.
            database.Execute("UPDATE CNFVL SET DATAULTIMAALTERACAO = NULL, USUARIOULTIMAALTERACAO = NULL");
            novas.MascaraCentroCustos = "XX.XXX";
            novas.DigitoVerificadorCentroCustos = true;
            novas.IniciaItemEstadoPlanejamento = false;
            novas.PortaSmtp = 587;

            // Four options differ: a string, two booleans changed in opposite directions and an
            // int. The check below lists exactly those four, in code order, with booleans written
            // as S or N.
            atual.ComparaSalvaOpcoes(novas);

            // Dated and signed by the instance's user (MARIA), not the session's or novas' (ADMIN).
            Assert.Equal("DIG_VER01=S MARIA, PC_MSK_CC=XX.XXX MARIA, PRTSMTP00=587 MARIA, STATIIT00=N MARIA", Alteradas(1));
            // After a successful save, atual holds novas' values.
            Assert.Equal(new object[] { "XX.XXX", true, false, 587 },
                new object[] { atual.MascaraCentroCustos, atual.DigitoVerificadorCentroCustos, atual.IniciaItemEstadoPlanejamento, atual.PortaSmtp });
        }

        [Fact]
        public void ComparaSalvaOpcoesThatFailsKeepsTheRowsAndTheInstance()
        {
            Opcoes atual = Carrega(), novas = Carrega();
            // UsaCategoria's row is gone: its update, after the mask's, finds no row.
            database.Execute("DELETE FROM CNFVL WHERE CODIGO = 'PPRCat000'");
            novas.MascaraCentroCustos = "XX.XXX";
            novas.UsaCategoria = true;

            Assert.Throws<DbUpdateConcurrencyException>(() => atual.ComparaSalvaOpcoes(novas));

            // The mask's row keeps its old empty value, so the earlier update was not kept either,
            // and atual is left unchanged.
            Assert.Equal("", Valor("PC_MSK_CC"));
            Assert.Equal("", atual.MascaraCentroCustos);
            Assert.False(atual.UsaCategoria);
        }

        [Fact]
        public void ConfiguracaoReadsAndWritesTheSessionCompanysRow()
        {
            // Creates company 1's rows, which must stay untouched by company 2's writes below.
            Carrega();
            database.Execute("INSERT INTO CADEMP (LOCAL, RAZAOSOCIAL) VALUES (2, 'Beta Ltda')");
            // Company 2 gets only four rows, with booleans written in three forms: S, 1 and N.
            foreach (string[] linha in new[] { new[] { "PC_MSK_CC", "XX.XX" }, new[] { "DIG_VER00", "S" }, new[] { "DIG_VER01", "1" }, new[] { "FINRUB001", "N" } })
                database.Execute("INSERT INTO CNFVL (CODIGO, CODIGOEMPRESA, VALOR) VALUES (@p0, 2, @p1)", linha[0], linha[1]);
            // From here the session user is ADMIN in company 2, so the static calls use company
            // 2's rows.
            Sessao(2);

            Assert.Equal("XX.XX", Opcoes.LeConfiguracao(OpcoesEnum.MascaraCentroCustos));
            Assert.Equal(new[] { true, true, false }, new[] { Opcoes.LeConfiguracaoBool(OpcoesEnum.DigitoVerificadorContasContabeis),
                Opcoes.LeConfiguracaoBool(OpcoesEnum.DigitoVerificadorCentroCustos), Opcoes.LeConfiguracaoBool(OpcoesEnum.ObrigaPreencherRubrica) });

            // Each write updates the session company's row, dates it and signs it with the session
            // user. Booleans are written as S or N whatever form the row held, so DIG_VER01 goes
            // from 1 to N.
            Opcoes.GravarConfiguracao(OpcoesEnum.MascaraCentroCustos, "9.9");
            Opcoes.GravarConfiguracao(OpcoesEnum.DigitoVerificadorCentroCustos, false);
            Opcoes.GravarConfiguracao(OpcoesEnum.ObrigaPreencherRubrica, true);
            Assert.Equal("DIG_VER01=N ADMIN, FINRUB001=S ADMIN, PC_MSK_CC=9.9 ADMIN", Alteradas(2));
            // Company 1's rows keep their defaults.
            Assert.Equal(new object[] { "", "N", "N" }, new[] { Valor("PC_MSK_CC"), Valor("DIG_VER01"), Valor("FINRUB001") });

            // Company 2 has no row for UsaCategoria (company 1 has).
            Assert.Throws<InvalidOperationException>(() => Opcoes.LeConfiguracao(OpcoesEnum.UsaCategoria));
            Assert.Throws<InvalidOperationException>(() => Opcoes.LeConfiguracaoBool(OpcoesEnum.UsaCategoria));
            Assert.Throws<InvalidOperationException>(() => Opcoes.GravarConfiguracao(OpcoesEnum.UsaCategoria, "S"));
            Assert.Throws<InvalidOperationException>(() => Opcoes.GravarConfiguracao(OpcoesEnum.UsaCategoria, true));
        }

        [Fact]
        public void CentroCustoCodigoMasksWithTheSessionCompanysMask()
        {
            Carrega();
            Grava("PC_MSK_CC", "XX.XXX-X");
            // CentroCustoCodigo takes the mask from Global.Session.Opcoes, so an instance loaded
            // after the new mask was stored is put there.
            Global.Session.Opcoes = new Opcoes();
            Global.Session.Opcoes.CarregaOpcoesBD();
            // Each X of the mask becomes 9 in the input's mask, so XX.XXX-X gives 99.999-9.
            Assert.Equal("99.999-9", InputsPadrao.CentroCustoCodigo().Mask.Text);
        }

        [Fact]
        public void OptionsPageWithAValueThatDoesNotConvertShowsItsMessageAndSavesNothing()
        {
            Global.Session.Opcoes = Carrega();
            var controller = new OpcoesController();
            // WebHelper.Context gives the request the application path "/" that no hosting runtime
            // supplies.
            controller.ControllerContext = new ControllerContext(new WebHelper.Context(HttpContext.Current), new RouteData(), controller);
            var form = new FormCollection { { "PortaSmtp", "abc" }, { "ServidorEmail", "smtp.outro.com.br" }, { "UsaBaixaOF", "S" } };
            // Model binding reads the posted fields through this value provider.
            controller.ValueProvider = form.ToValueProvider();

            // When a field fails to convert, the action returns the view with the bound options as
            // its model.
            var novas = (Opcoes)Assert.IsType<ViewResult>(controller.Index(form)).Model;

            // The invalid int gets MVC's standard binding message for its field.
            Assert.Equal("The value 'abc' is not valid for PortaSmtp.", controller.ModelState["PortaSmtp"].Errors.Single().ErrorMessage);
            // Fields that do convert are still bound: S becomes true.
            Assert.Equal(new object[] { "smtp.outro.com.br", true }, new object[] { novas.ServidorEmail, novas.UsaBaixaOF });
            // Nothing reaches the database: all three rows keep their defaults.
            Assert.Equal(new object[] { "", "smtp.provedor.com.br", "N" },
                new[] { Valor(Opcoes.GetCodigo(o => o.PortaSmtp)), Valor(Opcoes.GetCodigo(o => o.ServidorEmail)), Valor(Opcoes.GetCodigo(o => o.UsaBaixaOF)) });
        }
    }

    public class OpcoesCodigoTests
    {
        /// <summary>
        /// Opcoes.GetCodigo of a lambda reading the property (typed as the property, as a caller
        /// writes it).
        /// </summary>
        internal static string Codigo(PropertyInfo p)
        {
            ParameterExpression o = Expression.Parameter(typeof(Opcoes), "o");
            // Typing the lambda as Func<Opcoes, PropertyType> keeps the body a plain member
            // access. With object as the result type, a value-type property would be wrapped in a
            // Convert node.
            LambdaExpression exp = Expression.Lambda(typeof(Func<,>).MakeGenericType(typeof(Opcoes), p.PropertyType), Expression.Property(o, p), o);
            // GetCodigo is generic, so it is closed over the property's type and called through
            // reflection.
            return (string)typeof(Opcoes).GetMethod("GetCodigo").MakeGenericMethod(p.PropertyType).Invoke(null, new object[] { exp });
        }

        [Fact]
        public void GetCodigoAndGetDescricaoNameAPropertysOption()
        {
            Assert.Equal(new[] { "PC_MSK_CC", "PPRAAn000", "PRXNM_NF2" },
                new[] { Opcoes.GetCodigo(o => o.MascaraCentroCustos), Opcoes.GetCodigo(o => o.UsaAtivAnt), Opcoes.GetCodigo(o => o.ProximoNumeroNF2) });
            Assert.Equal(new[] { "Máscara dos centros de custos", "Usa atividade anterior", "Títulos" },
                new[] { Opcoes.GetDescricao(o => o.MascaraCentroCustos), Opcoes.GetDescricao(o => o.UsaAtivAnt), Opcoes.GetDescricao(o => o.ToleranciaTitulosContasPagar) });

            const string invalida = "A expressão passada não é válida como uma expressão de propriedade.", desconhecida = "A expressão passada não é de uma opção conhecida: LinguaValues";
            // A method call is not a property access, so both lookups reject it with the same
            // message.
            Assert.Equal(invalida, Assert.Throws<Exception>(() => Opcoes.GetCodigo(o => o.ConverteBoolCS(true))).Message);
            Assert.Equal(invalida, Assert.Throws<Exception>(() => Opcoes.GetDescricao(o => o.ConverteBoolCS(true))).Message);
            // LinguaValues is a property of Opcoes with no option behind it, and the message names
            // it.
            Assert.Equal(desconhecida, Assert.Throws<Exception>(() => Opcoes.GetCodigo(o => o.LinguaValues)).Message);
            Assert.Equal(desconhecida, Assert.Throws<Exception>(() => Opcoes.GetDescricao(o => o.LinguaValues)).Message);
        }

        [Fact]
        public void EveryOpcoesEnumMemberCarriesItsPropertysCode()
        {
            foreach (OpcoesEnum opcao in Enum.GetValues(typeof(OpcoesEnum)))
                Assert.Equal(Codigo(typeof(Opcoes).GetProperty(opcao.ToString())), StringEnum.GetStringValue(opcao));
        }
    }
}

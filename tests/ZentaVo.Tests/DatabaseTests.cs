/*
 * Tests the contact data access in Contatos (insert, read, update, delete, grid and lookups by
 * name or code), the DbTransaction wrapper, the translation of OracleFunctions.Nvl inside a LINQ
 * query, and how OracleError.GetString turns constraint failures into messages. Each test gets its
 * own fresh TestDatabase, which is disposed after it. Tests write through Contatos or an Entities
 * context, then check the result either through Contatos or with raw SQL via database.Execute.
 * Being in the "Database" xUnit collection keeps these tests from running in parallel with the
 * other tests of that collection.
 */
using System;
using System.Linq;
using System.Web.Script.Serialization;
using Devart.Data.Oracle.Entity;
using Xunit;
using ZentaVo.Core;
using ZentaVo.Models;

namespace ZentaVo.Tests
{
    /// <summary>
    /// The jobs over a fresh database made from ZentaVo.sql.
    /// </summary>
    [Collection("Database"), Trait("Category", "Database")]
    public class DatabaseTests : IDisposable
    {
        private readonly TestDatabase database = new TestDatabase();

        public void Dispose()
        {
            database.Dispose();
        }

        private static long Insert(string nome, Empresa empresa = null)
        {
            var contato = new Contato { Nome = nome, Cargo = "Compras", Email = nome + "@beta.com.br", Empresa = empresa };
            Contatos.Insert(contato);
            return contato.Codigo;
        }

        [Fact]
        public void InsertStoresTheContactAndItsNewCompanyAndGetReadsThemBack()
        {
            long codigo = Insert("ana", new Empresa { Local = 2, RazaoSocial = "Beta Ltda" });
            Contato contato = Contatos.Get(codigo);
            Assert.Equal(new object[] { "ana", "Compras", "ana@beta.com.br", 2L, "Beta Ltda" },
                new object[] { contato.Nome, contato.Cargo, contato.Email, contato.Empresa.Local, contato.Empresa.RazaoSocial });
            // The raw query checks that the foreign key column itself holds the new company's
            // Local, 2, and not just the navigation property that was loaded.
            Assert.Equal(2L, database.Execute("SELECT BD_ID_EMPRESA FROM CONTATO WHERE CODIGO = @p0", codigo));
        }

        [Fact]
        public void UpdateWritesEveryColumnOfThePassedContact()
        {
            long codigo = Insert("ana");
            // The update passes only Codigo and Nome, so the check below shows that Cargo and
            // Email are overwritten with null rather than kept.
            Contatos.Update(new Contato { Codigo = codigo, Nome = "Ana Maria" });
            Contato contato = Contatos.Get(codigo);
            Assert.Equal(new[] { "Ana Maria", null, null }, new[] { contato.Nome, contato.Cargo, contato.Email });
        }

        [Fact]
        public void GridGivesTheFilteredContactsWithTheirCompany()
        {
            var beta = new Empresa { Local = 2, RazaoSocial = "Beta Ltda" };
            long ana = Insert("ana", beta);
            Insert("bruno", new Empresa { Local = 3, RazaoSocial = "Gama SA" });
            // Only "ana" contains "an", so "bruno" is filtered out; the JSON shows the exact
            // fields Grid returns, with the company reduced to Local and RazaoSocial.
            var box = new FilterBox<Contato>(new WebHelper.EmptyController(), "Contatos");
            box.Filters(f => f.String("Nome", "Nome").Contains((c, v) => c.Nome.Contains(v)));
            box.GetAsString("Nome").SetValue(Filter.StringFilterMode.Contains, "an");
            Assert.Equal("[{\"Codigo\":" + ana + ",\"Nome\":\"ana\",\"Cargo\":\"Compras\",\"Email\":\"ana@beta.com.br\",\"Empresa\":{\"Local\":2,\"RazaoSocial\":\"Beta Ltda\"}}]",
                new JavaScriptSerializer().Serialize(Contatos.Grid(box)));
        }

        [Fact]
        public void GetNomeAndGetCodigoFindOneContactGiveNullForNoneAndThrowForSeveral()
        {
            long ana = Insert("ana");
            Insert("bruno");
            // Two contacts named "bruno" make GetCodigo ambiguous, so it throws instead of
            // choosing one; code 99 and name "carla" match nothing and give null.
            Insert("bruno");
            Assert.Equal("ana", Contatos.GetNome(ana));
            Assert.Null(Contatos.GetNome(99));
            Assert.Equal(ana, Contatos.GetCodigo("ana"));
            Assert.Null(Contatos.GetCodigo("carla"));
            Assert.Throws<InvalidOperationException>(() => Contatos.GetCodigo("bruno"));
        }

        [Fact]
        public void DeleteRemovesTheContactAndThrowsForAnUnknownOne()
        {
            long ana = Insert("ana");
            Contatos.Delete(ana);
            Assert.Null(Contatos.GetNome(ana));
            // Once the contact is gone, a second Delete of the same code throws.
            Assert.Throws<InvalidOperationException>(() => Contatos.Delete(ana));
        }

        [Fact]
        public void DbTransactionCommitsOnlyOnCommit()
        {
            // The false pass disposes the transaction without Commit, so its row is rolled back
            // and the query gives null; the true pass commits and the query reads "S".
            foreach (bool commit in new[] { false, true })
            {
                var db = new Entities();
                using (var transaction = new DbTransaction(db))
                {
                    db.Opcoes.Add(new Opcao { Codigo = "PC_MSK_CC", CodigoEmpresa = 1, Valor = commit ? "S" : "N" });
                    db.SaveChanges();
                    if (commit)
                        transaction.Commit();
                }
                Assert.Equal(commit ? "S" : null, database.Execute("SELECT VALOR FROM CNFVL WHERE CODIGO = 'PC_MSK_CC'"));
            }
        }

        [Fact]
        public void NvlIsTranslatedInAQueryOverTheDatabase()
        {
            // Movement 1 has a null quantity and comes from item A (2.5); movement 2 has 4 and
            // comes from item B, whose quantity is null. Nvl turns each null into 0, giving 0,
            // 2.5, 4, 0.
            database.Execute("INSERT INTO CDESTOQ (ID, CODIGOITEM, QUANTIDADE) VALUES (1, 'A', 2.5), (2, 'B', NULL);" +
                "INSERT INTO CDMOV (ID, QUANTIDADE, IDITEMESTOQUEORIG) VALUES (1, NULL, 1), (2, 4, 2)");
            using (var db = new Entities())
            {
                var linhas = db.Movimentacoes.OrderBy(e => e.Id).Select(e => new
                {
                    Quantidade = OracleFunctions.Nvl((double?)e.Quantidade, 0.0).Value,
                    QuantidadeItemOrig = OracleFunctions.Nvl(e.ItemEstoqueOrig.Quantidade, (double?)0.0).Value
                }).ToList();
                Assert.Equal(new[] { 0m, 2.5m, 4m, 0m }, linhas.SelectMany(l => new[] { l.Quantidade, l.QuantidadeItemOrig }));
            }
        }

        [Fact]
        public void ConstraintErrorsOfTheDatabaseReachOracleErrorWithTheirConstraint()
        {
            // There is no company 99, so the foreign key fails and GetString gives the message for
            // that constraint.
            var semEmpresa = Assert.ThrowsAny<Exception>(() => Contatos.Insert(new Contato { Nome = "ana", CodigoEmpresa = 99 }));
            Assert.Equal("A empresa do contato não está cadastrada.", OracleError.GetString(semEmpresa));

            Contatos.Insert(new Contato { Nome = "bia", CodigoEmpresa = 1 });
            using (var db = new Entities())
            {
                // Company 1 now has the contact "bia", so deleting it breaks the contact's foreign
                // key.
                db.Empresas.Remove(db.Empresas.Single(e => e.Local == 1));
                Assert.Equal("A empresa não pode ser excluída: há contatos dela.", OracleError.GetString(Assert.ThrowsAny<Exception>(() => db.SaveChanges())));
            }
            using (var db = new Entities())
            {
                // Local 1 already exists, so the insert breaks the company's unique key.
                db.Empresas.Add(new Empresa { Local = 1 });
                Assert.Equal("Já existe uma empresa com este código.", OracleError.GetString(Assert.ThrowsAny<Exception>(() => db.SaveChanges())));
            }
        }
    }
}

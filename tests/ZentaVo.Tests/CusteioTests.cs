using System;
using System.IO;
using System.Linq;
using System.Web;
using Xunit;
using ZentaVo.Models;

namespace ZentaVo.Tests
{
    /// <summary>
    /// The monthly costing (ZentaVo.Custeio.Custeio.executaCusteio) on a fresh database, signed in
    /// to company 1. Every test starts from the January closing below and costs February.
    /// </summary>
    [Collection("Database")]
    [Trait("Category", "Database")]
    public class CusteioTests : IDisposable
    {
        private readonly TestDatabase database = new TestDatabase();

        private static readonly DateTime Janeiro = new DateTime(2024, 1, 31), Fevereiro = new DateTime(2024, 2, 29);

        public CusteioTests()
        {
            // Stock locations 1 (raw material MP), 2 (product PA), 3 (EMB, not moved in February);
            // OF 1 (number OF-1) makes PA, OF 2 has no movement in February. January (closing 1)
            // closes with location 1: 10 units, material 100, labour 0 (average 10);
            // location 2: 10 units, material 100, labour 50; location 3: 4 units, 40, 8;
            // OF 1: material 60, labour 40; OF 2: material 70, labour 30.
            Grava(new FechamentoMestre { Data = Janeiro }, new FechamentoMestre { Data = Fevereiro },
                new ItemEstoque { Id = 1, CodigoItem = "MP" }, new ItemEstoque { Id = 2, CodigoItem = "PA" }, new ItemEstoque { Id = 3, CodigoItem = "EMB" },
                new OrdemFabricacao { OpId = 1, NumeroOf = "OF-1", CodItem = "PA" }, new OrdemFabricacao { OpId = 2, NumeroOf = "OF-2", CodItem = "EMB" },
                new FechamentoEstoqueLocal { IdFechamentoMestre = 1, IdEmpresa = 1, IdEstoque = 1, QuantidadeTotal = 10, CustoMaterial = 100, CustoMaoDeObra = 0 },
                new FechamentoEstoqueLocal { IdFechamentoMestre = 1, IdEmpresa = 1, IdEstoque = 2, QuantidadeTotal = 10, CustoMaterial = 100, CustoMaoDeObra = 50 },
                new FechamentoEstoqueLocal { IdFechamentoMestre = 1, IdEmpresa = 1, IdEstoque = 3, QuantidadeTotal = 4, CustoMaterial = 40, CustoMaoDeObra = 8 },
                new FechamentoOF { IdFechamentoMestre = 1, IdOf = 1, ValorMaterial = 60, ValorMaoDeObra = 40 },
                new FechamentoOF { IdFechamentoMestre = 1, IdOf = 2, ValorMaterial = 70, ValorMaoDeObra = 30 });
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/Custeio", ""), new HttpResponse(new StringWriter()))
            {
                User = new UserPrincipal(new Usuario { Codigo = "ADMIN" }, 1)
            };
        }

        public void Dispose()
        {
            HttpContext.Current = null;
            database.Dispose();
        }

        /// <summary>
        /// Saves the rows one by one, in the order given (the foreign keys are checked at once).
        /// </summary>
        private static void Grava(params object[] linhas)
        {
            using (var db = new Entities())
                foreach (object linha in linhas)
                {
                    db.Set(linha.GetType()).Add(linha);
                    db.SaveChanges();
                }
        }

        private static Movimentacao Mov(long id, int dia, long? orig, long? dest, decimal? quantidade, decimal? valor, long flag, string tipoDoc = "NF", string doc = "1", AtividadeOrdemFabricacao atividade = null)
        {
            return new Movimentacao { Id = id, DataSis = new DateTime(2024, 2, 1).AddDays(dia - 1), IdItemEstoqueOrig = orig, IdItemEstoqueDest = dest, Quantidade = quantidade, Valor1 = valor, FlagTTR = flag, TipoDoc1 = tipoDoc, Doc1 = doc, AtividadeOrdemFabricacao = atividade };
        }

        private static void Custeia(DateTime data)
        {
            FechamentoMestre fechamento;
            using (var db = new Entities())
                fechamento = db.FechamentosMestres.Single(f => f.Data == data);
            new ZentaVo.Custeio.Custeio().executaCusteio(fechamento);
        }

        /// <summary>
        /// The February rows: "location: quantity material labour" and "OF: material labour".
        /// </summary>
        private static string[][] Fechamento()
        {
            using (var db = new Entities())
            {
                long id = db.FechamentosMestres.Single(f => f.Data == Fevereiro).Id;
                return new[]
                {
                    db.FechamentosEstoquesLocais.Where(f => f.IdFechamentoMestre == id).OrderBy(f => f.IdEstoque).ToList()
                        .Select(f => FormattableString.Invariant($"{f.IdEstoque}: {f.QuantidadeTotal} {f.CustoMaterial} {f.CustoMaoDeObra}")).ToArray(),
                    db.FechamentosOFs.Where(f => f.IdFechamentoMestre == id).OrderBy(f => f.IdOf).ToList()
                        .Select(f => FormattableString.Invariant($"{f.IdOf}: {f.ValorMaterial} {f.ValorMaoDeObra}")).ToArray()
                };
            }
        }

        [Fact]
        public void CusteioValuesStockAndOFsOfTheMonth()
        {
            var atividade = new AtividadeOrdemFabricacao { IdAtividade = 100, IdOf = 1, CodItem = "PA", CodCentroTrabalho = "CT1" };
            // Cost centre 10 is direct ("D"), 20 indirect ("I"); work centre CT1 belongs to 10,
            // CT2 to 20.
            Grava(new CentroCusto { Id = 10, CodEmpresa = 1, TipoCusteio = "D" }, new CentroCusto { Id = 20, CodEmpresa = 1, TipoCusteio = "I" },
                new CentroTrabalho { Codigo = "CT1", CodCentroCustos = 10 }, new CentroTrabalho { Codigo = "CT2", CodCentroCustos = 20 }, atividade,
                // Hours of type "X" from the January closing date up to, not including, the
                // February one: 20 h on OF 1. The 8 h on the closing date, the 10 h of type "P"
                // and the 5 h on CT2, whose centre is not direct, don't count.
                new ApontamentoHora { Id = 1, CodCT = "CT1", IdEmpresa = 1, Data = new DateTime(2024, 2, 10), Tipo1 = "X", DurAt = 20, AtividadeOrdemFabricacao = atividade },
                new ApontamentoHora { Id = 4, CodCT = "CT2", IdEmpresa = 1, Data = new DateTime(2024, 2, 11), Tipo1 = "X", DurAt = 5, AtividadeOrdemFabricacao = atividade },
                new ApontamentoHora { Id = 2, CodCT = "CT1", IdEmpresa = 1, Data = Fevereiro, Tipo1 = "X", DurAt = 8, AtividadeOrdemFabricacao = atividade },
                new ApontamentoHora { Id = 3, CodCT = "CT1", IdEmpresa = 1, Data = new DateTime(2024, 2, 12), Tipo1 = "P", DurAt = 10, AtividadeOrdemFabricacao = atividade },
                // Indirect pool: debits 400 less credits 100 on centre 20 = 300 (the 1000 with an
                // Aplicacao stays out), over 20 productive hours: 15 an hour. Centre 10 has 800 of
                // its own: 800 / 20 + 15 = 55 an hour, so OF 1 gets 20 h x 55 = 1100 of labour.
                new LancamentoContabil { Id = 1, Data = new DateTime(2024, 2, 15), Filial = 1, CentroCustos = 20, DebitoOuCredito = "D", Valor = 400 },
                new LancamentoContabil { Id = 2, Data = new DateTime(2024, 2, 16), Filial = 1, CentroCustos = 20, DebitoOuCredito = "C", Valor = 100 },
                new LancamentoContabil { Id = 3, Data = new DateTime(2024, 2, 17), Filial = 1, CentroCustos = 20, Aplicacao = 5, DebitoOuCredito = "D", Valor = 1000 },
                new LancamentoContabil { Id = 4, Data = new DateTime(2024, 2, 15), Filial = 1, CentroCustos = 10, DebitoOuCredito = "D", Valor = 800 },
                // MP (location 1) opens with 10 units, 100 (average 10). The purchase on the
                // January closing date belongs to January and is left out.
                new Movimentacao { Id = 1, DataSis = Janeiro, IdItemEstoqueDest = 1, Quantidade = 99, Valor1 = 990, FlagTTR = 0, TipoDoc1 = "NF", Doc1 = "1" },
                // Purchase of 10 for 300: 20 units, 400, average 20.
                Mov(2, 5, null, 1, 10, 300, 0),
                // Issue of 15 to OF-1 (found by Doc1): MP 5 units, 100; OF 1 material 60 + 300.
                Mov(3, 12, 1, null, 15, null, 2, "OF", "OF-1"),
                // Return of 5 from OF 1 at the average 20: MP 10 units, 200 (average 20);
                // OF 1 material 360 - 100 = 260.
                Mov(4, 13, null, 1, 5, null, 5, "OF", "OF-1", atividade),
                // OF 1 gives 10 PA on the closing date: its material 260 and labour 40 + 1100 =
                // 1140 go to location 2: 20 units, material 100 + 260 = 360 (average 18), labour
                // 50 + 1140 = 1190 (average 59.5). MP is valued before PA, its product.
                Mov(5, 29, null, 2, 10, null, 1, "OF", "OF-1", atividade));

            Custeia(Fevereiro);

            // Location 3 and OF 2 had no movement: carried from January as they were.
            string[][] fechamento = Fechamento();
            Assert.Equal(new[] { "1: 10 200 0", "2: 20 360 1190", "3: 4 40 8" }, fechamento[0]);
            Assert.Equal(new[] { "1: 260 1140", "2: 70 30" }, fechamento[1]);
        }

        [Fact]
        public void MovementWithoutQuantityOrValueCountsZero()
        {
            // 0 units for 90, then 5 units for 0: MP from 10 units, 100 to 15 units, 190.
            Grava(Mov(1, 5, null, 1, null, 90, 0), Mov(2, 6, null, 1, 5, null, 0));

            Custeia(Fevereiro);

            Assert.Equal(new[] { "1: 15 190 0", "2: 10 100 50", "3: 4 40 8" }, Fechamento()[0]);
        }

        [Fact]
        public void ClosingWithoutEarlierClosingThrowsBeforeWriting()
        {
            Assert.Throws<InvalidOperationException>(() => Custeia(Janeiro));

            using (var db = new Entities())
            {
                Assert.Equal(3, db.FechamentosEstoquesLocais.Count());
                Assert.Equal(2, db.FechamentosOFs.Count());
            }
        }
    }
}

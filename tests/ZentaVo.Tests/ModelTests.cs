/*
 * Checks that CadastroItem.CopyFrom fills a target from an Item and a LocalItem and returns that
 * same target. It also checks that the copy throws when a needed Item value is null.
 */
using System;
using ZentaVo.Models;
using Xunit;

namespace ZentaVo.Tests
{
    public class ModelTests
    {
        [Fact]
        public void CadastroItemCopiesItemAndLocalItem()
        {
            var item = new Item { Codigo = "P1", Descricao = "Parafuso", Custo = 2.5m, CodRepresentante = 7, ToleranciaSolicitacao = 0.25m, InicidencialHedge = 1.5m };
            var local = new LocalItem { Filial = 3, CodItem = "P1", PrazoFabricacao = 12, PrazoInternoInspecao = 5, SubLocalDefault = "A1" };
            var target = new CadastroItem { Planilha = 9 };

            // CopyFrom writes into the instance it is given rather than into a new one.
            Assert.Same(target, CadastroItem.CopyFrom(target, item, local));
            Assert.Equal("Parafuso", target.Descricao);
            Assert.Equal(2.5m, target.Custo);
            Assert.Equal(7, target.CodItemRepresentante);
            // The decimal 0.25m comes back as the double 0.25.
            Assert.Equal(0.25, target.ToleranciaSolicitacao);
            Assert.Equal(1.5, target.IncidenciaHedge);
            Assert.Equal(3, target.Filial);
            Assert.Equal(12, target.PrazoFabricacao);
            Assert.Equal(5, target.PrazoInternoInspecao);
            Assert.Equal("A1", target.SublocalDefault);
            // Planilha comes from neither source, yet it ends null: CopyFrom resets it rather than
            // keeping the 9 set above.
            Assert.Null(target.Planilha);

            item.ToleranciaSolicitacao = null;
            // With ToleranciaSolicitacao null, the copy fails with InvalidOperationException
            // instead of leaving the target field empty.
            Assert.Throws<InvalidOperationException>(() => CadastroItem.CopyFrom(new CadastroItem(), item, local));
        }
    }
}

/*
 * Computes the costs of a monthly closing and saves them as the new closing's rows. executaCusteio
 * stores the closing, then runs four steps in a fixed order over shared fields.
 * inicializaVariaveis loads the period's stock movements and collects stock items, OFs and product
 * items, with predecessor links. calculaCustosCC turns accounting entries and hour records into
 * hourly rates and a labour value per OF. calculaCusteio seeds balances from the previous closing
 * and evaluates items in predecessor order through avaliaItem. gravaDados copies the previous
 * closing's rows, overwrites or adds the computed ones, and saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Data.Oracle.Entity;
using ZentaVo.Models;

namespace ZentaVo.Custeio
{
    /// <summary>
    /// Executa o processamento de custeio do fechamento mensal, consolidando
    /// os custos de centros de custo, itens de estoque, ordens de fabricacao
    /// e movimentacoes de estoque entre o periodo do fechamento anterior e
    /// o fechamento informado.
    /// </summary>
    public class Custeio
    {
        /// <summary>
        /// Closing being processed. executaCusteio sets it before any step runs, and its Data is
        /// the upper bound of every period query.
        /// </summary>
        private ZentaVo.Models.FechamentoMestre FechamentoMestre;
        /// <summary>
        /// Most recent closing dated before FechamentoMestre. Its Data is the lower bound of the
        /// period, and its Id selects the opening balances and the rows copied forward.
        /// </summary>
        private ZentaVo.Models.FechamentoMestre FechamentoMestreAnterior;
        /// <summary>
        /// Period movements in DataSis order. They are the input avaliaItem walks, and it changes
        /// their IdOF and CodigoItemOF during initialisation.
        /// </summary>
        private List<CusteioMovimentacao> Movimentacoes = new List<CusteioMovimentacao>();
        /// <summary>
        /// One entry per stock id that appears as origin or destination of a movement. These
        /// entries hold running quantity and material and labour values.
        /// </summary>
        private List<CusteioItemEstoque> ItensEstoque = new List<CusteioItemEstoque>();
        private List<CusteioOF> OFs = new List<CusteioOF>();
        private List<CusteioItem> Itens = new List<CusteioItem>();
        /// <summary>
        /// Filled with the direct cost centres' rates by calculaCustosCC. calculaValorMobraOF reads
        /// it, and calculaCustosCC clears it once every OF has its labour value.
        /// </summary>
        private List<CusteioCentroCusto> CentrosCustos = new List<CusteioCentroCusto>();

        /// <summary>
        /// Ponto de entrada do processamento de custeio. Executa inicializacao,
        /// calculo dos custos de centro de custo, calculo de custeio (custo medio)
        /// e gravacao dos dados do fechamento mestre.
        /// </summary>
        /// <param name="fechamentoMestre">Fechamento mestre a ser processado.</param>
        public void executaCusteio(FechamentoMestre fechamentoMestre)
        {
            // This must be assigned before inicializaVariaveis, because every query there and
            // later filters on its Data.
            FechamentoMestre = fechamentoMestre;
            // The order matters. calculaCusteio adds previous labour onto the OF labour set in
            // calculaCustosCC, and gravaDados writes what calculaCusteio accumulated.
            inicializaVariaveis();
            calculaCustosCC();
            calculaCusteio();
            gravaDados();
        }

        /// <summary>
        /// Carrega o fechamento anterior, as movimentacoes de estoque do periodo,
        /// e popula as colecoes de movimentacoes, itens de estoque, ordens de
        /// fabricacao e itens de produto a serem avaliados.
        /// </summary>
        private void inicializaVariaveis()
        {
            Entities db = new Entities();
            // There must be at least one earlier closing, or First throws and nothing is computed.
            FechamentoMestreAnterior = db.FechamentosMestres.OrderByDescending(p => p.Data).First(p => p.Data < FechamentoMestre.Data);
            // The window is open at the previous closing date and closed at the current one. Nvl
            // turns null quantities, values and item quantities and costs into 0, and missing
            // stock or OF ids become 0.
            Movimentacoes = db.Movimentacoes.Where(e => e.DataSis > FechamentoMestreAnterior.Data && e.DataSis <= FechamentoMestre.Data).OrderBy(e => e.DataSis).Select(e => new CusteioMovimentacao()
            {
                Id = e.Id,
                DataSis = e.DataSis.Value,
                Quantidade = Devart.Data.Oracle.Entity.OracleFunctions.Nvl((double?)e.Quantidade, 0.0).Value,
                Valor = Devart.Data.Oracle.Entity.OracleFunctions.Nvl((double?)e.Valor1, 0.0).Value,
                IdItemEstoqueOrig = e.IdItemEstoqueOrig ?? 0,
                IdItemEstoqueDest = e.IdItemEstoqueDest ?? 0,
                CodigoItemOrig = e.ItemEstoqueOrig.CodigoItem,
                CodigoItemDest = e.ItemEstoqueDest.CodigoItem,
                QuantidadeItemOrig = Devart.Data.Oracle.Entity.OracleFunctions.Nvl(e.ItemEstoqueOrig.Quantidade, (double?)0.0).Value,
                QuantidadeItemDest = Devart.Data.Oracle.Entity.OracleFunctions.Nvl(e.ItemEstoqueDest.Quantidade, (double?)0.0).Value,
                ValorItemOrig = (decimal)Devart.Data.Oracle.Entity.OracleFunctions.Nvl((double?)e.ItemEstoqueOrig.Custo1, (double?)0.0).Value,
                ValorItemDest = (decimal)Devart.Data.Oracle.Entity.OracleFunctions.Nvl((double?)e.ItemEstoqueDest.Custo1, (double?)0.0).Value,
                TipoDoc1 = e.TipoDoc1,
                Doc1 =e.Doc1,
                IdOF = e.AtividadeOrdemFabricacao.IdOf ?? 0,
                CodigoItemOF = e.AtividadeOrdemFabricacao.CodItem,
                CodCentroTrabalhoOF = e.AtividadeOrdemFabricacao.CodCentroTrabalho,
                FlagTTR = e.FlagTTR.Value,
                IdEstorno =e.IdEstorno ?? 0
            }).ToList();

            // Movements of document type "OF" with no linked OF activity get their OF id and
            // product code by matching Doc1 against the OF number. ToList takes a snapshot so the
            // loop can change the elements.
            foreach (CusteioMovimentacao movimentacao in Movimentacoes.Where(e => e.IdOF <= 0 && e.TipoDoc1.Equals("OF")).ToList())
            {
                var aux = db.OrdensFabricacoes.Where(e => e.NumeroOf == movimentacao.Doc1)
                    .Select(p => new {
                        OpId = p.OpId,
                        CodItem = p.CodItem
                    }).FirstOrDefault();
                movimentacao.IdOF = aux.OpId;
                movimentacao.CodigoItemOF = aux.CodItem;
            }

            // A movement can add up to two stock items, one OF and three product codes. Ids of 0
            // and null codes are skipped.
            foreach (CusteioMovimentacao movimentacao in Movimentacoes)
            {
                if (movimentacao.IdItemEstoqueOrig > 0)
                {
                    CusteioItemEstoque estoque = new CusteioItemEstoque(movimentacao.IdItemEstoqueOrig);
                    // Contains filters repeats, so the outcome depends on how CusteioItemEstoque
                    // defines equality. The same holds for CusteioOF and CusteioItem below.
                    if (!ItensEstoque.Contains(estoque))
                        ItensEstoque.Add(estoque);
                }
                if (movimentacao.IdItemEstoqueDest > 0)
                {
                    CusteioItemEstoque estoque = new CusteioItemEstoque(movimentacao.IdItemEstoqueDest);
                    if (!ItensEstoque.Contains(estoque))
                        ItensEstoque.Add(estoque);
                }
                if (movimentacao.IdOF > 0)
                {
                    CusteioOF of = new CusteioOF(movimentacao.IdOF);
                    if (!OFs.Contains(of))
                        OFs.Add(of);
                }
                if (movimentacao.CodigoItemOrig != null)
                {
                    CusteioItem item = new CusteioItem(movimentacao.CodigoItemOrig);
                    if (!Itens.Contains(item))
                        Itens.Add(item);
                }
                if (movimentacao.CodigoItemDest != null)
                {
                    CusteioItem item = new CusteioItem(movimentacao.CodigoItemDest);
                    if (!Itens.Contains(item))
                        Itens.Add(item);
                }
                // Only movements tied to an OF record predecessors, and they are recorded on the
                // OF's product item.
                if (movimentacao.CodigoItemOF != null)
                {
                    CusteioItem item = new CusteioItem(movimentacao.CodigoItemOF);
                    if (!Itens.Contains(item))
                        Itens.Add(item);
                    else
                        item = Itens.Single(x => x.Codigo == item.Codigo);
                    if (movimentacao.FlagTTR == 2 || movimentacao.FlagTTR == 5)
                    {
                        // For flag 2 that is not reversed, or flag 5 that is reversed, the origin
                        // item becomes a predecessor of the OF product. In every other flag 2 or 5
                        // case the destination item does. This matches the consume and return
                        // branches in avaliaItem.
                        if ((movimentacao.FlagTTR == 2 && movimentacao.IdEstorno <= 0) || (movimentacao.FlagTTR == 5 && movimentacao.IdEstorno > 0))
                        {
                            if (!item.Antecessores.Contains(movimentacao.CodigoItemOrig))
                                item.Antecessores.Add(movimentacao.CodigoItemOrig);
                        }
                        else
                        {
                            if (!item.Antecessores.Contains(movimentacao.CodigoItemDest))
                                item.Antecessores.Add(movimentacao.CodigoItemDest);
                        }
                    }
                }
            }
            // Disposal is not in a finally block, so an exception above leaves it to the garbage
            // collector.
            db.Dispose();
        }

        /// <summary>
        /// Calcula os custos de cada centro de custo (mao de obra e custos diretos),
        /// e o valor de mao de obra realocado para ordens de fabricacao com base
        /// nos apontamentos de hora do periodo (por hora produtiva e por cc).
        /// </summary>
        private void calculaCustosCC()
        {
            Entities db = new Entities();
            decimal HorasProdutivasTotal = new decimal(0);
            decimal CustoTotalDireto = new decimal(0);
            decimal CustoHoraIndireto = new decimal(0);
            // Sums hour records of type "X" for the own company, dated from the previous closing
            // up to but not including the current one. Only work centres whose cost centre has
            // TipoCusteio "D" count, grouped per cost centre. CodCentroTrabalho takes the first
            // work centre found in each group.
            CentrosCustos = db.ApontamentosHoras.Join(db.CentrosTrabalho, x => x.CodCT, y => y.Codigo, (x, y) => new { CT = y, Apontamento = x }).Join(db.Contas.OfType<CentroCusto>(), x => x.CT.CodCentroCustos, y => y.Id, (x, y) => new { CC = y, Apontamento = x.Apontamento }).Where(e => e.CC.TipoCusteio.Equals("D") && e.Apontamento.IdEmpresa == Global.Session.PropriaEmpresa && e.Apontamento.Data >= FechamentoMestreAnterior.Data && e.Apontamento.Data < FechamentoMestre.Data && e.Apontamento.Tipo1.Equals("X"))
                .GroupBy(x => new { Id = x.CC.Id })
                .Select(e => new CusteioCentroCusto()
                {
                    Id = e.Key.Id,
                    CodCentroTrabalho = e.Select(x => x.Apontamento.CodCT).FirstOrDefault(),
                    TotalHoras = e.Sum(x => Devart.Data.Oracle.Entity.OracleFunctions.Nvl(x.Apontamento.DurAt ,(double?)(0)).Value),
                }).ToList();
            // Total productive hours across all direct cost centres. This is the divisor for
            // spreading indirect cost.
            HorasProdutivasTotal = CentrosCustos.Sum(x => x.TotalHoras);

            // Cost centres of type "I" for the own company. Their net balance is pooled and later
            // spread over direct hours.
            List<long> idCC = db.Contas.OfType<CentroCusto>().Where(e => e.TipoCusteio.Equals("I") && e.CodEmpresa == Global.Session.PropriaEmpresa).Select(e => e.Id).ToList();
            foreach (long centroCusto in idCC)
            {
                // Unlike the loop over direct centres below, this query only counts entries with
                // no Aplicacao.
                IQueryable<LancamentoContabil> lancamentoContabilCC = db.LancamentosContabeis.Where(e => e.Data >= FechamentoMestreAnterior.Data && e.Data < FechamentoMestre.Data).Where(e => e.Filial == Global.Session.PropriaEmpresa && e.CentroCustos == centroCusto && e.Aplicacao == null);
                // Grouping by the single filtered flag gives at most one group. SingleOrDefault
                // therefore returns that group's sum, or the default when the centre had no
                // entries of that side.
                decimal credito = (decimal)lancamentoContabilCC.Where(e => e.DebitoOuCredito.Equals("C")).GroupBy(x => x.DebitoOuCredito).Select(e => e.Sum(x => x.Valor)).SingleOrDefault();
                decimal debito = (decimal)lancamentoContabilCC.Where(e => e.DebitoOuCredito.Equals("D")).GroupBy(x => x.DebitoOuCredito).Select(e => e.Sum(x => x.Valor)).SingleOrDefault();
                // Net cost is debit minus credit. For example, debits of 1200 and credits of 200
                // add 1000 to the indirect pool.
                CustoTotalDireto += debito - credito;
            }

            // With no productive hours the indirect rate stays 0 and no indirect cost is spread.
            if (HorasProdutivasTotal > 0)
            {
                // For example, an indirect pool of 1000 over 200 direct hours gives 5 per hour.
                CustoHoraIndireto = CustoTotalDireto / HorasProdutivasTotal;
            }
            foreach (CusteioCentroCusto centroCusto in CentrosCustos)
            {
                IQueryable<LancamentoContabil> lancamentoContabilCC = db.LancamentosContabeis.Where(e => e.Data >= FechamentoMestreAnterior.Data && e.Data < FechamentoMestre.Data).Where(e => e.Filial == Global.Session.PropriaEmpresa && e.CentroCustos == centroCusto.Id);
                decimal credito = (decimal)lancamentoContabilCC.Where(e => e.DebitoOuCredito.Equals("C")).GroupBy(x => x.DebitoOuCredito).Select(e => e.Sum(x => x.Valor)).SingleOrDefault();
                decimal debito = (decimal)lancamentoContabilCC.Where(e => e.DebitoOuCredito.Equals("D")).GroupBy(x => x.DebitoOuCredito).Select(e => e.Sum(x => x.Valor)).SingleOrDefault();
                centroCusto.CustoTotalDireto = debito - credito;
                // Each centre's own net cost plus its share of the indirect pool by hours. For
                // 2000 direct cost and 100 hours at a rate of 5, this is 2000 + 500 = 2500.
                centroCusto.CustoTotal = centroCusto.CustoTotalDireto + (CustoHoraIndireto * centroCusto.TotalHoras);
                // A centre with zero hours keeps the CustoHora its type gives by default.
                if (centroCusto.TotalHoras > 0)
                    centroCusto.CustoHora = centroCusto.CustoTotalDireto / centroCusto.TotalHoras + CustoHoraIndireto;
            }
            foreach (CusteioOF of in OFs)
            {
                // This must run while CentrosCustos still holds the rates, before the Clear below.
                of.ValorMobra = calculaValorMobraOF(of.Id);
            }
            CentrosCustos.Clear();
            db.Dispose();
        }

        /// <summary>
        /// Calcula o valor de mao de obra rateado entre as ordens de fabricacao
        /// com base nas horas apontadas na OF e no custo/hora dos centros de
        /// custo envolvidos.
        /// </summary>
        /// <param name="idOf">Identificador da ordem de fabricacao.</param>
        /// <returns>Valor total de mao de obra alocada a OF.</returns>
        private decimal calculaValorMobraOF(decimal idOf)
        {
            decimal valorOf = new decimal(0);
            Entities db = new Entities();
            // Uses the same record filter as the cost centre query, limited to this OF's
            // activities and grouped by the cost centre of each record's work centre.
            var horasProdutivasOf = db.ApontamentosHoras.Where(e => e.AtividadeOrdemFabricacao.IdOf == idOf && e.IdEmpresa == Global.Session.PropriaEmpresa && e.Data >= FechamentoMestreAnterior.Data && e.Data < FechamentoMestre.Data && e.Tipo1 == "X")
                .GroupBy(x => new { Id = x.CentroTrabalho.CentroCustos.Id })
                .Select(e => new { IdCC = e.Key.Id, TotalHoras = e.Sum(x => Devart.Data.Oracle.Entity.OracleFunctions.Nvl(x.DurAt, (double?)(0)).Value) })
                .ToList();

            foreach (var CentroCustoOf in horasProdutivasOf)
            {
                decimal custoHora = CentrosCustos.Where(e => e.Id == CentroCustoOf.IdCC).SingleOrDefault()?.CustoHora ?? 0;
                // Hours on a cost centre that is not direct have no rate in CentrosCustos and add
                // no labour. With 10 hours at a rate of 25 and 4 hours at a rate of 30, the OF gets
                // 250 + 120 = 370.
                valorOf += custoHora * CentroCustoOf.TotalHoras;
            }
            db.Dispose();
            return valorOf;
        }

        /// <summary>
        /// Calcula o valor de material e mao de obra dos itens de estoque e das
        /// ordens de fabricacao com base nas movimentacoes de estoque e de OF do
        /// periodo, utilizando o fechamento anterior como saldo inicial e as
        /// colecoes carregadas em inicializaVariaveis.
        /// </summary>
        private void calculaCusteio()
        {
            Entities db = new Entities();
            foreach (CusteioItemEstoque itemEstoque in ItensEstoque)
            {
                // Opening balance from the previous closing. Several rows for the same stock id
                // are summed into one, and a stock id with no row keeps its constructed values.
                var custoEstoqueAnterior = db.FechamentosEstoquesLocais.Where(p => p.IdFechamentoMestre == FechamentoMestreAnterior.Id && p.IdEstoque == itemEstoque.Id)
                    .GroupBy(x => x.IdEstoque)
                    .Select(e => new { ValorMaterial = e.Sum(x => x.CustoMaterial), ValorMaoDeObra = e.Sum(x => x.CustoMaoDeObra).Value, Quantidade = e.Sum(x => x.QuantidadeTotal) })
                    .SingleOrDefault();

                if (custoEstoqueAnterior != null)
                {
                    itemEstoque.Quantidade = (decimal)custoEstoqueAnterior.Quantidade;
                    itemEstoque.ValorMaterial = (decimal)custoEstoqueAnterior.ValorMaterial;
                    itemEstoque.ValorMobra = (decimal)custoEstoqueAnterior.ValorMaoDeObra;
                    // Called after every change to quantity or value, before avaliaItem reads
                    // ValorMedioMaterial and ValorMedioMobra again.
                    itemEstoque.atualizaValorMedio();
                }
            }
            foreach (CusteioOF OF in OFs)
            {
                var custoOFAnterior = db.FechamentosOFs.Where(p => p.IdFechamentoMestre == FechamentoMestreAnterior.Id && p.IdOf == OF.Id)
                    .GroupBy(x => x.IdOf)
                    .Select(e => new { ValorMaterial = e.Sum(x => x.ValorMaterial).Value, ValorMaoDeObra = e.Sum(x => x.ValorMaoDeObra).Value })
                    .SingleOrDefault();

                // When the OF has a row in the previous closing, its stored values open the OF and
                // the labour value just computed by calculaCustosCC adds to them.
                if (custoOFAnterior != null)
                {
                    // Material is replaced by the stored value, while labour is added, because
                    // calculaCustosCC already set this period's labour.
                    OF.ValorMaterial = (decimal)custoOFAnterior.ValorMaterial;
                    OF.ValorMobra += (decimal)custoOFAnterior.ValorMaoDeObra;
                }
            }

            List<string> itensAvaliados = new List<string>();
            bool terminouAvaliacao = false;
            // Each pass evaluates every item not yet evaluated whose predecessors are all in
            // itensAvaliados. The loop stops after the first pass that evaluates nothing. An item
            // whose predecessors never become ready is left unevaluated.
            while (terminouAvaliacao == false)
            {
                terminouAvaliacao = true;
                foreach (CusteioItem item in Itens)
                {
                    if (!item.avaliado && item.todosAntecessoresAvaliados(itensAvaliados))
                    {
                        avaliaItem(item);
                        // Codes are added as they are evaluated, so an item later in the same pass
                        // can already see this one as ready.
                        itensAvaliados.Add(item.Codigo);
                        terminouAvaliacao = false;
                    }
                }
            }

            db.Dispose();
            // Itens is cleared after evaluation, so a second executaCusteio on this instance
            // starts without them. The other lists keep their contents.
            Itens.Clear();
        }

        /// <summary>
        /// Avalia o custo de um item: percorre as movimentacoes deste item e
        /// atualiza quantidades e valores em itens de estoque e ordens de
        /// fabricacao, conforme o tipo de movimentacao.
        /// Marca o item como avaliado ao final.
        /// </summary>
        /// <param name="item">Item a ser avaliado.</param>
        private void avaliaItem(CusteioItem item)
        {
            // Selects movements whose origin is this item, plus entries with no origin whose
            // destination is this item, and processes them by date. Because Movimentacoes is
            // shared, stock items touched by several product items carry their balances from one
            // evaluation to the next.
            List<CusteioMovimentacao> movimentacoes = Movimentacoes
                .Where(p => (p.CodigoItemOrig == item.Codigo || (p.CodigoItemOrig == null && p.CodigoItemDest == item.Codigo) || (p.CodigoItemOrig == item.Codigo && p.CodigoItemDest == null)))
                .OrderBy(x => x.DataSis)
                .ToList();
            foreach (CusteioMovimentacao movimentacao in movimentacoes)
            {
                // Flags 1, 10 and 31 send OF output into stock. The whole OF value is spread over
                // every movement selected for this item, after which the break ends the item.
                if (movimentacao.FlagTTR == 1 || movimentacao.FlagTTR == 10 || movimentacao.FlagTTR == 31)
                {
                    CusteioOF of = OFs.Where(p => p.Id == movimentacao.IdOF).SingleOrDefault();
                    // The divisor is the summed quantity of all selected movements, not only this
                    // one. For example, OF material 900, labour 300 and 30 units give 30 and 10
                    // per unit.
                    decimal totalQuantidade = movimentacoes.Sum(e => e.Quantidade);
                    if (totalQuantidade > 0)
                    {
                        decimal valorUnitarioMaterial = of.ValorMaterial / totalQuantidade;
                        decimal valorUnitarioMobra = of.ValorMobra / totalQuantidade;
                        foreach (CusteioMovimentacao movimentacaoOf in movimentacoes)
                        {
                            CusteioItemEstoque estoque = ItensEstoque.Where(p => p.Id == movimentacaoOf.IdItemEstoqueDest).SingleOrDefault();
                            estoque.Quantidade += movimentacaoOf.Quantidade;
                            // Continuing that example, a movement of 10 units adds 300 of material
                            // and 100 of labour to its destination stock.
                            estoque.ValorMaterial += (movimentacaoOf.Quantidade * valorUnitarioMaterial);
                            estoque.ValorMobra += (movimentacaoOf.Quantidade * valorUnitarioMobra);
                            estoque.atualizaValorMedio();
                        }
                    }
                    break;
                }
                else if (movimentacao.FlagTTR == 2 || movimentacao.FlagTTR == 5)
                {
                    CusteioOF of = OFs.Where(p => p.Id == movimentacao.IdOF).SingleOrDefault();
                    // Consumption, meaning flag 2 not reversed or a reversed flag 5. Value leaves
                    // the origin stock at its current average and is added to the OF.
                    if ((movimentacao.FlagTTR == 2 && movimentacao.IdEstorno <= 0) || (movimentacao.FlagTTR == 5 && movimentacao.IdEstorno > 0))
                    {
                        CusteioItemEstoque estoque = ItensEstoque.Where(p => p.Id == movimentacao.IdItemEstoqueOrig).SingleOrDefault();
                        estoque.Quantidade -= movimentacao.Quantidade;
                        // The averages are read before atualizaValorMedio runs, so stock and OF
                        // both move at the pre-movement average. For example, 5 units at an
                        // average material cost of 4 move 20.
                        estoque.ValorMaterial -= movimentacao.Quantidade * estoque.ValorMedioMaterial;
                        estoque.ValorMobra -= movimentacao.Quantidade * estoque.ValorMedioMobra;
                        of.ValorMaterial = of.ValorMaterial + (movimentacao.Quantidade * estoque.ValorMedioMaterial);
                        of.ValorMobra = of.ValorMobra + (movimentacao.Quantidade * estoque.ValorMedioMobra);
                        estoque.atualizaValorMedio();
                    }
                    else
                    {
                        // A return, meaning a reversed flag 2 or an unreversed flag 5. Value
                        // enters the destination stock at the destination's own average and is
                        // taken off the OF.
                        CusteioItemEstoque estoque = ItensEstoque.Where(p => p.Id == movimentacao.IdItemEstoqueDest).SingleOrDefault();
                        estoque.Quantidade += movimentacao.Quantidade;
                        estoque.ValorMaterial += movimentacao.Quantidade * estoque.ValorMedioMaterial;
                        estoque.ValorMobra += movimentacao.Quantidade * estoque.ValorMedioMobra;
                        of.ValorMaterial -= movimentacao.Quantidade * estoque.ValorMedioMaterial;
                        of.ValorMobra -= movimentacao.Quantidade * estoque.ValorMedioMobra;
                        estoque.atualizaValorMedio();
                    }
                }
                else
                {
                    // Every other flag is treated as a transfer, receipt or issue between stock
                    // items. A side with no item code is not touched.
                    CusteioItemEstoque estoqueOrig = ItensEstoque.Where(p => p.Id == movimentacao.IdItemEstoqueOrig).SingleOrDefault();
                    CusteioItemEstoque estoqueDest = ItensEstoque.Where(p => p.Id == movimentacao.IdItemEstoqueDest).SingleOrDefault();
                    if (movimentacao.CodigoItemOrig != null)
                    {
                        estoqueOrig.Quantidade -= movimentacao.Quantidade;
                        estoqueOrig.ValorMaterial -= movimentacao.Quantidade * estoqueOrig.ValorMedioMaterial;
                        estoqueOrig.ValorMobra -= movimentacao.Quantidade * estoqueOrig.ValorMedioMobra;
                    }
                    if (movimentacao.CodigoItemDest != null)
                    {
                        estoqueDest.Quantidade += movimentacao.Quantidade;
                        if (movimentacao.CodigoItemOrig != null)
                        {
                            // A transfer carries value at the origin's average. For example, 3
                            // units at an origin material average of 7 add 21 to the destination.
                            estoqueDest.ValorMaterial += movimentacao.Quantidade * estoqueOrig.ValorMedioMaterial;
                            estoqueDest.ValorMobra += movimentacao.Quantidade * estoqueOrig.ValorMedioMobra;
                        }
                        else
                            estoqueDest.ValorMaterial += movimentacao.Valor;
                    }
                    estoqueOrig?.atualizaValorMedio();
                    estoqueDest?.atualizaValorMedio();
                }
            }
            // Marked only after all movements are applied, so calculaCusteio's next pass can treat
            // this item as a finished predecessor.
            item.avaliado = true;
        }

        /// <summary>
        /// Grava o fechamento do custeio: copia os fechamentos de OF e de
        /// estoque local do fechamento anterior (como base) para o fechamento
        /// atual, sobrescritos com os valores calculados, e acrescenta as OFs e
        /// os itens de estoque do periodo que ainda nao constavam.
        /// </summary>
        private void gravaDados()
        {
            Entities db = new Entities();
            // Every OF row of the previous closing is carried into the new closing, including OFs
            // with no activity this period.
            List<ZentaVo.Models.FechamentoOF> fechamentosOF = db.FechamentosOFs.Where(e => e.IdFechamentoMestre == FechamentoMestreAnterior.Id).ToList();
            List<ZentaVo.Models.FechamentoOF> novosFechamentosOF = new List<ZentaVo.Models.FechamentoOF>();
            foreach (ZentaVo.Models.FechamentoOF fechamentoOF in fechamentosOF)
            {
                ZentaVo.Models.FechamentoOF aux = new ZentaVo.Models.FechamentoOF()
                {
                    IdFechamentoMestre = FechamentoMestre.Id,
                    IdOf = fechamentoOF.IdOf,
                    ValorMaterial = fechamentoOF.ValorMaterial,
                    ValorMaoDeObra = fechamentoOF.ValorMaoDeObra
                };
                novosFechamentosOF.Add(aux);
            }
            foreach (CusteioOF of in OFs)
            {
                // An OF already carried forward is overwritten with the computed totals, and an OF
                // seen only this period gets a new row.
                ZentaVo.Models.FechamentoOF fech = novosFechamentosOF.Where(e => e.IdOf == of.Id).SingleOrDefault();

                if (fech == null)
                {
                    ZentaVo.Models.FechamentoOF aux = new ZentaVo.Models.FechamentoOF()
                    {
                        IdFechamentoMestre = FechamentoMestre.Id,
                        IdOf = of.Id,
                        ValorMaterial = Convert.ToDouble(of.ValorMaterial.ToString()),
                        ValorMaoDeObra = Convert.ToDouble(of.ValorMobra.ToString())
                    };
                    novosFechamentosOF.Add(aux);
                }
                else
                {
                    fech.ValorMaterial = Convert.ToDouble(of.ValorMaterial.ToString());
                    fech.ValorMaoDeObra = Convert.ToDouble(of.ValorMobra.ToString());
                }
            }
            // Rows are only staged here. Nothing is written until SaveChanges below, so the OF and
            // stock rows are saved together.
            novosFechamentosOF.ForEach(n => db.FechamentosOFs.Add(n));

            // Stock rows are carried forward in the same way as the OF rows, keeping each row's
            // own company.
            List<ZentaVo.Models.FechamentoEstoqueLocal> fechamentosEstoque = db.FechamentosEstoquesLocais.Where(e => e.IdFechamentoMestre == FechamentoMestreAnterior.Id).ToList();
            List<ZentaVo.Models.FechamentoEstoqueLocal> novosFechamentosEstoque = new List<ZentaVo.Models.FechamentoEstoqueLocal>();
            foreach (ZentaVo.Models.FechamentoEstoqueLocal fechamentoEstoque in fechamentosEstoque)
            {
                ZentaVo.Models.FechamentoEstoqueLocal aux = new ZentaVo.Models.FechamentoEstoqueLocal()
                {
                    IdFechamentoMestre = FechamentoMestre.Id,
                    IdEmpresa = fechamentoEstoque.IdEmpresa,
                    IdEstoque = fechamentoEstoque.IdEstoque,
                    QuantidadeTotal = fechamentoEstoque.QuantidadeTotal,
                    CustoMaterial = fechamentoEstoque.CustoMaterial,
                    CustoMaoDeObra = fechamentoEstoque.CustoMaoDeObra
                };
                novosFechamentosEstoque.Add(aux);
            }
            foreach (CusteioItemEstoque itemEstoque in ItensEstoque)
            {
                // SingleOrDefault expects at most one carried row per stock id. A stock id that
                // appeared in more than one previous row would throw here.
                ZentaVo.Models.FechamentoEstoqueLocal fech = novosFechamentosEstoque.Where(e => e.IdEstoque == itemEstoque.Id).SingleOrDefault();
                if (fech == null)
                {
                    ZentaVo.Models.FechamentoEstoqueLocal aux = new ZentaVo.Models.FechamentoEstoqueLocal()
                    {
                        IdFechamentoMestre = FechamentoMestre.Id,
                        IdEmpresa = Global.Session.PropriaEmpresa,
                        IdEstoque = itemEstoque.Id,
                        QuantidadeTotal = Convert.ToDouble(itemEstoque.Quantidade.ToString()),
                        CustoMaterial = Convert.ToDouble(itemEstoque.ValorMaterial.ToString()),
                        CustoMaoDeObra = Convert.ToDouble(itemEstoque.ValorMobra.ToString()),
                    };
                    novosFechamentosEstoque.Add(aux);
                }
                else
                {
                    fech.QuantidadeTotal = Convert.ToDouble(itemEstoque.Quantidade.ToString());
                    fech.CustoMaterial = Convert.ToDouble(itemEstoque.ValorMaterial.ToString());
                    fech.CustoMaoDeObra = Convert.ToDouble(itemEstoque.ValorMobra.ToString());
                }
            }
            novosFechamentosEstoque.ForEach(n => db.FechamentosEstoquesLocais.Add(n));
            try
            {
                // One call writes all new OF and stock rows of this closing, and the finally block
                // releases the context even when saving fails.
                db.SaveChanges();
            }
            finally
            {
                db.Dispose();
            }
        }
    }
}

<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage<FechamentoMestre>" %>
<asp:Content ContentPlaceHolderID="TitleContent" runat="server">Custeio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Custeio mensal</h2>
    <p class="validation-summary-errors"><%: TempData["Erro"] %></p>
    <table class="grid">
        <tr><th>Fechamento</th><th>Data</th><th></th></tr>
        <% foreach (FechamentoMestre f in (IEnumerable<FechamentoMestre>)ViewData["Fechamentos"]) { %>
        <tr>
            <td><%= Html.ActionLink(f.Id.ToString(), "Index", new { id = f.Id }) %></td>
            <td><%: f.Data.ToShortDateString() %></td>
            <td><% using (Html.BeginForm("Executar", "Custeio", new { id = f.Id })) { %><input type="submit" class="t-button" value="Executar custeio" /><% } %></td>
        </tr>
        <% } %>
    </table>
    <% if (Model != null) { %>
        <%= Html.Space(SpaceHelper.FilterBox_Grid) %>
        <h3>Fechamento <%: Model.Id %> de <%: Model.Data.ToShortDateString() %></h3>
        <table class="grid" id="FechamentoOF">
            <tr><th>OF</th><th>Material</th><th>Mão de obra</th></tr>
            <% foreach (FechamentoOF of in (IEnumerable<FechamentoOF>)ViewData["FechamentoOF"]) { %>
            <tr><td><%: of.IdOf %></td><td><%: of.ValorMaterial %></td><td><%: of.ValorMaoDeObra %></td></tr>
            <% } %>
        </table>
        <table class="grid" id="FechamentoEstoqueLocal">
            <tr><th>Estoque</th><th>Quantidade</th><th>Custo material</th><th>Custo mão de obra</th></tr>
            <% foreach (FechamentoEstoqueLocal e in (IEnumerable<FechamentoEstoqueLocal>)ViewData["FechamentoEstoqueLocal"]) { %>
            <tr><td><%: e.IdEstoque %></td><td><%: e.QuantidadeTotal %></td><td><%: e.CustoMaterial %></td><td><%: e.CustoMaoDeObra %></td></tr>
            <% } %>
        </table>
    <% } %>
</asp:Content>

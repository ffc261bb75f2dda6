<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage<IEnumerable<object>>" %>
<asp:Content ContentPlaceHolderID="TitleContent" runat="server">Contatos</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Contatos</h2>
    <p class="validation-summary-errors"><%: TempData["Erro"] %></p>
    <%= Html.FilterBox<Contato>("Contatos", "ListaContatos") %>
    <%= Html.Space(SpaceHelper.FilterBox_Grid) %>
    <%= Html.Button("Novo contato", "Create") %>
    <a href="<%: Url.Action("Exportar") + Request.Url.Query %>">Exportar</a>
    <table class="grid" id="ListaContatos">
        <tr><th>Código</th><th>Nome</th><th>Cargo</th><th>E-mail</th><th>Empresa</th><th></th></tr>
        <% foreach (object contato in Model) { %>
        <tr>
            <td><%: DataBinder.Eval(contato, "Codigo") %></td>
            <td><%: DataBinder.Eval(contato, "Nome") %></td>
            <td><%: DataBinder.Eval(contato, "Cargo") %></td>
            <td><%: DataBinder.Eval(contato, "Email") %></td>
            <td><%: DataBinder.Eval(contato, "Empresa.RazaoSocial") %></td>
            <td>
                <%= Html.ActionLink("Editar", "Edit", new { id = DataBinder.Eval(contato, "Codigo") }) %>
                <% using (Html.BeginForm("Delete", "Contatos", new { id = DataBinder.Eval(contato, "Codigo") })) { %><input type="submit" class="t-button" value="Excluir" /><% } %>
            </td>
        </tr>
        <% } %>
    </table>
</asp:Content>

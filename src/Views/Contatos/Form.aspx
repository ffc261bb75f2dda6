<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage<Contato>" %>
<asp:Content ContentPlaceHolderID="TitleContent" runat="server">Contato</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%: Html.IsCreateForm() ? "Novo contato" : "Contato " + Model.Codigo %></h2>
    <%= Html.ValidationSummary() %>
    <% using (Html.BeginDynamicForm("Create", "Edit")) { %>
        <%= Html.Hidden("Codigo", Model.Codigo) %>
        <% using (Html.InputBox("Contato")) { %>
            <%= Html.InputFor(m => m.Nome).String("Nome") %>
            <%= Html.InputFor(m => m.Cargo).String("Cargo") %>
            <%= Html.InputFor(m => m.Email).String("E-mail").Options(InputsPadrao.Email()) %>
            <%= Html.InputFor(m => m.CodigoEmpresa).Entity("Empresa").Options(InputsPadrao.Empresa()) %>
        <% } %>
        <%= Html.Space(SpaceHelper.Grid_Confirm) %>
        <%= Html.SubmitButton("Gravar") %>
        <%= Html.Button("Voltar", "Index") %>
    <% } %>
</asp:Content>

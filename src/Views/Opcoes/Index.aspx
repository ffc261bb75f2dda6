<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="System.Web.Mvc.ViewPage<Opcoes>" %>
<asp:Content ContentPlaceHolderID="TitleContent" runat="server">Opções</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Opções da empresa</h2>
    <p><%: TempData["Mensagem"] %></p>
    <%= Html.ValidationSummary() %>
    <% using (Html.BeginForm("Index", "Opcoes", FormMethod.Post)) { %>
        <% using (Html.InputBox("PlanoContas")) { %>
            <%= Html.InputFor(m => m.MascaraCentroCustos).String(Opcoes.GetDescricao(m => m.MascaraCentroCustos)) %>
            <%= Html.InputFor(m => m.MascaraPlanoContas).String(Opcoes.GetDescricao(m => m.MascaraPlanoContas)) %>
            <%= new InputFactory(Html, "DigitoVerificadorContasContabeis", Model.ConverteBoolCS(Model.DigitoVerificadorContasContabeis)).CheckBox(Opcoes.GetDescricao(m => m.DigitoVerificadorContasContabeis)) %>
            <%= new InputFactory(Html, "DigitoVerificadorCentroCustos", Model.ConverteBoolCS(Model.DigitoVerificadorCentroCustos)).CheckBox(Opcoes.GetDescricao(m => m.DigitoVerificadorCentroCustos)) %>
        <% } %>
        <%= Html.Space(SpaceHelper.FilterBox_Grid) %>
        <% using (Html.InputBox("Financeiro")) { %>
            <%= Html.InputFor(m => m.ToleranciaTitulosContasPagar).Integer(Opcoes.GetDescricao(m => m.ToleranciaTitulosContasPagar)) %>
            <%= Html.InputFor(m => m.ToleranciaTitulosContasReceber).Integer(Opcoes.GetDescricao(m => m.ToleranciaTitulosContasReceber)) %>
            <%= new InputFactory(Html, "ObrigaPreencherRubrica", Model.ConverteBoolCS(Model.ObrigaPreencherRubrica)).CheckBox(Opcoes.GetDescricao(m => m.ObrigaPreencherRubrica)) %>
            <%= new InputFactory(Html, "ExigeContasTitulo", Model.ConverteBoolCS(Model.ExigeContasTitulo)).CheckBox(Opcoes.GetDescricao(m => m.ExigeContasTitulo)) %>
            <%= Html.InputFor(m => m.MoedaNacional).Entity(Opcoes.GetDescricao(m => m.MoedaNacional)).Options(InputsPadrao.Moeda()) %>
            <%= Html.InputFor(m => m.PaisNacional).Entity(Opcoes.GetDescricao(m => m.PaisNacional)).Options(InputsPadrao.Pais()) %>
        <% } %>
        <%= Html.Space(SpaceHelper.FilterBox_Grid) %>
        <% using (Html.InputBox("Geral")) { %>
            <%= Html.InputFor(m => m.ServidorEmail).String(Opcoes.GetDescricao(m => m.ServidorEmail)) %>
            <%= Html.InputFor(m => m.PortaSmtp).Integer(Opcoes.GetDescricao(m => m.PortaSmtp)) %>
            <%= new InputFactory(Html, "UsaBaixaOF", Model.ConverteBoolCS(Model.UsaBaixaOF)).CheckBox(Opcoes.GetDescricao(m => m.UsaBaixaOF)) %>
            <label for="Lingua"><%: Opcoes.GetDescricao(m => m.Lingua) %></label>
            <%= Html.DropDownList("Lingua", new SelectList(Model.LinguaValues, "Key", "Value", Convert.ToString(Model.Lingua))) %>
        <% } %>
        <%= Html.Space(SpaceHelper.Grid_Confirm) %>
        <%= Html.SubmitButton("Gravar") %>
    <% } %>
</asp:Content>

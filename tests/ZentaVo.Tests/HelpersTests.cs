/*
 * Tests of HTML helpers rendered through WebHelper, which gives an HtmlHelper with an optional
 * controller name, query string, ViewData and a writer. They check button markup, forms whose
 * action comes from the current controller and from the mode stored in ViewData, modal and select
 * views found from request parameters, the Space block, and how AddComplexModelError lists nested
 * exceptions.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Xunit;

namespace ZentaVo.Tests
{
    public class ButtonHelperTests
    {
        [Fact]
        public void ButtonGoesToTheActionOfTheCurrentController()
        {
            // The controller comes from the WebHelper, here Contatos. The click script's quotes
            // come out encoded as &#39;.
            var html = new WebHelper("Contatos").Html.Button("Novo", "Create").ToString();
            Assert.Contains("<button", html);
            Assert.Contains("type=\"button\"", html);
            Assert.Contains("window.location = &#39;/Contatos/Create&#39;;", html);
            Assert.Contains(">Novo</button>", html);
        }

        [Fact]
        public void ConfirmButtonsCallBothFunctionsAndNeedThem()
        {
            var html = new WebHelper().Html;
            var buttons = html.ConfirmButtons("Ok", "salvar", "Cancelar", "fechar").ToString();
            Assert.Contains("class=\"confirm-button-space\"", buttons);
            Assert.Contains("name=\"ConfirmOk\" onClick=\"salvar(); return false;\"", buttons);
            Assert.Contains("name=\"ConfirmCancel\" onClick=\"fechar(); return false;\"", buttons);
            // A blank or whitespace function name throws, as does a null one on either side.
            Assert.Throws<Exception>(() => html.ConfirmButtons("Ok", " ", "Cancelar", "fechar"));
            Assert.Throws<Exception>(() => html.ConfirmButtons("Ok", "salvar", "Cancelar", null));
        }

        [Fact]
        public void SubmitButtonPostsUnderItsFixedName()
        {
            var html = new WebHelper().Html.SubmitButton("Salvar").ToString();
            Assert.Contains("name=\"submitbutton\"", html);
            Assert.Contains("type=\"submit\"", html);
            Assert.Contains("value=\"Salvar\"", html);
        }
    }

    public class FormHelperTests
    {
        [Fact]
        public void DynamicFormPostsToTheActionOfItsMode()
        {
            var web = new WebHelper("Contatos");
            // SetMode stores the mode in ViewData. BeginDynamicForm then takes its first action
            // name for Create and its second for Edit, and the optional third argument becomes
            // onSuccessCallback.
            DynamicFormHelper.SetMode(web.Html.ViewData, DynamicFormMode.Create);
            Assert.True(web.Html.IsCreateForm());
            web.Html.BeginDynamicForm("Create", "Edit", "ok").EndForm();
            Assert.Contains("action=\"/Contatos/Create\"", web.Writer.ToString());
            Assert.Contains("onSuccessCallback=\"ok\"", web.Writer.ToString());

            web = new WebHelper("Contatos");
            DynamicFormHelper.SetMode(web.Html.ViewData, DynamicFormMode.Edit);
            Assert.True(web.Html.IsEditForm());
            web.Html.BeginDynamicForm("Create", "Edit").EndForm();
            Assert.Contains("action=\"/Contatos/Edit\"", web.Writer.ToString());
        }

        [Fact]
        public void DynamicFormNeedsAMode()
        {
            // Without a mode in ViewData, starting the form throws.
            Assert.Throws<Exception>(() => new WebHelper().Html.BeginDynamicForm("Create", "Edit"));
        }

        [Fact]
        public void AjaxFormPostsToTheCurrentController()
        {
            var web = new WebHelper("Opcoes");
            web.Html.BeginAjaxForm("Save").EndForm();
            Assert.Contains("action=\"/Opcoes/Save\"", web.Writer.ToString());
            Assert.Contains("enableAjax=\"True\"", web.Writer.ToString());
        }

        [Fact]
        public void ModalAndSelectViewsByRequestParameter()
        {
            var plain = new WebHelper().Html;
            Assert.False(plain.IsModal());
            Assert.False(plain.IsSelectView());
            // "_Modal=" has an empty value, yet IsModal is true, so the parameter only needs to be
            // present. "_Select" separately turns on the select view.
            var modal = new WebHelper(query: "_Modal=").Html;
            Assert.True(modal.IsModal());
            Assert.False(modal.IsSelectView());
            Assert.True(new WebHelper(query: "_Select=1").Html.IsSelectView());
        }

        [Fact]
        public void SpaceIsABlockOfTheGivenHeight()
        {
            // SpaceHelper.Menu_FilterBox renders as a 4px high block.
            Assert.Equal("<div style='display: block; height: 4px;'></div>", new WebHelper().Html.Space(SpaceHelper.Menu_FilterBox).ToString());
        }

        [Fact]
        public void ComplexModelErrorListsInnerExceptions()
        {
            var model = new ModelStateDictionary();
            // Errors go under the key "Model", outermost first, and each inner exception's message
            // is prefixed with "[InnerException]".
            model.AddComplexModelError(new Exception("fora", new InvalidOperationException("meio", new ArgumentException("dentro"))));
            var messages = model["Model"].Errors.Select(e => e.ErrorMessage).ToArray();
            Assert.Equal(new[] { "fora", "[InnerException] meio", "[InnerException] dentro" }, messages);
        }
    }
}

// The client side of the filter box, of the form fields and of the show/hide toggle
// (FilterBoxHelper.cs, HTMLFields.cs, ShowHideBox): a filter's fields are sent named
// "~~" + box + "~" + field, the keys FilterBox.Load reads.
$(function () {
    // A select written with a value attribute (the string filter's mode) shows that option.
    $('select[value]').each(function () {
        var value = $(this).attr('value');
        $(this).find('option').filter(function () { return this.value === value; }).prop('selected', true);
    });
    $('form').submit(function () {
        // A ticked check box posts the value its wrapper's data-val-checked names.
        $(this).find('[data-val-checked] input:checkbox:checked').each(function () {
            this.value = $(this).closest('[data-val-checked]').attr('data-val-checked');
        });
        // An Entity field posts once: the text typed in "<id>Text" goes into the hidden "<id>".
        $(this).find('input[type=hidden][id]').each(function () {
            var text = document.getElementById(this.id + 'Text');
            if (text) {
                this.value = text.value;
                text.removeAttribute('name');
            }
        });
    });
    $('span[data-what="filterbox"]').each(function () {
        var box = $(this), form = box.closest('form');
        form.append('<input type="submit" class="t-button" value="Filtrar" />');
        form.submit(function () {
            box.find('[name]').each(function () {
                this.name = '~~' + box.data('name') + '~' + this.name;
            });
        });
    });
    $('a.showhidebox-toggle').click(function () {
        var toggle = $(this), box = toggle.closest('[data-what="showhidebox"]'), content = box.children('.showhidebox-content');
        content.toggle();
        toggle.text(content.is(':visible') ? box.data('hide') : box.data('show'));
        return false;
    });
});

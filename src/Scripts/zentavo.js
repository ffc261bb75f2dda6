// The client side of the filter box and of the show/hide toggle (FilterBoxHelper.cs, ShowHideBox):
// a filter's fields are sent named "~~" + box + "~" + field, the keys FilterBox.Load reads.
$(function () {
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

// Host profile list page: the menu anchors open a popup menu over an opaque layer; tapping the
// layer closes it. Both handlers return false so the anchor's "#" is not followed.
function popup(anchor, selector) {
    unpopup();
    var menu = document.querySelector(selector);
    if (menu) {
        menu.classList.add('visible');
        document.getElementById('popup-opaque').classList.add('visible');
    }
    return false;
}

function unpopup() {
    var shown = document.querySelectorAll('.visible');
    for (var i = 0; i < shown.length; i++) {
        shown[i].classList.remove('visible');
    }
    return false;
}

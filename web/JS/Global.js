// Global.js: scripts shared by the site's pages.

// Body onload: shows the popup header with the page's title, or hides it when the page is shown
// inside a frame or a popup of another window, whose own header already names it.
function HidePopUpHeader(title) {
    var header = document.getElementById('divPopUpHeader');
    if (!header) {
        return;
    }
    if (window.parent != window || window.opener) {
        header.style.display = 'none';
        return;
    }
    header.getElementsByTagName('span')[0].textContent = title;
    header.style.display = '';
}

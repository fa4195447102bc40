// User.js: client script of the User Creation page.

// The product tabs of the Product Details view.
var productTabIds = ['divDPDetails', 'divMFDetails'];

// Marks the chosen product tab as selected and the other as not.
function showhideProductDivs(id) {
    for (var i = 0; i < productTabIds.length; i++) {
        var tab = document.getElementById(productTabIds[i]);
        if (tab) {
            tab.className = 'flLt ' + (productTabIds[i] == id ? 'TbMnuBGUserSel' : 'TbMnuBGUser');
        }
    }
}

// The field of a bank grid row whose name ends with the control's id.
function findBankField(row, id) {
    var fields = row.querySelectorAll('input, select');
    for (var i = 0; i < fields.length; i++) {
        if (fields[i].name.slice(-id.length - 1) == '$' + id) {
            return fields[i];
        }
    }
    return null;
}

// Client twin of the server's ValidateBankDetails: every row has a bank, an account number
// matching BANKACCOUNTNO_REGEX and an IFSC of 11 letters or digits, and one row is the default.
function ValidateBankDetails(source, args) {
    var grid = document.getElementById('gvBankDetails');
    var error = null, defaults = 0;
    for (var i = 0; grid && i < grid.rows.length; i++) {
        var row = grid.rows[i];
        var bank = findBankField(row, 'ddlBankName');
        if (!bank) {
            continue;
        }
        if (bank.value == '0') {
            error = 'Please select Bank name';
        } else if (!new RegExp(BANKACCOUNTNO_REGEX).test(findBankField(row, 'txtAcctNo').value)) {
            error = 'Please enter valid Account No';
        } else if (!/^[A-Za-z0-9]{11}$/.test(findBankField(row, 'txtIFSC').value)) {
            error = 'Please enter valid IFSC of 11 letters or digits';
        }
        if (findBankField(row, 'rdoDefaultBank').checked) {
            defaults++;
        }
    }
    if (!error && defaults != 1) {
        error = 'Please tick exactly one Bank as default';
    }
    args.IsValid = !error;
    if (error) {
        source.errormessage = error;
    }
}

// The category caption and list show only while a role is chosen.
function showCategory() {
    var display = document.getElementById('ddlRole').value != '0' ? '' : 'none';
    document.getElementById('spnCategory').style.display = display;
    document.getElementById('tdCategory').style.display = display;
}

// Called by ASP.NET AJAX after every load and partial postback.
function pageLoad() {
    // Mono's client validation counts a validator that names no control to validate as valid
    // without running it, which would leave cvBankDetails to the server alone. The form stands in
    // as such a validator's control, so that its client function runs.
    if (window.GetElement && !window.GetElement.formStandsIn) {
        var getElement = window.GetElement;
        window.GetElement = function (id) {
            return id ? getElement(id) : theForm;
        };
        window.GetElement.formStandsIn = true;
    }
    // A postback renders the date box anew, so a calendar left open would write into the old one.
    if (datePicker) {
        datePicker.style.display = 'none';
    }
    var role = document.getElementById('ddlRole');
    if (role) {
        role.onchange = showCategory;
        showCategory();
    }
}

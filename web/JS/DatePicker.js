// DatePicker.js: a small calendar opened by an image beside a read-only date box.

var datePicker = null;

// Opens the calendar under the image; a click on a day writes it into the box as dd-MM-yyyy.
// Returns false so that an image input does not submit the form.
function funcDisDOBCalendar(img, id) {
    var box = document.getElementById(id);
    if (!datePicker) {
        datePicker = document.createElement('div');
        datePicker.id = 'divDatePicker';
        datePicker.style.cssText = 'position: absolute; background: #fff; border: 1px solid #888; padding: 4px; z-index: 100;';
        document.body.appendChild(datePicker);
    }
    var rect = img.getBoundingClientRect();
    datePicker.style.left = (rect.left + window.pageXOffset) + 'px';
    datePicker.style.top = (rect.bottom + window.pageYOffset) + 'px';
    datePicker.style.display = '';
    showDatePickerMonth(box, parseDatePickerDate(box.value) || new Date());
    return false;
}

function parseDatePickerDate(text) {
    var parts = /^(\d{2})-(\d{2})-(\d{4})$/.exec(text);
    return parts ? new Date(+parts[3], parts[2] - 1, +parts[1]) : null;
}

function padDatePickerNumber(n) {
    return (n < 10 ? '0' : '') + n;
}

function showDatePickerMonth(box, month) {
    var year = month.getFullYear(), monthIndex = month.getMonth();
    var html = '<div style="text-align: center; white-space: nowrap;">' +
        '<a href="#" id="lnkPrevMonth">&lt;</a> <span id="spnPickerMonth">' +
        month.toLocaleString('en-GB', { month: 'long', year: 'numeric' }) +
        '</span> <a href="#" id="lnkNextMonth">&gt;</a></div><table><tr>';
    var firstDay = new Date(year, monthIndex, 1).getDay();
    var days = new Date(year, monthIndex + 1, 0).getDate();
    for (var blank = 0; blank < firstDay; blank++) {
        html += '<td></td>';
    }
    for (var day = 1; day <= days; day++) {
        if ((firstDay + day - 1) % 7 == 0 && day > 1) {
            html += '</tr><tr>';
        }
        html += '<td><a href="#" class="pickerDay">' + day + '</a></td>';
    }
    datePicker.innerHTML = html + '</tr></table>';
    document.getElementById('lnkPrevMonth').onclick = function () {
        showDatePickerMonth(box, new Date(year, monthIndex - 1, 1));
        return false;
    };
    document.getElementById('lnkNextMonth').onclick = function () {
        showDatePickerMonth(box, new Date(year, monthIndex + 1, 1));
        return false;
    };
    var links = datePicker.getElementsByTagName('a');
    for (var i = 0; i < links.length; i++) {
        if (links[i].className == 'pickerDay') {
            links[i].onclick = function () {
                box.value = padDatePickerNumber(+this.textContent) + '-' + padDatePickerNumber(monthIndex + 1) + '-' + year;
                datePicker.style.display = 'none';
                return false;
            };
        }
    }
}

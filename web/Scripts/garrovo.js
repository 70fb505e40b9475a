/* GARROVO client script: messages, grids over the JSON the pages keep in hidden fields,
   calls of page methods and web services, and the suggestions of HelpPage.aspx. */
(function () {
	'use strict';

	function el(id) { return typeof id === 'string' ? document.getElementById(id) : id; }

	function ShowMessage(msg, type) {
		var box = el('message');
		if (!box) { box = document.createElement('div'); box.id = 'message'; document.body.insertBefore(box, document.body.firstChild); }
		box.className = (type || 'info').toLowerCase();
		box.textContent = msg;
	}

	function ShowError(msg) { ShowMessage(msg, 'error'); }

	/* POSTs args as JSON to a page method (Page.aspx/Method) or web service (X.asmx/Method); resolves with its "d". */
	function call(url, args) {
		return fetch(url, {
			method: 'POST', credentials: 'same-origin',
			headers: { 'Content-Type': 'application/json; charset=utf-8' },
			body: JSON.stringify(args || {})
		}).then(function (r) {
			return r.json().then(function (j) {
				if (!r.ok) { throw new Error(j && j.Message ? j.Message : r.statusText); }
				return j.d;
			});
		}).catch(function (e) { ShowError(e.message); throw e; });
	}

	/* The rows of a JSON DataSet ({"Table": [...]}), DataTable ([...]) or string of either; table names the one wanted. */
	function rows(json, table) {
		var data = typeof json === 'string' ? (json ? JSON.parse(json) : []) : json;
		if (Array.isArray(data)) { return data; }
		if (!data) { return []; }
		if (table && data[table]) { return data[table]; }
		for (var k in data) { if (Array.isArray(data[k])) { return data[k]; } }
		return [];
	}

	/* Shows rows as a table in container. opts: columns (names), editable (names), saveTo (hidden field the edits
	   are written into, as a JSON array), actions (function(row) returning a list of {text, click|href}). */
	function grid(container, data, opts) {
		opts = opts || {};
		var list = rows(data, opts.table), box = el(container);
		var cols = opts.columns || (list.length ? Object.keys(list[0]) : []);
		var table = document.createElement('table'), head = table.createTHead().insertRow();
		cols.forEach(function (c) { head.appendChild(document.createElement('th')).textContent = c; });
		if (opts.actions) { head.appendChild(document.createElement('th')); }
		var body = table.createTBody();
		function save() { if (opts.saveTo) { el(opts.saveTo).value = JSON.stringify(list); } }
		list.forEach(function (row) {
			var tr = body.insertRow();
			cols.forEach(function (c) {
				var td = tr.insertCell(), v = row[c] === null || row[c] === undefined ? '' : row[c];
				if (opts.editable && opts.editable.indexOf(c) >= 0) {
					var input = document.createElement('input');
					input.name = c; input.value = v;
					input.onchange = function () { row[c] = input.value; save(); };
					td.appendChild(input);
				} else { td.textContent = v; }
			});
			if (opts.actions) {
				var td = tr.insertCell();
				opts.actions(row).forEach(function (a) {
					var link = document.createElement('a');
					link.textContent = a.text; link.href = a.href || '#';
					if (a.click) { link.onclick = function (e) { e.preventDefault(); a.click(row, tr); }; }
					td.appendChild(link); td.appendChild(document.createTextNode(' '));
				});
			}
		});
		box.innerHTML = ''; box.appendChild(table);
		save();
		return list;
	}

	/* Suggestions for an input from HelpPage.aspx?HelpTag=..&term=..; extra is a query string tail such as '&ItemType=X'. */
	function suggest(input, helpTag, field, extra) {
		input = el(input);
		var listId = input.id + '_list', dl = document.createElement('datalist');
		dl.id = listId; input.setAttribute('list', listId); input.parentNode.appendChild(dl);
		input.addEventListener('input', function () {
			if (!input.value) { return; }
			fetch('/HelpPage.aspx?HelpTag=' + encodeURIComponent(helpTag) + '&term=' + encodeURIComponent(input.value) + (extra || ''), { credentials: 'same-origin' })
				.then(function (r) { return r.text(); })
				.then(function (t) {
					dl.innerHTML = '';
					(t ? JSON.parse(t) : []).forEach(function (item) {
						var o = document.createElement('option');
						o.value = item[field] !== undefined ? item[field] : item[Object.keys(item)[0]];
						dl.appendChild(o);
					});
				});
		});
	}

	window.ShowMessage = ShowMessage;
	window.ShowError = ShowError;
	window.Garrovo = { call: call, rows: rows, grid: grid, suggest: suggest };
	/* The add and edit pages close their fancybox popup after a save; opened as pages by another page's link, they go
	   back to that page (kept across their own postbacks); opened from the menu, they are no popup and stay. */
	var back = 'back:' + location.pathname;
	if (document.referrer && document.referrer.split('?')[0] !== location.href.split('?')[0]) {
		if (sessionStorage.getItem('menu') === location.pathname) { sessionStorage.removeItem(back); } else { sessionStorage.setItem(back, document.referrer); }
	}
	sessionStorage.removeItem('menu');
	document.addEventListener('click', function (e) {
		var link = e.target.closest && e.target.closest('nav.menu a');
		if (link) { sessionStorage.setItem('menu', link.pathname); }
	});
	if (!window.$) { window.$ = { fancybox: { close: function () { var to = sessionStorage.getItem(back); if (to) { location.href = to; } } } }; }
})();

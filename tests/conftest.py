"""Drives the running site as a browser does: a cookie jar, GETs, and form posts that carry back
every field of the page (hidden __VIEWSTATE etc. included) the way ASP.NET postbacks work."""
import os
import re
import sqlite3
from html.parser import HTMLParser

import pytest
import requests

BASE = os.environ.get("BASE_URL", "http://127.0.0.1:8080")
PAGE = BASE + "/HospitalAdmin/hospitaladminflowdetail.aspx"
SIGNIN = {"oraDatabase": "hospital", "hod": "Apollo", "ka": "K1", "hospitalcode": "H1",
          "hid": "1", "login_id": "admin", "UserName": "admin"}


class Form(HTMLParser):
    """The fields of a page's form: inputs, selects, textareas and every element's attributes by id."""

    def __init__(self, html):
        super().__init__(convert_charrefs=True)
        self.fields, self.by_id, self.options = {}, {}, {}
        self._select = self._textarea = None
        self.feed(html)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        if "id" in a:
            self.by_id[a["id"]] = dict(a, tag=tag)
        name = a.get("name")
        if tag == "input" and name:
            kind = a.get("type", "text").lower()
            if kind in ("text", "hidden", "password", ""):
                self.fields[name] = a.get("value", "")
            elif kind in ("checkbox", "radio") and "checked" in a:
                self.fields[name] = a.get("value", "on")
        elif tag == "select" and name:
            self._select = name
            self.options[name] = []
        elif tag == "option" and self._select:
            self.options[self._select].append(a.get("value"))
            if "selected" in a or self._select not in self.fields:
                self.fields[self._select] = a.get("value")
        elif tag == "textarea" and name:
            self._textarea = name
            self.fields[name] = ""

    def handle_endtag(self, tag):
        if tag == "select":
            self._select = None
        elif tag == "textarea":
            self._textarea = None

    def handle_data(self, data):
        if self._textarea:
            self.fields[self._textarea] += data


class Browser:
    def __init__(self):
        self.http = requests.Session()
        self.html = ""
        self.url = PAGE

    def _got(self, r):
        assert r.status_code == 200, r.text[-3000:]
        assert "Server Error" not in r.text and "Error 500" not in r.text, r.text[-6000:]
        self.html, self.url = r.text, r.url
        self.form = Form(r.text)
        return self

    def get(self, url=PAGE):
        return self._got(self.http.get(url))

    def sign_in(self, upstatus=False, **keys):
        data = dict(SIGNIN, signin="Sign in", **keys)
        if upstatus:
            data["upstatus"] = "on"
        return self._got(self.http.post(BASE + "/HospitalAdmin/default.aspx", data=data))

    def post(self, fields=None, target="", extra=None, unchecked=(), action=None):
        data = dict(self.form.fields)
        for name in unchecked:
            data.pop(name, None)
        data.update(fields or {})
        data.update({"__EVENTTARGET": target, "__EVENTARGUMENT": ""})
        data.update(extra or {})
        action = action or re.search(r'<form[^>]*action="([^"]*)"', self.html).group(1).replace("&amp;", "&")
        return self._got(self.http.post(requests.compat.urljoin(self.url, action), data=data))

    def click_link(self, control, **fields):
        """A LinkButton (or any control posting back through __doPostBack)."""
        return self.post(fields, target=self.unique(control))

    def click_link_to(self, control, **fields):
        """A LinkButton with a PostBackUrl: the browser posts the form to that address."""
        href = self.form.by_id[control]["href"]
        url = re.search(r'WebForm_DoPostback\("[^"]*","[^"]*","([^"]*)"', href).group(1)
        return self.post(fields, target=self.unique(control), action=url)

    def click_button(self, control, value="x", **fields):
        return self.post(fields, extra={self.unique(control): value})

    def click_image(self, control, **fields):
        name = self.unique(control)
        return self.post(fields, extra={name + ".x": "5", name + ".y": "5"})

    def unique(self, control):
        """The UniqueID of a control from its client id (name attribute, or __doPostBack target)."""
        el = self.form.by_id.get(control, {})
        if el.get("name"):
            return el["name"]
        m = re.search(r"__doPostBack\('([^']*)'|WebForm_DoPostback\(\"([^\"]*)\"", el.get("href", ""))
        if m:
            return next(g for g in m.groups() if g)
        return control

    def text(self, control):
        m = re.search(r'id="%s"[^>]*>(.*?)</' % re.escape(control), self.html, re.S)
        return m.group(1).strip() if m else None

    def visible(self, control):
        return ('id="%s"' % control) in self.html


@pytest.fixture
def browser():
    return Browser()


@pytest.fixture
def signed_in(browser):
    return browser.sign_in()


@pytest.fixture
def db():
    con = sqlite3.connect(os.environ.get("DB_FILE", "run/hospital.db"))
    con.row_factory = sqlite3.Row
    yield con
    con.close()

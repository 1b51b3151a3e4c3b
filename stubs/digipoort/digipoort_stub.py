#!/usr/bin/env python3
"""Stand-in for Digipoort's OphaalService 1.2 and StatusinformatieService 1.2.

It is not Digipoort: it serves both services on one port (plain SOAP 1.1 over HTTP, dispatched on
the body element, so any path will do), answers from the processes, statuses and messages in a
JSON data file, remembers in memory what each "Nieuwe" call has returned, and listens on
127.0.0.1 only. The real Digipoort also demands signed messages and a client certificate; that
belongs to the caller's binding and is not checked here.

    python3 stubs/digipoort/digipoort_stub.py --port 8732 [--data stubs/digipoort/data.json]
"""
import argparse
import base64
import datetime
import json
import os
import threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

KV = "http://logius.nl/digipoort/koppelvlakservices/1.2/"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
OPHAAL = {"getBerichten", "getNieuweBerichten", "getBerichtenLijst", "getNieuweBerichtenLijst",
          "getBerichtenKenmerk", "getNieuweBerichtenKenmerk"}


class Fault(Exception):
    def __init__(self, code, description):
        Exception.__init__(self, description)
        self.code, self.description = code, description


def find(element, name):
    return element.find("{%s}%s" % (KV, name))


def text(element, name):
    found = find(element, name)
    return (found.text or "").strip() if found is not None else ""


def required(element, name):
    """The child element a request must hold; without it the request gets a fault."""
    found = find(element, name)
    if found is None:
        raise Fault("DP-0003", "Het verplichte veld '%s' ontbreekt." % name)
    return found


def moment(value):
    """An xs:dateTime as a naive UTC datetime; one without offset is taken as UTC."""
    value = datetime.datetime.fromisoformat(value.strip().replace("Z", "+00:00"))
    if value.tzinfo is not None:
        value = value.astimezone(datetime.timezone.utc).replace(tzinfo=None)
    return value


def to_xml(name, value):
    if value is None or value == []:
        return "" if value is None else "<%s/>" % name
    if isinstance(value, list):
        inner = "".join(to_xml(n, v) for n, v in value)
    else:
        inner = escape(str(value))
    return "<%s>%s</%s>" % (name, inner, name)


def identity(value):
    return [("nummer", value["nummer"]), ("type", value["type"])]


class Digipoort:
    def __init__(self, data):
        self.processes = data["processen"]
        self.returned = {}
        self.lock = threading.Lock()

    # --- selection --------------------------------------------------------------------
    def window(self, request):
        vanaf, tot = text(request, "tijdstempelVanaf"), text(request, "tijdstempelTot")
        return (moment(vanaf) if vanaf else None), (moment(tot) if tot else None)

    @staticmethod
    def inside(stamp, window):
        stamp = moment(stamp)
        return (window[0] is None or stamp >= window[0]) and (window[1] is None or stamp <= window[1])

    def by_identity(self, request, soort_required):
        if soort_required:
            required(request, "berichtsoort")
        ident = required(request, "identiteitBelanghebbende")
        nummer, soort_id = text(ident, "nummer"), text(ident, "type")
        mine = [p for p in self.processes
                if p["belanghebbende"]["nummer"] == nummer and p["belanghebbende"]["type"] == soort_id]
        if not mine:
            raise Fault("DP-0002", "Geen verwerkingsprocessen voor belanghebbende %s (%s)." % (nummer, soort_id))
        soort = text(request, "berichtsoort")
        if soort or soort_required:
            mine = [p for p in mine if p["berichtsoort"] == soort]
        return mine

    def by_kenmerk(self, request):
        kenmerk = text(request, "kenmerk")
        process = next((p for p in self.processes if p["kenmerk"] == kenmerk), None)
        if process is None:
            raise Fault("DP-0001", "Het kenmerk '%s' is onbekend." % kenmerk)
        return [process]

    def new_only(self, call, items, key):
        """Keeps what this kind of call has not returned before, and remembers it."""
        seen = self.returned.setdefault(call, set())
        fresh = [i for i in items if key(i) not in seen]
        seen.update(key(i) for i in fresh)
        return fresh

    # --- results ----------------------------------------------------------------------
    @staticmethod
    def bericht(process, message):
        content = lambda c: [("mimeType", c["mimeType"]), ("bestandsnaam", c["bestandsnaam"]),
                             ("inhoud", base64.b64encode(c["inhoud"].encode("utf-8")).decode())]
        return ("BerichtResultaat", [
            ("kenmerk", process["kenmerk"]), ("berichtsoort", process["berichtsoort"]),
            ("berichtkenmerk", message["berichtkenmerk"]), ("aanleverkenmerk", process.get("aanleverkenmerk")),
            ("tijdstempelAangeleverd", message["tijdstempel"]),
            ("identiteitBelanghebbende", identity(process["belanghebbende"])),
            ("rolBelanghebbende", process.get("rol", "Bedrijf")), ("berichtInhoud", content(message["inhoud"])),
            ("berichtBijlagen", [("bijlage", content(b)) for b in message["bijlagen"]] if message.get("bijlagen") else None)])

    @staticmethod
    def status(process, status):
        fout = status.get("fout")
        return ("StatusResultaat", [
            ("kenmerk", process["kenmerk"]), ("identiteitBelanghebbende", identity(process["belanghebbende"])),
            ("statuscode", status["code"]), ("tijdstempelStatus", status["tijdstempel"]),
            ("statusomschrijving", status["omschrijving"]),
            ("statusFoutcode", [("foutcode", fout["foutcode"]), ("foutbeschrijving", fout["foutbeschrijving"])] if fout else None),
            ("statusdetails", status.get("details"))])

    def messages(self, processes, request):
        window = self.window(request)
        return [(p, m) for p in processes for m in p["berichten"] if self.inside(m["tijdstempel"], window)]

    def statuses(self, processes, request):
        window = self.window(request)
        return [(p, s) for p in processes for s in p["statussen"] if self.inside(s["tijdstempel"], window)]

    def call(self, name, request):
        message_key = lambda pm: pm[1]["berichtkenmerk"]
        status_key = lambda ps: (ps[0]["kenmerk"], ps[1]["code"], ps[1]["tijdstempel"])
        if name in ("getBerichten", "getNieuweBerichten", "getBerichtenKenmerk", "getNieuweBerichtenKenmerk"):
            found = self.messages(self.by_kenmerk(request) if "Kenmerk" in name else self.by_identity(request, False), request)
            if "Nieuwe" in name:
                found = self.new_only(name, found, message_key)
            return [self.bericht(p, m) for p, m in found]
        if name in ("getBerichtenLijst", "getNieuweBerichtenLijst"):
            soort = text(request, "berichtsoort")
            found = self.messages([p for p in self.processes if not soort or p["berichtsoort"] == soort], request)
            if "Nieuwe" in name:
                found = self.new_only(name, found, message_key)
            return [("BerichtLijstResultaat", [("berichtsoort", p["berichtsoort"]),
                                                ("identiteitBelanghebbende", identity(p["belanghebbende"])),
                                                ("kenmerk", p["kenmerk"])]) for p, m in found]
        if name == "getBerichtsoorten":
            return [("berichtsoort", s) for s in sorted({p["berichtsoort"] for p in self.by_identity(request, False)})]
        if name == "getProcessen":
            return [("ProcesResultaat", [("kenmerk", p["kenmerk"]), ("berichtsoort", p["berichtsoort"]),
                                         ("identiteitBelanghebbende", identity(p["belanghebbende"]))])
                    for p in self.by_identity(request, True)]
        if name in ("getStatussenProces", "getNieuweStatussenProces", "getNieuweStatussen"):
            found = self.statuses(self.by_identity(request, True) if name == "getNieuweStatussen" else self.by_kenmerk(request), request)
            if "Nieuwe" in name:
                found = self.new_only(name, found, status_key)
            return [self.status(p, s) for p, s in found]
        raise KeyError(name)


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><s:Envelope xmlns:s="%s"><s:Body>%s</s:Body></s:Envelope>'
            % (SOAP, body)).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        request = next(iter(ET.fromstring(self.rfile.read(int(self.headers.get("Content-Length", 0)))).find("{%s}Body" % SOAP)))
        name = request.tag.rsplit("}", 1)[-1][:-len("Request")]
        status = 200
        try:
            with self.server.digipoort.lock:
                result = self.server.digipoort.call(name, request)
            body = '<%sResponse xmlns="%s">%s</%sResponse>' % (name, KV, to_xml(name + "Return", result), name)
        except Fault as fault:
            status = 500
            detail = "ophaalFault" if name in OPHAAL else "statusinformatieFault"
            body = ('<s:Fault><faultcode>s:Client</faultcode><faultstring>%s</faultstring><detail><%s xmlns="%s">'
                    "<foutcode>%s</foutcode><foutbeschrijving>%s</foutbeschrijving></%s></detail></s:Fault>"
                    % (escape(fault.description), detail, KV, fault.code, escape(fault.description), detail))
        except KeyError:
            status = 500
            body = "<s:Fault><faultcode>s:Client</faultcode><faultstring>Onbekende operatie %s</faultstring></s:Fault>" % escape(name)
        data = envelope(body)
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, required=True)
    parser.add_argument("--data", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json"))
    args = parser.parse_args()
    with open(args.data, encoding="utf-8") as f:
        data = json.load(f)
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    server.digipoort = Digipoort(data)
    print("Digipoort stand-in listening on http://127.0.0.1:%d/" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()

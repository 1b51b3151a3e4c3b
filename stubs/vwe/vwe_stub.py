#!/usr/bin/env python3
"""Stand-in for the VWE web services (wsAPK, wsRV, wsTA) that Welletec.Fenladex.RdwServices calls.

It is not the real VWE/RDW service: it answers the nine SOAP operations (document/literal,
namespace http://tempuri.org/) from the accounts, inspectors, vehicles and defects in a JSON data
file, keeps sessions, recorded reports, spot checks and changed pins in memory, and listens on
127.0.0.1 only.

    python3 stubs/vwe/vwe_stub.py --port 8731 [--data stubs/vwe/data.json]
"""
import argparse
import base64
import datetime
import json
import os
import threading
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

TEMPURI = "http://tempuri.org/"

RV_FIELDS = ["soort", "merk", "modeltype", "chassisnummer", "plaatschassisnummer",
             "aantalkentekenbewijzenduplicaten", "brandstofcode", "brandstofcode2", "aantalassen",
             "aantalwielen", "aantalcilinders", "aantaldeuren", "wielbasis", "breedte", "inrichting",
             "maxmassa", "afstandvoorzhartkoppeling", "afstandachterzhartkoppeling"]
RV_V2_FIELDS = ["soort", "chassisnummer", "plaatschassisnummer", "brandstofcode", "brandstofcode2",
                "aantalcilinders", "wielbasis", "inrichting", "maxmassa", "afstandvoorzhartkoppeling",
                "maxmassatechnisch", "massabedrijfsklaar", "massaleegvoertuig", "datumeerstetoelating",
                "eegvoertuigcategorie", "eegvoertuigcategorietoevoeging", "eeguitvoeringtoevoeging"]


def local(tag):
    return tag.rsplit("}", 1)[-1]


def child(element, path):
    """The descendant along a path of local names, or None."""
    for name in path.split("/"):
        if element is None:
            return None
        element = next((c for c in element if local(c.tag) == name), None)
    return element


def text(element, path):
    found = child(element, path)
    return (found.text or "").strip() if found is not None else ""


def items(element, path):
    found = child(element, path)
    return list(found) if found is not None else []


def to_xml(name, value):
    """Serialises a value as the XmlSerializer on the client expects it; None is left out."""
    if value is None:
        return ""
    if isinstance(value, list):
        inner = "".join(to_xml(n, v) for n, v in value)
    elif isinstance(value, bool):
        inner = "true" if value else "false"
    elif isinstance(value, (datetime.date, datetime.datetime)):
        inner = value.isoformat()
    else:
        inner = escape(str(value))
    return "<%s>%s</%s>" % (name, inner, name)


def years_later(day, years):
    """The same day some years later; a 29 February that the year lacks becomes 28 February."""
    try:
        return day.replace(year=day.year + years)
    except ValueError:
        return day.replace(year=day.year + years, day=28)


def pdf(lines):
    """A one-page PDF showing the given lines."""
    def esc(s):
        return s.replace("\\", "\\\\").replace("(", "\\(").replace(")", "\\)")
    stream = "BT /F1 11 Tf 50 800 Td 16 TL " + " ".join("(%s) '" % esc(l) for l in lines) + " ET"
    objects = ["<< /Type /Catalog /Pages 2 0 R >>",
               "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
               "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R "
               "/Resources << /Font << /F1 5 0 R >> >> >>",
               "<< /Length %d >>\nstream\n%s\nendstream" % (len(stream.encode("latin-1")), stream),
               "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"]
    out = b"%PDF-1.4\n"
    offsets = []
    for number, body in enumerate(objects, 1):
        offsets.append(len(out))
        out += ("%d 0 obj\n%s\nendobj\n" % (number, body)).encode("latin-1")
    xref = len(out)
    out += ("xref\n0 %d\n0000000000 65535 f \n" % (len(objects) + 1)).encode()
    out += b"".join(b"%010d 00000 n \n" % o for o in offsets)
    out += ("trailer\n<< /Size %d /Root 1 0 R >>\nstartxref\n%d\n%%%%EOF\n" % (len(objects) + 1, xref)).encode()
    return out


class Vwe:
    def __init__(self, data):
        self.data = data
        self.sessions = {}
        self.reports = []
        self.ta_reports = []
        self.spot_checks = {}
        self.lock = threading.Lock()

    def vehicle(self, kenteken):
        return next((v for v in self.data["voertuigen"] if v["kenteken"] == kenteken), None)

    # --- authentication ---------------------------------------------------------------
    def login(self, client):
        """Returns (code, melding, sessionkey); code 0 is a valid session."""
        auth = child(client, "authenticatie")
        key = text(client, "sessie/sessionkey")
        user = text(auth, "eindgebruiker/klantnummer") or text(auth, "extranetnummer")
        if key:
            owner = self.sessions.get(key)
            if owner is not None and (not user or owner == user):
                return 0, "Sessie geldig", key
            return 14, "Sessie onbekend of verlopen", None
        if text(auth, "reseller/klantnummer"):
            reseller = next((r for r in self.data["resellers"]
                             if [r["klantnummer"], r["inlognaam"], r["wachtwoord"]] ==
                             [text(auth, "reseller/" + f) for f in ("klantnummer", "inlognaam", "wachtwoord")]), None)
            if reseller is None:
                return 12, "Reseller onbekend of wachtwoord onjuist", None
            login = [text(auth, "eindgebruiker/" + f) for f in ("klantnummer", "inlognaam", "wachtwoord")]
            accounts = [e for e in self.data["eindgebruikers"] if e["reseller"] == reseller["klantnummer"]]
        else:
            login = [text(auth, f) for f in ("extranetnummer", "inlognaam", "wachtwoord")]
            accounts = self.data["eindgebruikers"]
        account = next((e for e in accounts if [e["extranetnummer"], e["inlognaam"], e["wachtwoord"]] == login), None)
        if account is None:
            return 11, "Eindgebruiker onbekend of wachtwoord onjuist", None
        # One session per end user: a new login ends the previous one.
        for old in [k for k, v in self.sessions.items() if v == account["extranetnummer"]]:
            del self.sessions[old]
        key = uuid.uuid4().hex
        self.sessions[key] = account["extranetnummer"]
        return 0, "Ingelogd", key

    def answer(self, request, work):
        client = child(request, "client")
        code, melding, key = self.login(client)
        body = [("client", [("sessie", [("sessionkey", key)])]), ("loginresult", [("code", code), ("melding", melding)])]
        if code == 0:
            body += work(request)
        return body

    # --- shared rules -----------------------------------------------------------------
    def check_vehicle(self, kenteken, meldcode):
        """Returns (vehicle, None) or (None, transactie) with the refusal."""
        vehicle = self.vehicle(kenteken)
        if vehicle is None:
            return None, [("statuscode", "01"), ("kortemelding", "Kenteken onbekend"),
                          ("extramelding", "Het kenteken '%s' is niet bekend." % kenteken)]
        if vehicle["meldcode"] != meldcode:
            return None, [("statuscode", "02"), ("kortemelding", "Meldcode onjuist"),
                          ("extramelding", "De meldcode hoort niet bij kenteken '%s'." % kenteken)]
        return vehicle, None

    def draw_spot_check(self, service, vehicle, report):
        """A report on a vehicle marked for a spot check starts one, to be seen through the same service."""
        if vehicle.get("steekproef"):
            self.spot_checks[(service, vehicle["kenteken"])] = report

    def spot_check_seen(self, service, kenteken):
        """Returns (report, None) with the report that drew the spot check, or (None, transactie) with the refusal."""
        report = self.spot_checks.pop((service, kenteken), None)
        if report is None:
            return None, [("statuscode", "07"), ("kortemelding", "Geen steekproef"),
                          ("extramelding", "Voor kenteken '%s' loopt geen steekproef." % kenteken)]
        self.vehicle(kenteken)["steekproef"] = False
        return report, None

    # --- wsAPK ------------------------------------------------------------------------
    def apk_versturen(self, request):
        voertuig, apk = child(request, "voertuig"), child(request, "apk")
        keurmeester = next((k for k in self.data["keurmeesters"]
                            if k["pasnummer"] == text(apk, "keurmeesterpasnummer")), None)
        if keurmeester is None or keurmeester["pincode"] != text(apk, "keurmeesterpincode"):
            return [("transactie", [("statuscode", "05"), ("kortemelding", "Keurmeester onbekend of pincode onjuist"),
                                    ("extramelding", "Pasnummer '%s'." % text(apk, "keurmeesterpasnummer"))])]
        vehicle, refusal = self.check_vehicle(text(voertuig, "kenteken"), text(voertuig, "meldcode"))
        if refusal:
            return [("transactie", refusal)]
        today = datetime.date.today()
        expiry = datetime.date.fromisoformat(vehicle["vervaldatumapk"])
        if text(apk, "goedgekeurd") == "true":
            start = expiry if today <= expiry <= today + datetime.timedelta(days=61) else today
            expiry = years_later(start, 1)
            vehicle["vervaldatumapk"] = expiry.isoformat()
        self.data["volgnummer"] += 1
        number = self.data["volgnummer"]
        report = {"kenteken": vehicle["kenteken"], "transactiecoderdw": "T%08d" % number,
                  "referentieidhen": "HEN%s%d" % (vehicle["kenteken"].replace("-", ""), number),
                  "datumtijd": datetime.datetime.now().replace(microsecond=0), "vervaldatum": expiry,
                  "goedgekeurd": text(apk, "goedgekeurd") == "true", "erkenning": text(apk, "soorterkenning"),
                  "keurmeester": keurmeester["pasnummer"], "kilometerstand": text(voertuig, "kilometerstand"),
                  "punten": [(name, text(p, "code"), text(p, "aantal"))
                             for name in ("adviespunten", "reparatiepunten", "reparatieadviespunten", "opmerkingen")
                             for p in items(apk, name)]}
        self.reports.append(report)
        self.draw_spot_check("apk", vehicle, report)
        return [("transactie", [("statuscode", "00"), ("transactiecoderdw", report["transactiecoderdw"]),
                                ("datumtijdregistratierdw", report["datumtijd"]), ("vervaldatumkeuring", expiry),
                                ("wachttijd", vehicle.get("wachttijd") if vehicle.get("steekproef") else None),
                                ("referentieidhen", report["referentieidhen"])])]

    def apk_steekproef(self, request):
        report, refusal = self.spot_check_seen("apk", text(request, "transactieopvraging/kenteken"))
        if refusal:
            return [("transactie", refusal)]
        return [("transactie", [("statuscode", "00"), ("transactiecoderdw", report["transactiecoderdw"]),
                                ("datumtijdregistratierdw", datetime.datetime.now().replace(microsecond=0)),
                                ("vervaldatumkeuring", report["vervaldatum"])])]

    def apk_pincode(self, request):
        wijzig = child(request, "wijzigkmpincode")
        keurmeester = next((k for k in self.data["keurmeesters"]
                            if k["pasnummer"] == text(wijzig, "keurmeesterpasnummer")), None)
        if keurmeester is None or keurmeester["pincode"] != text(wijzig, "keurmeesterpincode"):
            result = [("transactieok", False), ("foutomschrijving", "Pasnummer of huidige pincode onjuist.")]
        elif not text(wijzig, "keurmeesterpincodenieuw").isdigit():
            result = [("transactieok", False), ("foutomschrijving", "De nieuwe pincode moet uit cijfers bestaan.")]
        else:
            keurmeester["pincode"] = text(wijzig, "keurmeesterpincodenieuw")
            result = [("transactieok", True)]
        return [("wijzigkmpincoderesult", result)]

    def apk_gebreken(self, request):
        day = datetime.date.fromisoformat(text(request, "gebrekengegevens/datumopvraging")[:10])
        valid = [g for g in self.data["gebreken"]
                 if datetime.date.fromisoformat(g["datumingang"]) <= day <= datetime.date.fromisoformat(g["datumexpiratie"])]
        return [("opvragengebrekenresult", [("transactieok", True)]),
                ("gebreken", [("cGebrek", [(f, g[f]) for f in ("code", "omschrijving", "categorie", "soort", "datumingang", "datumexpiratie")])
                              for g in valid])]

    def apk_rapport(self, request):
        vraag = child(request, "opvragenkeuringsrapport")
        report = next((r for r in self.reports if r["kenteken"] == text(vraag, "kenteken")
                       and r["referentieidhen"] == text(vraag, "referentieidhen")), None)
        if report is None:
            return [("opvragenkeuringsrapportresult", [("transactieok", False),
                     ("foutomschrijving", "Geen keuringsrapport voor kenteken '%s' met referentie '%s'."
                      % (text(vraag, "kenteken"), text(vraag, "referentieidhen")))])]
        title = "Testkeuringsrapport" if text(vraag, "istestkeuringsrapport") == "true" else "Keuringsrapport"
        lines = [title + " APK", "Kenteken: " + report["kenteken"], "Transactie: " + report["transactiecoderdw"],
                 "Registratie: " + report["datumtijd"].isoformat(sep=" "),
                 "Resultaat: " + ("goedgekeurd" if report["goedgekeurd"] else "afgekeurd"),
                 "Vervaldatum: " + report["vervaldatum"].isoformat(), "Erkenning: " + report["erkenning"],
                 "Keurmeester: " + report["keurmeester"], "Kilometerstand: " + report["kilometerstand"]]
        lines += ["%s: %s %s" % (kind, code, aantal) for kind, code, aantal in report["punten"]]
        return [("opvragenkeuringsrapportresult", [("transactieok", True)]),
                ("pdfkeuringsrapport", base64.b64encode(pdf(lines)).decode())]

    # --- wsRV -------------------------------------------------------------------------
    def rv(self, request, fields, with_lists):
        vehicle, refusal = self.check_vehicle(text(request, "voertuig/kenteken"), text(request, "voertuig/meldcode"))
        if refusal:
            return [("transactie", refusal)]
        data = vehicle["technischegegevens"]
        gegevens = [("kenteken", vehicle["kenteken"]), ("meldcode", vehicle["meldcode"])]
        gegevens += [(f, vehicle[f] if f == "chassisnummer" else data.get(f)) for f in fields]
        gegevens.append(("keuring", [("vervaldatumapk", vehicle["vervaldatumapk"])]))
        if with_lists:
            for name, item, keys in (("assen", "cAs", ("nummer", "maxlast")),
                                     ("bijzonderheden", "cBijzonderheid", ("nummer", "omschrijving")),
                                     ("carrosserieen", "cCarrosserie", ("nummer", "carrosseriecode"))):
                if vehicle.get(name):
                    gegevens.append((name, [(item, [(k, entry[k]) for k in keys]) for entry in vehicle[name]]))
        roetmeet = [("cRoetmeet", list(entry.items())) for entry in vehicle.get("roetmeet", [])]
        return [("transactie", [("statuscode", "00")]),
                ("voertuig", [("kenteken", vehicle["kenteken"]), ("meldcode", vehicle["meldcode"])]),
                ("technischegegevens", gegevens), ("roetmeet", roetmeet or None)]

    # --- wsTA -------------------------------------------------------------------------
    def ta_versturen(self, request):
        voertuig, ta = child(request, "voertuig"), child(request, "ta")
        vehicle, refusal = self.check_vehicle(text(voertuig, "kenteken"), text(voertuig, "meldcode"))
        if refusal is None and vehicle["chassisnummer"] != text(voertuig, "chassisnummer"):
            refusal = [("statuscode", "03"), ("kortemelding", "Chassisnummer onjuist"),
                       ("extramelding", "Het chassisnummer hoort niet bij kenteken '%s'." % vehicle["kenteken"])]
        if refusal:
            return [("transactie", refusal)]
        now = datetime.datetime.now().replace(microsecond=0)
        expiry = years_later(now.date(), 2)
        self.ta_reports.append({"kenteken": vehicle["kenteken"], "datumtijd": now, "vervaldatum": expiry,
                                "ta": {local(c.tag): (c.text or "") for c in ta}})
        self.draw_spot_check("ta", vehicle, self.ta_reports[-1])
        return [("transactie", [("statuscode", "00"), ("datumtijdregistratierdw", now), ("vervaldatumkeuring", expiry),
                                ("wachttijd", vehicle.get("wachttijd") if vehicle.get("steekproef") else None)])]

    def ta_steekproef(self, request):
        report, refusal = self.spot_check_seen("ta", text(request, "transactieopvraging/kenteken"))
        if refusal:
            return [("transactie", refusal)]
        return [("transactie", [("statuscode", "00")]), ("voertuig", [("kenteken", report["kenteken"])])]

    def operation(self, path, name):
        return {
            ("/wsAPK.asmx", "VersturenV2"): self.apk_versturen,
            ("/wsAPK.asmx", "SteekproefGezienV2"): self.apk_steekproef,
            ("/wsAPK.asmx", "WijzigKmPincode"): self.apk_pincode,
            ("/wsAPK.asmx", "OpvragenGebreken"): self.apk_gebreken,
            ("/wsAPK.asmx", "OpvragenKeuringsrapport"): self.apk_rapport,
            ("/wsRV.asmx", "Versturen"): lambda r: self.rv(r, RV_FIELDS, False),
            ("/wsRV.asmx", "VersturenV2"): lambda r: self.rv(r, RV_V2_FIELDS, True),
            ("/wsTA.asmx", "Versturen"): self.ta_versturen,
            ("/wsTA.asmx", "SteekproefGezien"): self.ta_steekproef,
        }.get((path, name))


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
            "<soap:Body>%s</soap:Body></soap:Envelope>" % body).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        request = ET.fromstring(self.rfile.read(int(self.headers.get("Content-Length", 0))))
        call = next(iter(child(request, "Body")))
        name = local(call.tag)
        work = self.server.vwe.operation(self.path, name)
        if work is None:
            status, body = 500, ("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Onbekende operatie %s op %s"
                                 "</faultstring></soap:Fault>" % (escape(name), escape(self.path)))
        else:
            with self.server.vwe.lock:
                result = self.server.vwe.answer(next(iter(call)), work)
            status, body = 200, '<%sResponse xmlns="%s">%s</%sResponse>' % (name, TEMPURI, to_xml(name + "Result", result), name)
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
    server.vwe = Vwe(data)
    print("VWE stand-in listening on http://127.0.0.1:%d/" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()

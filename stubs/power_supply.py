#!/usr/bin/env python3
"""Stand-in for the built-in power supply (the device is not on these machines).

It opens a pseudo-terminal, links it at --port so that Form1's port list shows it, prints each
command it receives and answers as shared/PROTOCOL.md describes: identification, setup commands,
set values per module, offsets and gains, readings computed from what it was sent, and storing
behind eichwpoff. It is a plain stand-in, not the device's firmware.
"""
import argparse, os, pty, signal, sys, tty

p = argparse.ArgumentParser(description=__doc__.splitlines()[0])
p.add_argument("--port", default="/dev/ttyUSB0", help="path of the link to the pseudo-terminal")
p.add_argument("--typx", nargs=2, type=int, metavar=("FAMILY", "MODEL"), help="newer device: 4 ESNG, 5 ELNG, 6 MLNG")
p.add_argument("--typ", help='older device: model string, e.g. "ESNG 600W 40V 25-100A L B"')
p.add_argument("--version", help='older ESNG: version line, e.g. "Version V2e2.1"')
p.add_argument("--unknown", nargs="*", default=[], metavar="QUERY", help="queries it does not know, e.g. typx? typ? pi?")
args = p.parse_args()

EINSTELLUNG = ["u", "id", "is", "mui", "mii", "sen", "shutd"]
OFFSET = ["uof", "uiof", "idof", "isof", "iiof"]
VERSTAERKUNG = ["uver", "uiver", "idver", "isver", "iiver"]
STILL = {"rmdon", "rmd 3", "echooff", "echo 0", "abgl 180280", "abgle"}


def teiler():
    """The device's own units: current in 1/T_I A, power in 1/T_P W (voltage is always 1/1000 V)."""
    if args.typx:
        familie, modell = args.typx
        if familie == 4:
            return 1000, 100
        return (100000 if familie == 5 and modell in (1, 6, 7) else 10000), 1000
    if (args.typ or "").startswith("ESNG"):
        neu = any(v in (args.version or "") for v in ("Vne3", "V2e1.", "V2e2.", "V2e3.", "V2e4."))
        return 1000, (1000 if neu else 100)
    return (100000 if "600mA" in (args.typ or "") else 10000), 1000


T_I, T_P = teiler()
module = {m: dict({n: 0 for n in EINSTELLUNG}, mui=1000, mii=1000, **{n: 64 for n in OFFSET}, **{n: 2048 for n in VERSTAERKUNG}) for m in "123456"}
geraet = {"schutz": True, "abgd": "0", "abgz": 0}


def messwert(w, name):
    if name == "ui":
        return max(0, w["u"] * w["uiver"] // 2048 + w["uiof"] - 64)
    if name == "ii":
        return max(0, w["id"] * w["iiver"] // 2048 + w["iiof"] - 64)
    if name == "pi":
        return messwert(w, "ui") * messwert(w, "ii") * T_P // (1000 * T_I)
    if name == "m":
        return (1 if w["u"] > 0 else 0) | (1024 if w["shutd"] else 0)


def antwort(befehl):
    """Reply text for one command, or None where the device stays silent."""
    if befehl == "" or befehl in STILL:
        return None
    if befehl in args.unknown or befehl.rstrip("?").rstrip("123456") + "?" in args.unknown:
        return "Befehl unbekannt"
    if befehl == "typx?" and args.typx:
        return b"typx=" + bytes(args.typx)
    if befehl == "typ?" and args.typ:
        return args.typ
    if befehl == "version?" and args.version:
        return args.version
    if befehl in ("eichwpoff", "eichwpon"):
        geraet["schutz"] = befehl == "eichwpon"
        return None
    if befehl in ("shutdon", "shutdoff"):
        module["1"]["shutd"] = int(befehl == "shutdon")
        return None
    if befehl in ("abgd?", "abgz?"):
        return befehl[:-1] + "=" + str(geraet[befehl[:-1]])
    if befehl.startswith("abgd "):
        if not befehl[5:].isdigit():
            return "Wert falsch"
        geraet["abgd"] = str(int(befehl[5:]))
        return None
    if befehl == "abgds":
        if geraet["schutz"]:
            return "Wert falsch"
        geraet["abgz"] += 1
        return None
    kopf, _, wert = befehl.partition(" ")
    name = kopf.rstrip("?").rstrip("123456")
    modul = kopf[len(name)] if len(kopf) > len(name) and kopf[len(name)] != "?" else "1"
    w = module[modul]
    if kopf.endswith("?"):
        if name in ("ui", "ii", "pi", "m"):
            return kopf[:-1] + "=" + str(messwert(w, name))
        if name in ("mui", "mii"):
            return kopf[:-1] + "=" + str(w[name]) + "m"
        if name in w:
            return kopf[:-1] + "=" + str(w[name])
    elif wert and name in w:
        grenze = 128 if name in OFFSET else 4096 if name in VERSTAERKUNG else None
        if not wert.isdigit() or (grenze is not None and int(wert) > grenze):
            return "Wert falsch"
        w[name] = int(wert)
        return None
    elif not wert and kopf.endswith("s") and kopf[:-1].rstrip("123456") in OFFSET + VERSTAERKUNG:
        return "Wert falsch" if geraet["schutz"] else None
    return "Befehl unbekannt"


def main():
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.islink(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("Stand-in power supply on", args.port, flush=True)
    try:
        eingang = b""
        while True:
            eingang += os.read(master, 1024)
            while b"\r" in eingang:
                zeile, eingang = eingang.split(b"\r", 1)
                befehl = zeile.decode("ascii", "replace").strip()
                print(befehl, flush=True)
                text = antwort(befehl)
                if text is not None:
                    os.write(master, (text if isinstance(text, bytes) else text.encode("ascii")) + b"\n\r")
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(args.port)


if __name__ == "__main__":
    main()
